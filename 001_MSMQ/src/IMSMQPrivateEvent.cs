/*
 * Binds a hidden dual COM interface that raises arrival and arrival-error events for an
 * IMSMQQueue, each carrying an int message cursor.
 */
namespace MSMQ {
    using System;
    using System.Reflection;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable | TypeLibTypeFlags.FHidden)]
    [Guid("D7AB3341-C9D3-11D1-BB47-0080C7C5A2C0")]
    [ComImport()]
    public interface IMSMQPrivateEvent {
        
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020001)]
        void FireArrivedEvent([In()] [MarshalAs(UnmanagedType.Interface)] IMSMQQueue pq, [In()] int msgcursor);
        
        /// <summary>
        /// UnmanagedType.Error sends hrStatus as a raw HRESULT, so a failure code travels as data
        /// and is not turned into an exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020002)]
        void FireArrivedErrorEvent([In()] [MarshalAs(UnmanagedType.Interface)] IMSMQQueue pq, [In()] [MarshalAs(UnmanagedType.Error)] int hrStatus, [In()] int msgcursor);
    }
}
