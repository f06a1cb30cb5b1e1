/*
 * Acknowledgement requests, made of four single-bit base values and four composites built from
 * them.
 */
namespace MSMQ {
    
    public enum MQMSGACKNOWLEDGEMENT {
        
        MQMSG_ACKNOWLEDGMENT_NONE = 0,
        
        MQMSG_ACKNOWLEDGMENT_POS_ARRIVAL = 1,
        
        MQMSG_ACKNOWLEDGMENT_POS_RECEIVE = 2,
        
        MQMSG_ACKNOWLEDGMENT_NEG_ARRIVAL = 4,
        
        MQMSG_ACKNOWLEDGMENT_NEG_RECEIVE = 8,
        
        /// <summary>
        /// The composites reuse the base bits: 4 equals NEG_ARRIVAL, 5 is 1|4, 12 is 4|8 and 14 is
        /// 2|4|8.
        /// </summary>
        MQMSG_ACKNOWLEDGMENT_NACK_REACH_QUEUE = 4,
        
        MQMSG_ACKNOWLEDGMENT_FULL_REACH_QUEUE = 5,
        
        MQMSG_ACKNOWLEDGMENT_NACK_RECEIVE = 12,
        
        MQMSG_ACKNOWLEDGMENT_FULL_RECEIVE = 14,
    }
}
