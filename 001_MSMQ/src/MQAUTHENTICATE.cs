/*
 * Queue authentication switch, where 0 means none and 1 means authenticate.
 */
namespace MSMQ {
    
    public enum MQAUTHENTICATE {
        
        MQ_AUTHENTICATE_NONE = 0,
        
        MQ_AUTHENTICATE = 1,
    }
}
