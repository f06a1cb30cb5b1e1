using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSMQ
{
	/// <summary>
	/// Because this is a ComImport interface, calls bind by vtable slot in declaration order.
	/// Reordering, inserting or removing members here would call the wrong native method.
	/// </summary>
	[Guid("D7D6E076-DCCD-11D0-AA4B-0060970DEBAE")]
	[TypeLibType(4176)]
	[DefaultMember("Handle")]
	[ComImport]
	public interface IMSMQQueue
	{
		/// <summary>
		/// The DispIds must match the type library so late-bound callers reach the same members as
		/// vtable callers.
		/// </summary>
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
		/// DispId 0 is the default member, and DefaultMember names this property to match.
		/// </summary>
		[DispId(0)]
		int Handle
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(0)]
			get;
		}

		[DispId(4)]
		short IsOpen
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[DispId(4)]
			get;
		}

		/// <summary>
		/// DispIds from 1610743813 onward follow the property getters in slot order, so the two
		/// numberings must stay in step.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743813)]
		void Close();

		/// <summary>
		/// Each optional ref object is marshalled as a VARIANT, and the native side decides what an
		/// omitted argument means. Being ref, a value passed in may come back changed.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743814)]
		IMSMQMessage Receive([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Transaction, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantDestinationQueue, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantBody, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ReceiveTimeout);

		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743815)]
		IMSMQMessage Peek([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantDestinationQueue, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object WantBody, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ReceiveTimeout);

		/// <summary>
		/// Event is passed as a plain interface pointer. The Cursor and ReceiveTimeout arguments
		/// travel as VARIANTs like the other optional arguments.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743816)]
		void EnableNotification([In] [MarshalAs(UnmanagedType.Interface)] IMSMQEvent Event, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Cursor, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ReceiveTimeout);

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


	/// <summary>
	/// TypeLibType 4304 differs from the 4176 on IMSMQQueue only by the flag bit 128.
	/// </summary>
	[Guid("D7D6E072-DCCD-11D0-AA4B-0060970DEBAE")]
	[TypeLibType(4304)]
	[ComImport]
	public interface IMSMQQuery
	{
		/// <summary>
		/// Every criterion is optional. Each Rel argument pairs with the value before it in the
		/// list, and RelServiceType pairs with ServiceTypeGuid.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		IMSMQQueueInfos LookupQueue([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object QueueGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ServiceTypeGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Label, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object CreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ModifyTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelServiceType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelLabel, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelCreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelModifyTime);
	}


	/// <summary>
	/// This is a separate interface with its own Guid, not derived from IMSMQQuery, so a cast
	/// between them is a separate QueryInterface on the object.
	/// </summary>
	[Guid("EBA96B0E-2168-11D3-898C-00E02C074F6B")]
	[ComImport]
	[TypeLibType(4304)]
	[DefaultMember("Properties")]
	public interface IMSMQQuery2
	{
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		IMSMQQueueInfos2 LookupQueue([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object QueueGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ServiceTypeGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Label, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object CreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ModifyTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelServiceType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelLabel, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelCreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelModifyTime);

		/// <summary>
		/// TypeLibFunc 64 marks the getter hidden in the type library. The getter is returned as
		/// IDispatch, so its members are reached only late-bound.
		/// </summary>
		[DispId(0)]
		object Properties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}
	}


	[Guid("EBA96B19-2168-11D3-898C-00E02C074F6B")]
	[TypeLibType(4304)]
	[ComImport]
	[DefaultMember("Properties")]
	public interface IMSMQQuery3
	{
		/// <summary>
		/// This hidden member sits in the first slot with the same DispId as LookupQueue on the
		/// older interfaces. It keeps the nine-argument shape in front of the newer method.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		MSMQQueueInfos LookupQueue_v2([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object QueueGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ServiceTypeGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Label, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object CreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ModifyTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelServiceType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelLabel, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelCreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelModifyTime);

		[DispId(0)]
		object Properties
		{
			[MethodImpl(MethodImplOptions.InternalCall)]
			[TypeLibFunc(TypeLibFuncFlags.FHidden)]
			[DispId(0)]
			[return: MarshalAs(UnmanagedType.IDispatch)]
			get;
		}

		/// <summary>
		/// This has DispId 1610743810, not 1610743809: the Properties getter holds the slot between.
		/// MulticastAddress and RelMulticastAddress go after the nine criteria shared with
		/// LookupQueue_v2, so the common arguments keep their positions.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743810)]
		MSMQQueueInfos LookupQueue([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object QueueGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ServiceTypeGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Label, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object CreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ModifyTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelServiceType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelLabel, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelCreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelModifyTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object MulticastAddress, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelMulticastAddress);
	}
}
