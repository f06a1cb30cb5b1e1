/*
 * Sender identifier types, where none is 0 and SID is 1.
 */
namespace MSMQ {
    
    public enum MQMSGSENDERIDTYPE {
        
        MQMSG_SENDERID_TYPE_NONE = 0,
        
        MQMSG_SENDERID_TYPE_SID = 1,
    }
}
