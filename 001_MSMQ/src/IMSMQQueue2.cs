using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System;
using System.Reflection;

namespace MSMQ
{
    /// <summary>
    /// Provides information about a queue.
    /// </summary>
    [ComImport]
    [Guid("EF0574E0-06D8-11D3-B100-00E02C074F6B")]
    [TypeLibType(4176)]
    [DefaultMember("Handle")]
    public interface IMSMQQueue2
    {
        /// <summary>
        /// Members of a ComImport interface are bound by position in the vtable, so this member
        /// order must stay exactly as declared. Moving, inserting or removing any member shifts
        /// every later slot and makes calls land on the wrong native method. The DispId values must
        /// also stay as they are, because late-bound callers resolve members by these numbers
        /// rather than by name. Access is exposed read-only; whatever value the queue was opened
        /// with is reported here as a plain int.
        /// </summary>
        [DispId(1)]
        int Access { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(1)] get; }

        /// <summary>
        /// Read-only int reporting the share mode the queue was opened with. The interface gives no
        /// setter, so changing the mode means closing the queue and opening it again through the
        /// code that created this object.
        /// </summary>
        [DispId(2)]
        int ShareMode { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(2)] get; }

        /// <summary>
        /// The returned object is marshaled as a COM interface, so the caller receives a runtime
        /// callable wrapper typed as IMSMQQueueInfo2 rather than a copy of the queue description.
        /// </summary>
        [DispId(3)]
        IMSMQQueueInfo2 QueueInfo { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(3)] [return: MarshalAs(UnmanagedType.Interface)] get; }

        /// <summary>
        /// DispId 0 makes Handle the default member, matching the DefaultMember attribute on the
        /// interface. A late-bound caller that reads the object's value without naming a member
        /// gets this handle. The handle is a 32-bit int, so it must not be widened or reinterpreted
        /// as a pointer-sized value on the managed side.
        /// </summary>
        [DispId(0)]
        int Handle { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(0)] get; }

        /// <summary>
        /// The open state comes back as a 16-bit short, not a bool. Test it against zero instead of
        /// comparing it with a specific "true" number, and do not change the declared type, or the
        /// marshaled slot will no longer match the native signature.
        /// </summary>
        [DispId(4)]
        short IsOpen { [MethodImpl(MethodImplOptions.InternalCall)] [DispId(4)] get; }

        /// <summary>
        /// Stops receiving messages from the queue identified by the Handle property of an open queue object.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743813)]
        void Close();
        
        /// <summary>
        /// Receives the first message in the queue identified by the Handle property of an open queue object.
        /// </summary>
        /// <param name="Transaction">Transaction type to be used.</param>
        /// <param name="WantDestinationQueue">True to retrieve the destination queue, and false otherwise. The default is false.</param>
        /// <param name="WantBody">True to retrieve the message body, and false otherwise. The default is true.</param>
        /// <param name="ReceiveTimeout">Time, in milliseconds, that the method will wait for a message to arrive. The default is INFINITE, which instructs MSMQ not to time out.</param>
        /// <returns>A Message object that represents the first message in the queue.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743814)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQMessage Receive_v1(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object Transaction,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantDestinationQueue,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantBody,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object ReceiveTimeout
        );

        /// <summary>
        /// Retrieves a copy of the first message in the queue.
        /// </summary>
        /// <param name="WantDestinationQueue">True to retrieve the destination queue, and false otherwise. The default is false.</param>
        /// <param name="WantBody">True to retrieve the message body, and false otherwise. The default is true.</param>
        /// <param name="ReceiveTimeout">Time, in milliseconds, that the method waits for a message to arrive. The default is INFINITE, which instructs MSMQ not to time out.</param>
        /// <returns>A message object that represents a copy of the first message in the queue.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743815)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQMessage Peek_v1(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantDestinationQueue,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantBody,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object ReceiveTimeout
        );

        /// <summary>
        /// Enables notification on an asynchronous Receive, or Peek method.
        /// </summary>
        /// <param name="Event">Event handler.</param>
        /// <param name="Cursor">Cursor position used by the event handler.</param>
        /// <param name="ReceiveTimeout">Time, in milliseconds, that the method waits for a new message to arrive. The default is INFINITE, which instructs MSMQ not to time out.</param>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743816)]
        void EnableNotification(
            [In][MarshalAs(UnmanagedType.Interface)] IMSMQEvent2 Event,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object Cursor,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object ReceiveTimeout
        );

        /// <summary>
        /// Resets the cursor back to the head of the queue.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743817)]
        void Reset();

        /// <summary>
        /// Receives the current message under the cursor during an asynchronous call to the MSMQQueue.Peek method.
        /// </summary>
        /// <param name="Transaction">Transaction type to be used.</param>
        /// <param name="WantDestinationQueue">True to retrieve the destination queue, and false otherwise. The default is false.</param>
        /// <param name="WantBody">True to retrieve the message body, and false otherwise. The default is true.</param>
        /// <param name="ReceiveTimeout">Time, in milliseconds, that the method waits for a message to arrive. The default is INFINITE, which instructs MSMQ not to time out.</param>
        /// <returns>A Message object that represents the current message in the queue under the cursor.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743818)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQMessage ReceiveCurrent_v1(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object Transaction,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantDestinationQueue,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantBody,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object ReceiveTimeout
        );
    
        /// <summary>
        /// Returns a copy of the next message in the queue.
        /// </summary>
        /// <param name="WantDestinationQueue">True to retrieve the destination queue, and false otherwise. The default is false.</param>
        /// <param name="WantBody">True to retrieve the message body, and false otherwise. The default is true.</param>
        /// <param name="ReceiveTimeout">Time, in milliseconds, that the method waits for a message to arrive. The default is INFINITE, which instructs MSMQ not to time out.</param>
        /// <returns>A message object that represents the next message in the queue.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743819)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQMessage PeekNext_v1(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantDestinationQueue,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantBody,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object ReceiveTimeout
        );

        /// <summary>
        /// Returns a copy of the current message in the queue under the cursor.
        /// </summary>
        /// <param name="WantDestinationQueue">True to retrieve the destination queue, and false otherwise. The default is false.</param>
        /// <param name="WantBody">True to retrieve the message body, and false otherwise. The default is true.</param>
        /// <param name="ReceiveTimeout">Time, in milliseconds, that the method will wait for a message to arrive. The default is INFINITE, which instructs MSMQ not to time out.</param>
        /// <returns>A Message object that represents a copy of the first message in the queue.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743820)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQMessage PeekCurrent_v1(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantDestinationQueue,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantBody,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object ReceiveTimeout
        );

        /// <summary>
        /// Receives the first message in the queue identified by the Handle property of an open queue object.
        /// </summary>
        /// <param name="Transaction">Transaction type to be used.</param>
        /// <param name="WantDestinationQueue">True to retrieve the destination queue, and false otherwise. The default is false.</param>
        /// <param name="WantBody">True to retrieve the message body, and false otherwise. The default is true.</param>
        /// <param name="ReceiveTimeout">Time, in milliseconds, that the method will wait for a message to arrive. The default is INFINITE, which instructs MSMQ not to time out.</param>
        /// <param name="WantConnectorType">(unused, optional)</param>
        /// <returns>A Message2 object that represents the first message in the queue.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743821)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQMessage2 Receive(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object Transaction,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantDestinationQueue,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantBody,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object ReceiveTimeout,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantConnectorType
        );

        /// <summary>
        /// Retrieves a copy of the first message in the queue identified by the Handle property of an open queue object.
        /// </summary>
        /// <param name="WantDestinationQueue">True to retrieve the destination queue, and false otherwise. The default is false.</param>
        /// <param name="WantBody">True to retrieve the message body, and false otherwise. The default is true.</param>
        /// <param name="ReceiveTimeout">Time, in milliseconds, that the method waits for a message to arrive. The default is INFINITE, which instructs MSMQ not to time out.</param>
        /// <param name="WantConnectorType">(unused, optional)</param>
        /// <returns>A Message2 object that represents the first message in the queue.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743822)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQMessage2 Peek(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantDestinationQueue,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantBody,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object ReceiveTimeout,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantConnectorType
        );

        /// <summary>
        /// Receives the current message under the cursor during an asynchronous call to the MSMQQueue2.Peek method.
        /// </summary>
        /// <param name="Transaction">Transaction type to be used.</param>
        /// <param name="WantDestinationQueue">True to retrieve the destination queue, and false otherwise. The default is false.</param>
        /// <param name="WantBody">True to retrieve the message body, and false otherwise. The default is true.</param>
        /// <param name="ReceiveTimeout">Time, in milliseconds, that the method will wait for a message to arrive. The default is INFINITE, which instructs MSMQ not to time out.</param>
        /// <param name="WantConnectorType">(unused, optional)</param>
        /// <returns>A Message2 object that represents the current message in the queue under the cursor.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743823)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQMessage2 ReceiveCurrent(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object Transaction,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantDestinationQueue,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantBody,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object ReceiveTimeout,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantConnectorType
        );

        /// <summary>
        /// Returns a copy of the next message in the queue.
        /// </summary>
        /// <param name="WantDestinationQueue">True to retrieve the destination queue, and false otherwise. The default is false.</param>
        /// <param name="WantBody">True to retrieve the message body, and false otherwise. The default is true.</param>
        /// <param name="ReceiveTimeout">Time, in milliseconds, that the method waits for a message to arrive. The default is INFINITE, which instructs MSMQ not to time out.</param>
        /// <param name="WantConnectorType">(unused, optional)</param>
        /// <returns>A Message2 object that represents a copy of the next message in the queue.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQMessage2 PeekNext(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantDestinationQueue,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantBody,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object ReceiveTimeout,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantConnectorType
        );

        /// <summary>
        /// Returns a copy of the current message in the queue under the cursor.
        /// Note that after PeekCurrent returns, the cursor remains on the same entry.
        /// </summary>
        /// <param name="WantDestinationQueue">True to retrieve the destination queue, and false otherwise. The default is false.</param>
        /// <param name="WantBody">True to retrieve the message body, and false otherwise. The default is true.</param>
        /// <param name="ReceiveTimeout">Time, in milliseconds, that the method waits for a message to arrive. The default is INFINITE, which instructs MSMQ not to time out.</param>
        /// <param name="WantConnectorType">(unused, optional)</param>
        /// <returns>A Message2 object that represents a copy of the current message in the queue under the cursor.</returns>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        [return: MarshalAs(UnmanagedType.Interface)]
        IMSMQMessage2 PeekCurrent(
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantDestinationQueue,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantBody,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object ReceiveTimeout,
            [Optional][In][MarshalAs(UnmanagedType.Struct)] ref Object WantConnectorType
        );

        /// <summary>
        /// SafeArray holding event handles. This property is set internally by EnableNotification.
        /// </summary>
        [DispId(5)]
        Object Properties { [MethodImpl(MethodImplOptions.InternalCall)] [TypeLibFunc(TypeLibFuncFlags.FHidden)] [DispId(5)] [return: MarshalAs(UnmanagedType.IDispatch)] get; }
    }
}
