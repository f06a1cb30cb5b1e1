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
}
