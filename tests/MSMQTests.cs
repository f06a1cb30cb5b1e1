/*
 * Checks that the MSMQ interop declarations line up with the native layout, then drives event
 * subscription through MSMQEventStandIn. The first three tests read attributes and vtable slots by
 * reflection. The last three take the event interface from Events(), add and remove handlers on
 * it, call FireArrivedEvent or FireArrivedErrorEvent, and record what each handler saw in a list
 * or a counter.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using MSMQ;
using Stubs;
using Xunit;

public class MSMQTests
{
    [Theory]
    [InlineData(typeof(MSMQApplication), typeof(IMSMQApplication3))]
    [InlineData(typeof(MSMQCoordinatedTransactionDispenser), typeof(IMSMQCoordinatedTransactionDispenser3))]
    [InlineData(typeof(MSMQDestination), typeof(IMSMQDestination))]
    [InlineData(typeof(MSMQManagement), typeof(IMSMQManagement))]
    [InlineData(typeof(MSMQTransactionDispenser), typeof(IMSMQTransactionDispenser3))]
    [InlineData(typeof(MSMQOutgoingQueueManagement), typeof(IMSMQOutgoingQueueManagement))]
    [InlineData(typeof(MSMQQuery), typeof(IMSMQQuery3))]
    public void CoClassInterfaceNamesItsClassAndCarriesTheDefaultInterfaceGuid(Type coClassInterface, Type defaultInterface)
    {
        // A coclass interface without CoClassAttribute makes the cast yield null, so reading
        // CoClass throws and the case fails.
        var coClass = ((CoClassAttribute) Attribute.GetCustomAttribute(coClassInterface, typeof(CoClassAttribute))).CoClass;
        Assert.Contains(coClassInterface, coClass.GetInterfaces());
        Assert.True(defaultInterface.IsAssignableFrom(coClassInterface));
        // Both types must report the same GUID, the interface identifier COM is asked for when the
        // object is used through either type.
        Assert.Equal(defaultInterface.GUID, coClassInterface.GUID);
    }

    [Fact]
    public void RedeclaredAndDerivedMembersKeepTheirNativeSlots()
    {
        foreach (var name in new[] { "Commit", "Abort", "InitNew", "get_Transaction" })
        {
            // A member declared in both interfaces must sit at the same COM slot, so a call
            // through IMSMQTransaction3 reaches the same native method as one through
            // IMSMQTransaction2.
            Assert.Equal(Marshal.GetComSlotForMethodInfo(typeof(IMSMQTransaction2).GetMethod(name)), Marshal.GetComSlotForMethodInfo(typeof(IMSMQTransaction3).GetMethod(name)));
        }
        // A dispatch id 0x6002nnnn names slot nnnn after IDispatch's seven.
        var lookupQueue = typeof(IMSMQQuery3).GetMethod("LookupQueue");
        var dispId = ((DispIdAttribute) Attribute.GetCustomAttribute(lookupQueue, typeof(DispIdAttribute))).Value;
        // The low 16 bits of the dispatch id give the slot offset, so a dispatch id of 0x60020003
        // would expect slot 10.
        Assert.Equal(7 + (dispId & 0xFFFF), Marshal.GetComSlotForMethodInfo(lookupQueue));
    }

    [Fact]
    public void EventInterfaceNamesTheProvider()
    {
        var attribute = (ComEventInterfaceAttribute) Attribute.GetCustomAttribute(typeof(_DMSMQEventEvents_Event), typeof(ComEventInterfaceAttribute));
        Assert.Equal(typeof(_DMSMQEventEvents), attribute.SourceInterface);
        // The provider is checked by full name only. MSMQEventClass must also implement the event
        // interface, so += works on it directly.
        Assert.Equal("MSMQ._DMSMQEventEvents_EventProvider", attribute.EventProvider.FullName);
        Assert.Contains(typeof(_DMSMQEventEvents_Event), typeof(MSMQEventClass).GetInterfaces());
    }

    [Fact]
    public void EachEventReachesOnlyItsOwnHandlerWithTheValuesFired()
    {
        var msmqEvent = new MSMQEventStandIn();
        var events = msmqEvent.Events();
        var calls = new List<string>();
        events.Arrived += (queue, cursor) => calls.Add("Arrived " + queue + " " + cursor);
        events.ArrivedError += (queue, errorCode, cursor) => calls.Add("ArrivedError " + queue + " " + errorCode + " " + cursor);

        msmqEvent.FireArrivedEvent("orders", 2);
        msmqEvent.FireArrivedErrorEvent("invoices", (int) MQERROR.MQ_ERROR_IO_TIMEOUT, 1);

        // The exact list proves that each handler ran once, in firing order, with its own
        // arguments; a crossed event or a swapped argument would change a string.
        Assert.Equal(new[] { "Arrived orders 2", "ArrivedError invoices " + (int) MQERROR.MQ_ERROR_IO_TIMEOUT + " 1" }, calls);
    }

    [Fact]
    public void RemovingAHandlerWhileAnotherStaysStopsOnlyItsCalls()
    {
        var msmqEvent = new MSMQEventStandIn();
        var events = msmqEvent.Events();
        var calls = new List<string>();
        // Keeping the handlers in variables lets -= pass the same delegate that += added.
        _DMSMQEventEvents_ArrivedEventHandler first = (queue, cursor) => calls.Add("first");
        _DMSMQEventEvents_ArrivedErrorEventHandler firstError = (queue, errorCode, cursor) => calls.Add("first error");
        events.Arrived += first;
        events.Arrived += (queue, cursor) => calls.Add("second");
        events.ArrivedError += firstError;
        events.ArrivedError += (queue, errorCode, cursor) => calls.Add("second error");

        events.Arrived -= first;
        events.ArrivedError -= firstError;
        msmqEvent.FireArrivedEvent("orders", 0);
        msmqEvent.FireArrivedErrorEvent("orders", 1, 0);

        // Only the handlers added without a variable remain, one per event.
        Assert.Equal(new[] { "second", "second error" }, calls);
    }

    [Fact]
    public void AHandlerAddedTwiceNeedsTwoRemovals()
    {
        var msmqEvent = new MSMQEventStandIn();
        var events = msmqEvent.Events();
        int twiceCalls = 0, otherCalls = 0;
        _DMSMQEventEvents_ArrivedEventHandler twice = (queue, cursor) => twiceCalls++;
        events.Arrived += twice;
        events.Arrived += twice;
        events.Arrived += (queue, cursor) => otherCalls++;

        events.Arrived -= twice;
        msmqEvent.FireArrivedEvent("orders", 0);
        // Two += of one delegate register it twice, so one -= leaves one copy and the first fire
        // counts it once.
        Assert.Equal(1, twiceCalls);

        events.Arrived -= twice;
        msmqEvent.FireArrivedEvent("orders", 0);
        // After the second removal the count stays at one, while the other handler keeps counting
        // and reaches two.
        Assert.Equal(1, twiceCalls);
        Assert.Equal(2, otherCalls);
    }
}
