/*
 * Declares the managed proxy for a creatable COM application object, whose methods resolve machine
 * names and machine identifiers, register a certificate, manage the connection and report version
 * details. Every member is extern with a runtime-supplied body, so each call is marshaled to the
 * underlying COM object and no managed state is kept here. The public virtual methods serve the
 * newest interface. The explicit implementations route calls made through the older interfaces to
 * the same object.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MSMQ;

/// <summary>
/// ComImport with this Guid means that constructing the class activates the registered COM class
/// instead of building a managed object. ClassInterfaceType.None means no class interface is
/// generated, so callers reach it only through the listed interfaces.
/// </summary>
[ComImport]
[DefaultMember("Properties")]
[ClassInterface(ClassInterfaceType.None)]
[Guid("D7D6E086-DCCD-11d0-AA4B-0060970DEBAE")]
[TypeLibType(TypeLibTypeFlags.FAppObject | TypeLibTypeFlags.FCanCreate | TypeLibTypeFlags.FPreDeclId)]
public class MSMQApplicationClass : IMSMQApplication3, MSMQApplication, IMSMQApplication, IMSMQApplication2
{
    /// <summary>
    /// The name goes out as a BSTR, and the returned BSTR is converted back into a managed string.
    /// A failing HRESULT surfaces as an exception.
    /// </summary>
    [return: MarshalAs(UnmanagedType.BStr)]
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern string MachineIdOfMachineName([In][MarshalAs(UnmanagedType.BStr)] string MachineName);

    /// <summary>
    /// Both arguments are marshaled as VARIANTs. They are marked optional, so callers may omit
    /// either one.
    /// </summary>
    [DispId(1610809344)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void RegisterCertificate([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object ExternalCertificate);

    /// <summary>
    /// This is the reverse of MachineIdOfMachineName: it takes the identifier as a GUID string and
    /// returns the machine name.
    /// </summary>
    [DispId(1610809345)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    public virtual extern string MachineNameOfMachineId([In][MarshalAs(UnmanagedType.BStr)] string bstrGuid);

    /// <summary>
    /// Takes no arguments and returns nothing, so errors are reported only through exceptions
    /// raised from the COM HRESULT.
    /// </summary>
    [DispId(1610874887)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Connect();

    [DispId(1610874888)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void Disconnect();

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [DispId(1610874889)]
    public virtual extern void Tidy();

    /// <summary>
    /// These explicit implementations let code that holds the object as an older interface still
    /// reach the same COM method through that interface's own dispatch slot.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IMSMQApplication.MachineIdOfMachineName([In][MarshalAs(UnmanagedType.BStr)] string MachineName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IMSMQApplication2.MachineIdOfMachineName([In][MarshalAs(UnmanagedType.BStr)] string MachineName);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern void IMSMQApplication2.RegisterCertificate([In][Optional][MarshalAs(UnmanagedType.Struct)] ref object Flags, [In][Optional][MarshalAs(UnmanagedType.Struct)] ref object ExternalCertificate);

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    [return: MarshalAs(UnmanagedType.BStr)]
    extern string IMSMQApplication2.MachineNameOfMachineId([In][MarshalAs(UnmanagedType.BStr)] string bstrGuid);

    /// <summary>
    /// The version parts are read-only and exposed only through IMSMQApplication2, so a caller must
    /// cast to that interface to read them.
    /// </summary>
    extern short IMSMQApplication2.MSMQVersionMajor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get;
    }

    extern short IMSMQApplication2.MSMQVersionMinor
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get;
    }

    extern short IMSMQApplication2.MSMQVersionBuild
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get;
    }

    extern bool IMSMQApplication2.IsDsEnabled
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        get;
    }

    /// <summary>
    /// This getter is hidden from type-library browsers. It returns an IDispatch, so callers use it
    /// late-bound.
    /// </summary>
    extern object IMSMQApplication2.Properties
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

}
