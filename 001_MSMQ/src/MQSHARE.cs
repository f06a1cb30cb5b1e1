/*
 * Queue sharing modes, where 0 denies nothing and 1 denies shared receive.
 */
namespace MSMQ {
    
    public enum MQSHARE {
        
        MQ_DENY_NONE = 0,
        
        MQ_DENY_RECEIVE_SHARE = 1,
    }
}
