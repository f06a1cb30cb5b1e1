/*
 * Two certificate registration choices. No member is 0, so a default-initialised value names
 * neither choice.
 */
namespace MSMQ {
    
    public enum MQCERT_REGISTER {
        
        MQCERT_REGISTER_ALWAYS = 1,
        
        MQCERT_REGISTER_IF_NOT_EXIST = 2,
    }
}
