namespace MSMQ
{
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
}
