/*
 * Transaction choices for an operation, numbered 0 to 3.
 */
namespace MSMQ {
    
    public enum MQTRANSACTION {
        
        MQ_NO_TRANSACTION = 0,
        
        MQ_MTS_TRANSACTION = 1,
        
        MQ_XA_TRANSACTION = 2,
        
        MQ_SINGLE_MESSAGE = 3,
    }
}
