/*
 * Authentication levels as the values 0, 1, 2, 4 and 8. MSMQ10 and SIG10 are aliases of 2, and
 * MSMQ20 and SIG20 are aliases of 4.
 */
namespace MSMQ {
    
    public enum MQMSGAUTHLEVEL {
        
        MQMSG_AUTH_LEVEL_NONE = 0,
        
        MQMSG_AUTH_LEVEL_ALWAYS = 1,
        
        MQMSG_AUTH_LEVEL_MSMQ10 = 2,
        
        MQMSG_AUTH_LEVEL_SIG10 = 2,
        
        MQMSG_AUTH_LEVEL_MSMQ20 = 4,
        
        MQMSG_AUTH_LEVEL_SIG20 = 4,
        
        MQMSG_AUTH_LEVEL_SIG30 = 8,
    }
}
