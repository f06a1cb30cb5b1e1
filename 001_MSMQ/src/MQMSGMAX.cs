/*
 * Single-member enum holding the message label length limit of 249.
 */
namespace MSMQ {
    
    public enum MQMSGMAX {
        
        MQ_MAX_MSG_LABEL_LEN = 249,
    }
}
