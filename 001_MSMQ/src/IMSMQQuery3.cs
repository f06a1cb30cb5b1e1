/*
 * Binds the third query interface, which has two lookups. LookupQueue_v2 keeps the nine-criterion
 * call at the DispId the earlier versions use, and LookupQueue adds two multicast criteria after
 * those nine. Both return the MSMQQueueInfos coclass interface, whose Reset and Next step through
 * the results and yield MSMQQueueInfo. Properties at DispId 0 is the default member. MSMQQuery
 * derives from this interface, and MSMQQueryClass implements it.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSMQ
{
	/// <summary>
	/// TypeLibType 4304 marks the interface as dual, dispatchable, non-extensible and hidden.
	/// </summary>
	[Guid("EBA96B19-2168-11D3-898C-00E02C074F6B")]
	[TypeLibType(4304)]
	[ComImport]
	[DefaultMember("Properties")]
	public interface IMSMQQuery3
	{
		/// <summary>
		/// Hidden, so browsers show the eleven-argument LookupQueue instead. A late-bound caller
		/// that still uses DispId 0x60020000 reaches this nine-argument form.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[DispId(1610743808)]
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		MSMQQueueInfos LookupQueue_v2([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object QueueGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ServiceTypeGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Label, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object CreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ModifyTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelServiceType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelLabel, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelCreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelModifyTime);

		/// <summary>
		/// The getter is declared between the two lookups. COM interop assigns vtable slots in
		/// declaration order, so moving it would shift the slot that LookupQueue calls reach.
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
