/*
 * Cursor positions for stepping through messages: first is 0, current is 1 and next is 2.
 */
namespace MSMQ {
    
    public enum MQMSGCURSOR {
        
        MQMSG_FIRST = 0,
        
        MQMSG_CURRENT = 1,
        
        MQMSG_NEXT = 2,
    }
}
