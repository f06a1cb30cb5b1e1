/*
 * Queue privacy levels numbered 0 to 2, with none as 0.
 */
namespace MSMQ {
    
    public enum MQPRIVLEVEL {
        
        MQ_PRIV_LEVEL_NONE = 0,
        
        MQ_PRIV_LEVEL_OPTIONAL = 1,
        
        MQ_PRIV_LEVEL_BODY = 2,
    }
}
