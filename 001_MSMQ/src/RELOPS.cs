namespace MSMQ
{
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
}
