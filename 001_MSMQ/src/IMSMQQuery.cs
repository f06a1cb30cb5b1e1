/*
 * Binds the first dual COM query interface: one lookup takes up to nine optional criteria and
 * returns an IMSMQQueueInfos collection.
 */
using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace MSMQ
{
	/// <summary>
	/// TypeLibType 4304 combines FDispatchable, FNonExtensible, FDual and FHidden.
	/// </summary>
	[Guid("D7D6E072-DCCD-11D0-AA4B-0060970DEBAE")]
	[TypeLibType(4304)]
	[ComImport]
	public interface IMSMQQuery
	{
		/// <summary>
		/// DispId 1610743808 is 0x60020000. Each criterion is a by-reference VARIANT, and C# lets
		/// callers of a COM interface leave out both the argument and the ref keyword.
		/// </summary>
		[return: MarshalAs(UnmanagedType.Interface)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743808)]
		IMSMQQueueInfos LookupQueue([In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object QueueGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ServiceTypeGuid, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object Label, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object CreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object ModifyTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelServiceType, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelLabel, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelCreateTime, [In] [MarshalAs(UnmanagedType.Struct)] [Optional] ref object RelModifyTime);
	}
}
