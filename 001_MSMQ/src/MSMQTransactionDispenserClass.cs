using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Security.Permissions;

namespace MSMQ
{
	// Summary:
	//     Instance of MSMQ.MSMQTransactionDispenserClass
	[ComImport]
	[Guid("D7D6E084-DCCD-11D0-AA4B-0060970DEBAE")]
	[ClassInterface(ClassInterfaceType.None)]
	[DefaultMember("Properties")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	public class MSMQTransactionDispenserClass : IMSMQTransactionDispenser3, MSMQTransactionDispenser, IMSMQTransactionDispenser, IMSMQTransactionDispenser2
	{
		// Summary:
		//     Begins a transaction.
		//
		// Returns:
		//     MSMQ.MSMQTransaction interface representing the new transaction.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern MSMQTransaction BeginTransaction();

		// Summary:
		//     Begins a transaction.
		//
		// Returns:
		//     MSMQ.IMSMQTransaction interface representing the new transaction.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IMSMQTransaction IMSMQTransactionDispenser.BeginTransaction();
		//
		// Summary:
		//     Begins a transaction.
		//
		// Returns:
		//     MSMQ.IMSMQTransaction2 interface representing the new transaction.
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		extern IMSMQTransaction2 IMSMQTransactionDispenser2.BeginTransaction();

		// Summary:
		//     Hidden property.
		extern object IMSMQTransactionDispenser2.Properties{[MethodImpl(MethodImplOptions.InternalCall)][return: MarshalAs(UnmanagedType.IDispatch)][TypeLibFunc(TypeLibFuncFlags.FHidden)]get;}
	}
}
