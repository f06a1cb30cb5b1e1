/*
 * Declares the managed proxy for a creatable COM event object that raises Arrived and
 * ArrivedError. The runtime connects managed handlers to the COM source interface. The Fire
 * methods pass a queue and a cursor value to the COM object.
 */
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;

namespace MSMQ;

/// <summary>
/// ComSourceInterfaces names the outgoing interface. Adding a handler to Arrived or ArrivedError
/// subscribes to the COM object through its connection point.
/// </summary>
[ComImport]
[DefaultMember("Properties")]
[Guid("D7D6E07A-DCCD-11d0-AA4B-0060970DEBAE")]
[ComSourceInterfaces("MSMQ._DMSMQEventEvents\0\0")]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
[ClassInterface(ClassInterfaceType.None)]
public class MSMQEventClass : IMSMQEvent3, MSMQEvent, _DMSMQEventEvents_Event, IMSMQEvent, IMSMQEvent2, IMSMQPrivateEvent
{
    extern object IMSMQEvent2.Properties
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.IDispatch)]
        get;
    }

    /// <summary>
    /// Handlers added to this event are connected to the COM source at run time.
    /// </summary>
    public virtual extern event _DMSMQEventEvents_ArrivedEventHandler Arrived;

    public virtual extern event _DMSMQEventEvents_ArrivedErrorEventHandler ArrivedError;

    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void FireArrivedEvent([In][MarshalAs(UnmanagedType.Interface)] IMSMQQueue pq, [In] int msgcursor);

    /// <summary>
    /// hrStatus is marshaled as an HRESULT error value, and the queue is passed as a COM interface
    /// pointer.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
    public virtual extern void FireArrivedErrorEvent([In][MarshalAs(UnmanagedType.Interface)] IMSMQQueue pq, [In][MarshalAs(UnmanagedType.Error)] int hrStatus, [In] int msgcursor);
}
