/*
 * Message tracing switch, where 0 means none and 1 sends route reports.
 */
namespace MSMQ {
    
    public enum MQMSGTRACE {
        
        MQMSG_TRACE_NONE = 0,
        
        MQMSG_SEND_ROUTE_TO_REPORT_QUEUE = 1,
    }
}
