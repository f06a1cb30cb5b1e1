/*
 * Message privacy levels, where BODY and BODY_BASE both alias 1 and ENHANCED is 3.
 */
namespace MSMQ {
    
    public enum MQMSGPRIVLEVEL {
        
        MQMSG_PRIV_LEVEL_NONE = 0,
        
        MQMSG_PRIV_LEVEL_BODY = 1,
        
        MQMSG_PRIV_LEVEL_BODY_BASE = 1,
        
        MQMSG_PRIV_LEVEL_BODY_ENHANCED = 3,
    }
}
