/*
 * Connects a COM message-queuing library's connection-point events to .NET delegates, and declares
 * the COM interfaces and one enum that the rest of the program calls through. The event provider
 * wraps a connection-point container object. On the first subscription it looks up one connection
 * point. Each added delegate gets its own sink helper, which is advised to get a cookie and kept
 * in a list. Removing the last helper releases the connection point, so the next add starts over.
 * Sink helpers pass COM callbacks on to the one delegate they hold. The remaining interfaces are
 * ComImport declarations with no managed bodies, so the runtime sends each call to the COM object.
 */
namespace MSMQ
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    /// <summary>
    /// With ClassInterfaceType.None no class interface is generated, so COM sees this sink only
    /// through the event interface it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None)]
    public sealed class _DMSMQEventEvents_SinkHelper : _DMSMQEventEvents
    {
        /// <summary>
        /// The provider sets only one of these two delegates on each helper, so the callback for
        /// the other event finds null and does nothing.
        /// </summary>
        public _DMSMQEventEvents_ArrivedErrorEventHandler m_ArrivedErrorDelegate;
        public _DMSMQEventEvents_ArrivedEventHandler m_ArrivedDelegate;
        /// <summary>
        /// Cookie returned by Advise; the provider passes it back to Unadvise to detach exactly
        /// this helper.
        /// </summary>
        public int m_dwCookie;

        /// <summary>
        /// The field is read once into a local, so the null check and the call act on the same
        /// delegate even if the field is changed in between.
        /// </summary>
        public void ArrivedError(object queue, int errorCode, int cursor)
        {
            _DMSMQEventEvents_ArrivedErrorEventHandler arrivedErrorDelegate = this.m_ArrivedErrorDelegate;
            if (arrivedErrorDelegate != null)
            {
                arrivedErrorDelegate(queue, errorCode, cursor);
            }
        }

        public void Arrived(object queue, int cursor)
        {
            _DMSMQEventEvents_ArrivedEventHandler arrivedDelegate = this.m_ArrivedDelegate;
            if (arrivedDelegate != null)
            {
                arrivedDelegate(queue, cursor);
            }
        }

        /// <summary>
        /// Internal, so only this assembly can create helpers; everything starts empty and the
        /// provider fills the cookie and delegate after Advise.
        /// </summary>
        internal _DMSMQEventEvents_SinkHelper()
        {
            this.m_dwCookie = 0;
            this.m_ArrivedErrorDelegate = null;
            this.m_ArrivedDelegate = null;
        }
    }
}
namespace MSMQ
{
    using System;
    using System.Collections;
    using System.Runtime.InteropServices;

    internal sealed class _DMSMQEventEvents_EventProvider : _DMSMQEventEvents_Event, IDisposable
    {
        /// <summary>
        /// Set once by the constructor; Init queries it each time the connection point has to be
        /// looked up again.
        /// </summary>
        private UCOMIConnectionPointContainer m_ConnectionPointContainer;
        /// <summary>
        /// Holds helpers for both events together; it is null before the first add and after the
        /// last remove.
        /// </summary>
        private ArrayList m_aEventSinkHelpers;
        /// <summary>
        /// Null means not set up yet or already released; both add methods test it to decide
        /// whether Init must run first.
        /// </summary>
        private UCOMIConnectionPoint m_ConnectionPoint;

        /// <summary>
        /// Builds the interface ID from the fixed byte array, asks the container for the matching
        /// connection point, and creates a fresh empty list; it must run before any Advise.
        /// </summary>
        private void Init()
        {
            UCOMIConnectionPoint ppCP;
            byte[] iidBytes = new byte[] { 0x78, 0xe0, 0xd6, 0xd7, 0xcd, 220, 0xd0, 0x11, 170, 0x4b, 0, 0x60, 0x97, 13, 0xeb, 0xae };
            Guid iid = new Guid(iidBytes);
            this.m_ConnectionPointContainer.FindConnectionPoint(ref iid, out ppCP);
            this.m_ConnectionPoint = ppCP;
            this.m_aEventSinkHelpers = new ArrayList();
        }

