namespace MSMQ
{
	//
	// Summary:
	//     Defines the status value for MSMQ messages being sent in transaction mode.
	public enum XACT_STATUS
	{
		MQ_XACT_STATUS_XACT = 0,
		MQ_XACT_STATUS_NOT_XACT = 1,
		MQ_XACT_STATUS_UNKNOWN = 2
	}
}
