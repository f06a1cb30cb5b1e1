/*
 * Queue journaling switch, where 0 means none and 1 turns journaling on.
 */
namespace MSMQ {
    
    public enum MQJOURNAL {
        
        MQ_JOURNAL_NONE = 0,
        
        MQ_JOURNAL = 1,
    }
}
