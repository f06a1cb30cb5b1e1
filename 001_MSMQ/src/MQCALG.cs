/*
 * Algorithm identifiers for message hashing, signing and encryption, stored as plain int values.
 */
namespace MSMQ {
    
    public enum MQCALG {
        
        MQMSG_CALG_MD2 = 32769,
        
        MQMSG_CALG_MD4 = 32770,
        
        MQMSG_CALG_MD5 = 32771,
        
        /// <summary>
        /// SHA and SHA1 share 32772, so converting that value back to text may yield either name.
        /// </summary>
        MQMSG_CALG_SHA = 32772,
        
        MQMSG_CALG_SHA1 = 32772,
        
        MQMSG_CALG_MAC = 32773,
        
        MQMSG_CALG_RSA_SIGN = 9216,
        
        MQMSG_CALG_DSS_SIGN = 8704,
        
        MQMSG_CALG_RSA_KEYX = 41984,
        
        MQMSG_CALG_DES = 26113,
        
        MQMSG_CALG_RC2 = 26114,
        
        MQMSG_CALG_RC4 = 26625,
        
        MQMSG_CALG_SEAL = 26626,
    }
}
