/*
 * Message journaling choices 0, 1 and 2. JOURNAL_NONE is 0, so it is the default value.
 */
namespace MSMQ {
    
    public enum MQMSGJOURNAL {
        
        MQMSG_JOURNAL_NONE = 0,
        
        MQMSG_DEADLETTER = 1,
        
        MQMSG_JOURNAL = 2,
    }
}
