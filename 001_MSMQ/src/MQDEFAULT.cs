/*
 * Default property values for messages and queues, gathered in one enum. Most are 0, so many names
 * share that value and turning 0 back into a name is ambiguous.
 */
namespace MSMQ {
    
    public enum MQDEFAULT {
        
        DEFAULT_M_PRIORITY = 3,
        
        DEFAULT_M_DELIVERY = 0,
        
        DEFAULT_M_ACKNOWLEDGE = 0,
        
        DEFAULT_M_JOURNAL = 0,
        
        DEFAULT_M_APPSPECIFIC = 0,
        
        DEFAULT_M_PRIV_LEVEL = 0,
        
        DEFAULT_M_AUTH_LEVEL = 0,
        
        DEFAULT_M_SENDERID_TYPE = 1,
        
        DEFAULT_Q_JOURNAL = 0,
        
        DEFAULT_Q_BASEPRIORITY = 0,
        
        /// <summary>
        /// The two quota defaults are the only negative members, and both are -1.
        /// </summary>
        DEFAULT_Q_QUOTA = -1,
        
        DEFAULT_Q_JOURNAL_QUOTA = -1,
        
        DEFAULT_Q_TRANSACTION = 0,
        
        DEFAULT_Q_AUTHENTICATE = 0,
        
        DEFAULT_Q_PRIV_LEVEL = 1,
        
        DEFAULT_M_LOOKUPID = 0,
    }
}
