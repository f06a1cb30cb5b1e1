/*
 * Declares the managed proxy for a creatable COM transaction dispenser. Its one operation starts a
 * transaction, and its calls are forwarded to the COM object by the runtime. Each dispenser
 * interface version returns its own transaction interface type, and every version is backed by the
 * same COM method.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MSMQ;

/// <summary>
/// ComImport with the Guid makes construction activate the COM class. No class interface is
/// generated.
/// </summary>
[ComImport]
[DefaultMember("Properties")]
[Guid("D7D6E082-DCCD-11d0-AA4B-0060970DEBAE")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class MSMQCoordinatedTransactionDispenserClass : IMSMQCoordinatedTransactionDispenser3, MSMQCoordinatedTransactionDispenser, IMSMQCoordinatedTransactionDispenser, IMSMQCoordinatedTransactionDispenser2
{
    /// <summary>
    /// The result is marshaled as a COM interface pointer and wrapped as MSMQTransaction.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [DispId(1610743808)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern MSMQTransaction BeginTransaction();

    /// <summary>
    /// Callers that hold an older dispenser interface receive the matching older transaction
    /// interface.
    /// </summary>
    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern IMSMQTransaction IMSMQCoordinatedTransactionDispenser.BeginTransaction();

    [return: MarshalAs(UnmanagedType.Interface)]
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    extern IMSMQTransaction2 IMSMQCoordinatedTransactionDispenser2.BeginTransaction();

    /// <summary>
    /// This hidden getter returns an IDispatch for late-bound access.
    /// </summary>
    extern object IMSMQCoordinatedTransactionDispenser2.Properties
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

}