        public void add_ArrivedError(_DMSMQEventEvents_ArrivedErrorEventHandler newDelegate)
        {
            // Locking on this instance serializes every add and remove, so the list and the
            // connection point change together.
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                // A new helper per call, so adding the same delegate twice makes two subscriptions
                // with two cookies, and each remove takes out one.
                _DMSMQEventEvents_SinkHelper element = new _DMSMQEventEvents_SinkHelper();
                int cookie = 0;
                // If Advise throws, the helper never reaches the list. A callback that arrives
                // before the delegate is assigned just finds null.
                this.m_ConnectionPoint.Advise(element, out cookie);
                element.m_dwCookie = cookie;
                element.m_ArrivedErrorDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(element);
            }
        }

        public void remove_ArrivedError(_DMSMQEventEvents_ArrivedErrorEventHandler oldDelegate)
        {
            lock (this)
            {
                // With no subscriptions the list is null, count is 0 and the loop does nothing, so
                // removing an unknown delegate is silently ignored.
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DMSMQEventEvents_SinkHelper helper = (_DMSMQEventEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    // Delegate equality compares target and method. The break means only the first
                    // matching helper is removed.
                    if ((helper.m_ArrivedErrorDelegate != null) && helper.m_ArrivedErrorDelegate.Equals(oldDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        // count was taken before RemoveAt, so count <= 1 means the list is now
                        // empty. With one Arrived and one ArrivedError helper, count is 2, so the
                        // connection point stays for the other one.
                        if (count <= 1)
                        {
                            // Releases the runtime's reference to the connection point. Nulling
                            // both fields makes the next add run Init again.
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// Same steps as add_ArrivedError, but the delegate goes into m_ArrivedDelegate. Both kinds
        /// share one connection point and one list.
        /// </summary>
        public void add_Arrived(_DMSMQEventEvents_ArrivedEventHandler newDelegate)
        {
            lock (this)
            {
                if (this.m_ConnectionPoint == null)
                {
                    this.Init();
                }
                _DMSMQEventEvents_SinkHelper element = new _DMSMQEventEvents_SinkHelper();
                int cookie = 0;
                this.m_ConnectionPoint.Advise(element, out cookie);
                element.m_dwCookie = cookie;
                element.m_ArrivedDelegate = newDelegate;
                this.m_aEventSinkHelpers.Add(element);
            }
        }

        /// <summary>
        /// Same steps as remove_ArrivedError, matching only helpers that hold an Arrived delegate.
        /// </summary>
        public void remove_Arrived(_DMSMQEventEvents_ArrivedEventHandler oldDelegate)
        {
            lock (this)
            {
                int count = (this.m_aEventSinkHelpers == null) ? 0 : this.m_aEventSinkHelpers.Count;
                for (int i = 0; i < count; i++)
                {
                    _DMSMQEventEvents_SinkHelper helper = (_DMSMQEventEvents_SinkHelper) this.m_aEventSinkHelpers[i];
                    if ((helper.m_ArrivedDelegate != null) && helper.m_ArrivedDelegate.Equals(oldDelegate))
                    {
                        this.m_aEventSinkHelpers.RemoveAt(i);
                        this.m_ConnectionPoint.Unadvise(helper.m_dwCookie);
                        if (count <= 1)
                        {
                            Marshal.ReleaseComObject(this.m_ConnectionPoint);
                            this.m_ConnectionPoint = null;
                            this.m_aEventSinkHelpers = null;
                        }
                        break;
                    }
                }
            }
        }

        /// <summary>
        /// C# lets no plain add_/remove_ method implement an interface event, so these hand on to
        /// them.
        /// </summary>
        event _DMSMQEventEvents_ArrivedErrorEventHandler _DMSMQEventEvents_Event.ArrivedError
        {
            add { this.add_ArrivedError(value); }
            remove { this.remove_ArrivedError(value); }
        }

        event _DMSMQEventEvents_ArrivedEventHandler _DMSMQEventEvents_Event.Arrived
        {
            add { this.add_Arrived(value); }
            remove { this.remove_Arrived(value); }
        }

        /// <summary>
        /// Only casts the object, which throws InvalidCastException if it lacks the container
        /// interface; the connection-point lookup waits until the first add.
        /// </summary>
        public _DMSMQEventEvents_EventProvider(object container)
        {
            this.m_ConnectionPointContainer = (UCOMIConnectionPointContainer) container;
        }

        /// <summary>
        /// Only takes this object off the finalization queue; advised helpers stay connected until
        /// they are removed through the remove methods.
        /// </summary>
        public void Dispose()
        {
            GC.SuppressFinalize(this);
        }
    }
}
namespace MSMQ
{
    using System;

    /// <summary>
    /// Values 0 to 2 as passed to and from COM; the names are the only meaning shown here.
    /// </summary>
    public enum FOREIGN_STATUS
    {
        MQ_STATUS_FOREIGN = 0,
        MQ_STATUS_NOT_FOREIGN = 1,
        MQ_STATUS_UNKNOWN = 2
    }
}
namespace MSMQ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// ComImport interface identified by its GUID. The string argument and result are marshaled as
    /// BSTRs.
    /// </summary>
    [Guid("D7D6E085-DCCD-11D0-AA4B-0060970DEBAE"), TypeLibType(0x1050)]
    [ComImport]
    public interface IMSMQApplication
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string MachineIdOfMachineName([In, MarshalAs(UnmanagedType.BStr)] string MachineName);
    }
}
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// .NET does not lay out inherited COM members from the base interface, so the base method is
    /// declared again first, with the same DispId, to keep the slot order.
    /// </summary>
    [ComImport, TypeLibType(0x1050), Guid("12A30900-7300-11D2-B0E6-00E02C074F6B"), DefaultMember("Properties")]
    public interface IMSMQApplication2 : IMSMQApplication
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string MachineIdOfMachineName([In, MarshalAs(UnmanagedType.BStr)] string MachineName);
        /// <summary>
        /// Optional ref object parameters marshaled as Struct travel as VARIANTs, so callers can
        /// leave them out.
        /// </summary>
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterCertificate([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Flags, [In, Optional, MarshalAs(UnmanagedType.Struct)] ref object ExternalCertificate);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60030001)] [return: MarshalAs(UnmanagedType.BStr)]
        string MachineNameOfMachineId([In, MarshalAs(UnmanagedType.BStr)] string bstrGuid);
        [DispId(1)]
        short MSMQVersionMajor { [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        get; }
        [DispId(2)]
        short MSMQVersionMinor { [DispId(2), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        [DispId(3)]
        short MSMQVersionBuild { [DispId(3), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        [DispId(4)]
        bool IsDsEnabled { [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
        /// <summary>
        /// DispId 0 is the dispatch default member, matching DefaultMember("Properties"). The
        /// hidden getter returns the object as IDispatch.
        /// </summary>
        [DispId(0)]
        object Properties { [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), TypeLibFunc(TypeLibFuncFlags.FHidden)] [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
    }
}
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Declares again the three methods of IMSMQApplication2 in the same order and DispIds, then
    /// adds Connect, Disconnect and Tidy after them.
    /// </summary>
    [TypeLibType(0x1050), Guid("EBA96B1F-2168-11D3-898C-00E02C074F6B"), DefaultMember("Properties")]
    [ComImport]
    public interface IMSMQApplication3 : IMSMQApplication2
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string MachineIdOfMachineName([In, MarshalAs(UnmanagedType.BStr)] string MachineName);
        [DispId(0x60030000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegisterCertificate([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Flags, [In, MarshalAs(UnmanagedType.Struct), Optional] ref object ExternalCertificate);
        [DispId(0x60030001), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.BStr)]
        string MachineNameOfMachineId([In, MarshalAs(UnmanagedType.BStr)] string bstrGuid);
        [DispId(0x60040007), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Connect();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60040008)]
        void Disconnect();
        [DispId(0x60040009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Tidy();
    }
}
namespace MSMQ
{
    using System;
    using System.Collections;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Item carries DispId 0, so it is the default indexer; the index goes as a VARIANT and may be
    /// whatever the COM object accepts.
    /// </summary>
    [Guid("0188AC2F-ECB3-4173-9779-635CA2039C72"), DefaultMember("Item"), TypeLibType(0x1050)]
    [ComImport]
    public interface IMSMQCollection : IEnumerable
    {
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Struct)]
        object Item([In, MarshalAs(UnmanagedType.Struct)] ref object Index);
        /// <summary>
        /// DispId -4 is the standard new-enumerator ID. The custom marshaler turns the returned COM
        /// enumerator into a .NET IEnumerator, so foreach works over the collection.
        /// </summary>
        [DispId(-4), TypeLibFunc(TypeLibFuncFlags.FRestricted), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=1.0.5000.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        IEnumerator GetEnumerator();
        [DispId(1)]
        int Count { [DispId(1), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        get; }
    }
}
namespace MSMQ
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("D7D6E081-DCCD-11D0-AA4B-0060970DEBAE"), TypeLibType(0x1050)]
    [ComImport]
    public interface IMSMQCoordinatedTransactionDispenser
    {
        /// <summary>
        /// Returns a new transaction object through its interface; the caller ends it through that
        /// interface.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)] [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQTransaction BeginTransaction();
    }
}
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Does not inherit the first dispenser interface; its BeginTransaction returns
    /// IMSMQTransaction2 instead.
    /// </summary>
    [DefaultMember("Properties"), TypeLibType(0x1050), Guid("EBA96B10-2168-11D3-898C-00E02C074F6B")]
    [ComImport]
    public interface IMSMQCoordinatedTransactionDispenser2
    {
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQTransaction2 BeginTransaction();
        [DispId(0)]
        object Properties { [TypeLibFunc(TypeLibFuncFlags.FHidden), DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
    }
}
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [ComImport, TypeLibType(0x1050), Guid("EBA96B14-2168-11D3-898C-00E02C074F6B"), DefaultMember("Properties")]
    public interface IMSMQCoordinatedTransactionDispenser3
    {
        /// <summary>
        /// Here the result is declared with the MSMQTransaction type rather than an interface name.
        /// </summary>
        [DispId(0x60020000), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)] [return: MarshalAs(UnmanagedType.Interface)]
        MSMQTransaction BeginTransaction();
    }
}
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [DefaultMember("Properties"), TypeLibType(0x1050), Guid("EBA96B16-2168-11D3-898C-00E02C074F6B")]
    [ComImport]
    public interface IMSMQDestination
    {
        /// <summary>
        /// Open and Close take no arguments; any failure returns from the COM call as an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020000)]
        void Open();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020001)]
        void Close();
    }
}
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// Adds only the hidden default Properties getter to the members of IMSMQEvent.
    /// </summary>
    [DefaultMember("Properties"), TypeLibType(0x1050), Guid("EBA96B12-2168-11D3-898C-00E02C074F6B")]
    [ComImport]
    public interface IMSMQEvent2 : IMSMQEvent
    {
        [DispId(0)]
        object Properties { [TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0)] [return: MarshalAs(UnmanagedType.IDispatch)]
        get; }
    }
}
namespace MSMQ
{
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    [Guid("BE5F0241-E489-4957-8CC4-A452FCF3E23E"), DefaultMember("Init"), TypeLibType(0x1050)]
    [ComImport]
    public interface IMSMQManagement
    {
        /// <summary>
        /// Init is DispId 0 and so the default member. Each of the three optional VARIANT arguments
        /// can be left out by the caller.
        /// </summary>
        [DispId(0), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Init([In, Optional, MarshalAs(UnmanagedType.Struct)] ref object Machine, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object PathName, [Optional, MarshalAs(UnmanagedType.Struct), In] ref object FormatName);
    }
}
