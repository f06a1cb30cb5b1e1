/*
 * Delivery modes, where express is 0 and so the default value, and recoverable is 1.
 */
namespace MSMQ {
    
    public enum MQMSGDELIVERY {
        
        MQMSG_DELIVERY_EXPRESS = 0,
        
        MQMSG_DELIVERY_RECOVERABLE = 1,
    }
}
