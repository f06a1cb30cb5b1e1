/*
 * Declares the managed view of an MSMQ queue COM object, so .NET code can read the queue's
 * settings and open state and take messages from it through dispatch calls. Each member carries a
 * DispId that the runtime uses to route the call to the COM implementation, so no managed code
 * runs in these members. Messages are read either with Receive and Peek, or by moving a cursor
 * with Reset, PeekNext, PeekCurrent and ReceiveCurrent. EnableNotification links the queue to an
 * IMSMQEvent object.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSMQ
{
	/// <summary>
	/// The Guid must match the COM interface identifier, because ComImport resolves every call
	/// through it.
	/// </summary>
	[Guid("D7D6E076-DCCD-11D0-AA4B-0060970DEBAE")]
	[TypeLibType(4176)]
	[DefaultMember("Handle")]
	[ComImport]
	public interface IMSMQQueue
	{
		[DispId(1)]
		int Access
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(1)]
			get;
		}

		[DispId(2)]
		int ShareMode
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(2)]
			get;
		}

		[DispId(3)]
		IMSMQQueueInfo QueueInfo
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[return: MarshalAs(UnmanagedType.Interface)]
			[DispId(3)]
			get;
		}

		/// <summary>
		/// DispId 0 makes Handle the dispatch default member, and the DefaultMember attribute on
		/// the interface mirrors that on the managed side.
		/// </summary>
		[DispId(0)]
		int Handle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			get;
		}

		/// <summary>
		/// This is a 16-bit integer rather than a bool, so callers should test it against zero
		/// instead of against one particular true value.
		/// </summary>
		[DispId(4)]
		short IsOpen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void Close();

		/// <summary>
		/// Each optional parameter is passed by ref as a VARIANT, and any that is left out falls
		/// back to the COM side's own default.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		IMSMQMessage Receive([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Transaction, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantDestinationQueue, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantBody, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ReceiveTimeout);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		IMSMQMessage Peek([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantDestinationQueue, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantBody, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ReceiveTimeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		void EnableNotification([In] [MarshalAs(UnmanagedType.Interface)] IMSMQEvent Event, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Cursor, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ReceiveTimeout);

		/// <summary>
		/// Reset works together with PeekNext, PeekCurrent and ReceiveCurrent, which act on the
		/// queue's cursor position.
		/// </summary>
		[DispId(1610743817)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		void Reset();

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743818)]
		IMSMQMessage ReceiveCurrent([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Transaction, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantDestinationQueue, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantBody, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ReceiveTimeout);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		[return: MarshalAs(UnmanagedType.Interface)]
		IMSMQMessage PeekNext([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantDestinationQueue, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantBody, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ReceiveTimeout);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743820)]
		IMSMQMessage PeekCurrent([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantDestinationQueue, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantBody, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ReceiveTimeout);
	}
}
