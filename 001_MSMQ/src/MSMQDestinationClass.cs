/*
 * Declares the managed proxy for a creatable COM destination object, and its Open and Close calls
 * are forwarded by the runtime to that object.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MSMQ;

[ComImport]
[DefaultMember("Properties")]
[Guid("EBA96B18-2168-11D3-898C-00E02C074F6B")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class MSMQDestinationClass : IMSMQDestination, MSMQDestination, IMSMQPrivateDestination
{
    /// <summary>
    /// Open and Close take no arguments. A failing HRESULT is thrown as an exception.
    /// </summary>
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Open();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610743809)]
    public virtual extern void Close();
}
