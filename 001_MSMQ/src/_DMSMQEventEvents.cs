using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Reflection;
using System.Security.Permissions;

namespace MSMQ
{
	// Summary:
	//     Event interface raised when a message arrives in a queue or an error occurs
	//     while waiting for one.
	[ComImport]
	[DefaultMember("Arrived")]
	[Guid("D7D6E078-DCCD-11D0-AA4B-0060970DEBAE")]
	[InterfaceType(ComInterfaceType.InterfaceIsIDispatch)]
	[TypeLibType(TypeLibTypeFlags.FHidden | TypeLibTypeFlags.FDispatchable)]
	public interface _DMSMQEventEvents
	{
		// Summary:
		//     Called after a message has arrived.
		//
		// Parameters:
		//   Queue:
		//     A MSMQ.MSMQQueue object, representing the queue in which the message has arrived.
		//
		//   Cursor:
		//     A System.Int32 containing the cursor value.
		[DispId(0)]
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		void Arrived([In][MarshalAs(UnmanagedType.IDispatch)] object Queue, [In] int Cursor);

		// Summary:
		//     Called when an error occurs while waiting for a message.
		//
		// Parameters:
		//   Queue:
		//     A MSMQ.MSMQQueue object, representing the queue concerned.
		//
		//   ErrorCode:
		//     A System.Int32 containing the MSMQ error number.
		//
		//   Cursor:
		//     A System.Int32 containing the cursor value.
		[MethodImpl(MethodImplOptions.PreserveSig | MethodImplOptions.InternalCall)]
		[DispId(1)]
		void ArrivedError([In][MarshalAs(UnmanagedType.IDispatch)] object Queue, [In] int ErrorCode, [In] int Cursor);
	}

	// Summary:
	//     Handler called after a message has arrived.
	//
	// Parameters:
	//   Queue:
	//     A MSMQ.MSMQQueue object, representing the queue in which the message has arrived.
	//
	//   Cursor:
	//     A System.Int32 containing the cursor value.
	[ComVisible(false)]
	public delegate void _DMSMQEventEvents_ArrivedEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Queue, [In] int Cursor);

	// Summary:
	//     Handler called when an error occurs while waiting for a message.
	//
	// Parameters:
	//   Queue:
	//     A MSMQ.MSMQQueue object, representing the queue concerned.
	//
	//   ErrorCode:
	//     A System.Int32 containing the MSMQ error number.
	//
	//   Cursor:
	//     A System.Int32 containing the cursor value.
	[ComVisible(false)]
	public delegate void _DMSMQEventEvents_ArrivedErrorEventHandler([In][MarshalAs(UnmanagedType.IDispatch)] object Queue, [In] int ErrorCode, [In] int Cursor);
}
