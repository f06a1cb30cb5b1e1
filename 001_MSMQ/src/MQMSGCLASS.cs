/*
 * Message class codes, covering normal and report messages, two acknowledgement classes, and
 * negative-acknowledgement classes grouped by the high bits of a 16-bit value.
 */
namespace MSMQ {
    
    public enum MQMSGCLASS {
        
        MQMSG_CLASS_NORMAL = 0,
        
        MQMSG_CLASS_REPORT = 1,
        
        MQMSG_CLASS_ACK_REACH_QUEUE = 2,
        
        MQMSG_CLASS_ACK_RECEIVE = 16384,
        
        /// <summary>
        /// Every NACK member is at least 32768. A test of value &amp; 0x8000 therefore separates
        /// them from NORMAL, REPORT and the two ACK members.
        /// </summary>
        MQMSG_CLASS_NACK_BAD_DST_Q = 32768,
        
        MQMSG_CLASS_NACK_PURGED = 32769,
        
        MQMSG_CLASS_NACK_REACH_QUEUE_TIMEOUT = 32770,
        
        MQMSG_CLASS_NACK_Q_EXCEED_QUOTA = 32771,
        
        MQMSG_CLASS_NACK_ACCESS_DENIED = 32772,
        
        MQMSG_CLASS_NACK_HOP_COUNT_EXCEEDED = 32773,
        
        MQMSG_CLASS_NACK_BAD_SIGNATURE = 32774,
        
        MQMSG_CLASS_NACK_BAD_ENCRYPTION = 32775,
        
        MQMSG_CLASS_NACK_COULD_NOT_ENCRYPT = 32776,
        
        MQMSG_CLASS_NACK_NOT_TRANSACTIONAL_Q = 32777,
        
        MQMSG_CLASS_NACK_NOT_TRANSACTIONAL_MSG = 32778,
        
        MQMSG_CLASS_NACK_UNSUPPORTED_CRYPTO_PROVIDER = 32779,
        
        /// <summary>
        /// The last four NACKs add ACK_RECEIVE's bit, 16384, to 32768 and count up from 49152.
        /// </summary>
        MQMSG_CLASS_NACK_Q_DELETED = 49152,
        
        MQMSG_CLASS_NACK_Q_PURGED = 49153,
        
        MQMSG_CLASS_NACK_RECEIVE_TIMEOUT = 49154,
        
        MQMSG_CLASS_NACK_RECEIVE_TIMEOUT_AT_SENDER = 49155,
    }
}
