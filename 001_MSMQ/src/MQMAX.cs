/*
 * Length limits for queue names and labels, both set to 124.
 */
namespace MSMQ {
    
    public enum MQMAX {
        
        MQ_MAX_Q_NAME_LEN = 124,
        
        MQ_MAX_Q_LABEL_LEN = 124,
    }
}
