// STAND-IN: replaces the MSMQ event COM object (MSMQEventClass) and the runtime's COM event
// wiring, neither of which exists off Windows. It is the connection point container and the
// single connection point for _DMSMQEventEvents, and fires Arrived / ArrivedError on every
// advised sink as MSMQ does. Members that nothing calls throw NotSupportedException.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Runtime.InteropServices;
using MSMQ;

namespace Stubs;

public class MSMQEventStandIn : UCOMIConnectionPointContainer, UCOMIConnectionPoint
{
    private const int CONNECT_E_NOCONNECTION = unchecked((int) 0x80040200);

    private readonly Dictionary<int, _DMSMQEventEvents> sinks = new Dictionary<int, _DMSMQEventEvents>();
    private int lastCookie;

    /// <summary>
    /// Does the runtime's part: the provider that the ComEventInterface attribute names, with this
    /// object as its container, seen as the event interface a caller subscribes to.
    /// </summary>
    public _DMSMQEventEvents_Event Events()
    {
        var attribute = (ComEventInterfaceAttribute) Attribute.GetCustomAttribute(typeof(_DMSMQEventEvents_Event), typeof(ComEventInterfaceAttribute));
        return (_DMSMQEventEvents_Event) Activator.CreateInstance(attribute.EventProvider, this);
    }

    public void FireArrivedEvent(object queue, int cursor)
    {
        foreach (var sink in this.sinks.Values.ToList())
        {
            sink.Arrived(queue, cursor);
        }
    }

    public void FireArrivedErrorEvent(object queue, int errorCode, int cursor)
    {
        foreach (var sink in this.sinks.Values.ToList())
        {
            sink.ArrivedError(queue, errorCode, cursor);
        }
    }

    public void FindConnectionPoint(ref Guid riid, out UCOMIConnectionPoint ppCP)
    {
        if (riid != typeof(_DMSMQEventEvents).GUID)
        {
            throw new COMException("No connection point for " + riid, CONNECT_E_NOCONNECTION);
        }
        ppCP = this;
    }

    public void Advise(object pUnkSink, out int pdwCookie)
    {
        pdwCookie = ++this.lastCookie;
        this.sinks.Add(pdwCookie, (_DMSMQEventEvents) pUnkSink);
    }

    public void Unadvise(int dwCookie)
    {
        this.sinks.Remove(dwCookie);
    }

    public void EnumConnectionPoints(out UCOMIEnumConnectionPoints ppEnum) => throw new NotSupportedException();

    public void GetConnectionInterface(out Guid pIID) => throw new NotSupportedException();

    public void GetConnectionPointContainer(out UCOMIConnectionPointContainer ppCPC) => throw new NotSupportedException();

    public void EnumConnections(out UCOMIEnumConnections ppEnum) => throw new NotSupportedException();
}
