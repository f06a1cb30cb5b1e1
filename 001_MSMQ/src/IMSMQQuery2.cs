/*
 * Binds the second query interface: the same nine-criterion LookupQueue, now returning
 * IMSMQQueueInfos2, plus a hidden Properties getter.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSMQ
{
	/// <summary>
	/// Properties sits at DispId 0 and is named as DefaultMember, so a late-bound read of the
	/// object's default value returns that getter's IDispatch.
	/// </summary>
	[Guid("EBA96B0E-2168-11D3-898C-00E02C074F6B")]
	[ComImport]
	[TypeLibType(4304)]
	[DefaultMember("Properties")]
	public interface IMSMQQuery2
	{
		/// <summary>
		/// Only the return type differs from IMSMQQuery.LookupQueue, and both use dispatch id
		/// 0x60020000.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		IMSMQQueueInfos2 LookupQueue([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object QueueGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ServiceTypeGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Label, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object CreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ModifyTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelServiceType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelLabel, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelCreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelModifyTime);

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
}
