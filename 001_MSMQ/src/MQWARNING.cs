/*
 * Informational status codes as large positive int values. They run consecutively from the first
 * member through OPERATION_PENDING.
 */
namespace MSMQ {
    
    public enum MQWARNING {
        
        MQ_INFORMATION_PROPERTY = 1074659329,
        
        MQ_INFORMATION_ILLEGAL_PROPERTY = 1074659330,
        
        MQ_INFORMATION_PROPERTY_IGNORED = 1074659331,
        
        MQ_INFORMATION_UNSUPPORTED_PROPERTY = 1074659332,
        
        MQ_INFORMATION_DUPLICATE_PROPERTY = 1074659333,
        
        MQ_INFORMATION_OPERATION_PENDING = 1074659334,
        
        /// <summary>
        /// This member is three above OPERATION_PENDING, which leaves two unnamed values in
        /// between.
        /// </summary>
        MQ_INFORMATION_FORMATNAME_BUFFER_TOO_SMALL = 1074659337,
        
        MQ_INFORMATION_INTERNAL_USER_CERT_EXIST = 1074659338,
        
        MQ_INFORMATION_OWNER_IGNORED = 1074659339,
    }
}
