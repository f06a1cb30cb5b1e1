/*
 * Bounds of message priority, 0 through 7. The values between them carry no names.
 */
namespace MSMQ {
    
    public enum MQPRIORITY {
        
        MQ_MIN_PRIORITY = 0,
        
        MQ_MAX_PRIORITY = 7,
    }
}
