/*
 * Sizes of message, correlation and transaction identifiers, which are all 20.
 */
namespace MSMQ {
    
    public enum MQMSGIDSIZE {
        
        MQMSG_MSGID_SIZE = 20,
        
        MQMSG_CORRELATIONID_SIZE = 20,
        
        MQMSG_XACTID_SIZE = 20,
    }
}
