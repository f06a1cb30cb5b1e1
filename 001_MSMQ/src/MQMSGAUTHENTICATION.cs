/*
 * Message authentication states whose aliases share values: 1 for REQUESTED and SIG10, and 3 for
 * REQUESTED_EX and SIG20. The values 5 and 9 stand alone.
 */
namespace MSMQ {
    
    public enum MQMSGAUTHENTICATION {
        
        MQMSG_AUTHENTICATION_NOT_REQUESTED = 0,
        
        MQMSG_AUTHENTICATION_REQUESTED = 1,
        
        MQMSG_AUTHENTICATED_SIG10 = 1,
        
        MQMSG_AUTHENTICATION_REQUESTED_EX = 3,
        
        MQMSG_AUTHENTICATED_SIG20 = 3,
        
        MQMSG_AUTHENTICATED_SIG30 = 5,
        
        MQMSG_AUTHENTICATED_SIGXML = 9,
    }
}
