/*
 * Declares the managed proxy for a creatable COM management object whose only member, Init, is
 * forwarded by the runtime to that object.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MSMQ;

[ComImport]
[DefaultMember("Init")]
[Guid("39CE96FE-F4C5-4484-A143-4C2D5D324229")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class MSMQManagementClass : IMSMQManagement, MSMQManagement
{
    /// <summary>
    /// DispId 0 makes Init the default member, which matches DefaultMember. All three arguments are
    /// optional VARIANTs.
    /// </summary>
    [DispId(0)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Init([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Machine, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object PathName, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object FormatName);
}
