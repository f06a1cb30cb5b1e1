/*
 * Whether a queue is transactional, where 0 means no and 1 means yes.
 */
namespace MSMQ {
    
    public enum MQTRANSACTIONAL {
        
        MQ_TRANSACTIONAL_NONE = 0,
        
        MQ_TRANSACTIONAL = 1,
    }
}
