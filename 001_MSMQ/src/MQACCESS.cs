/*
 * Queue access modes, each a distinct single bit (1, 2, 32, 128), so they can be OR-combined.
 */
namespace MSMQ {
    
    public enum MQACCESS {
        
        MQ_RECEIVE_ACCESS = 1,
        
        MQ_SEND_ACCESS = 2,
        
        MQ_PEEK_ACCESS = 32,
        
        MQ_ADMIN_ACCESS = 128,
    }
}
