namespace MSMQ
{
	//
	// Summary:
	//     Defines the states of a MSMQ.MSMQQueue object.
	public enum QUEUE_STATE
	{
		/// <summary>
		/// The numeric values mirror the native type library and cross the COM boundary as plain
		/// integers, so renumbering or reordering members would misread queue states.
		/// </summary>
		MQ_QUEUE_STATE_LOCAL_CONNECTION = 0,
		MQ_QUEUE_STATE_DISCONNECTED = 1,
		MQ_QUEUE_STATE_WAITING = 2,
		MQ_QUEUE_STATE_NEEDVALIDATE = 3,
		MQ_QUEUE_STATE_ONHOLD = 4,
		MQ_QUEUE_STATE_NONACTIVE = 5,
		MQ_QUEUE_STATE_CONNECTED = 6,
		MQ_QUEUE_STATE_DISCONNECTING = 7
	}
	//
	// Summary:
	//     Defines the type of MSMQ queue.
	public enum QUEUE_TYPE
	{
		MQ_TYPE_PUBLIC = 0,
		MQ_TYPE_PRIVATE = 1,
		MQ_TYPE_MACHINE = 2,
		MQ_TYPE_CONNECTOR = 3,
		MQ_TYPE_MULTICAST = 4
	}
	//
	// Summary:
	//     Defines the relational operator in a restriction.
	public enum RELOPS
	{
		/// <summary>
		/// REL_NOP is zero, so an unset operator field reads as no comparison rather than equality.
		/// </summary>
		REL_NOP = 0,
		REL_EQ = 1,
		REL_NEQ = 2,
		REL_LT = 3,
		REL_GT = 4,
		REL_LE = 5,
		REL_GE = 6
	}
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
