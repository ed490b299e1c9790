/*
 * Defines a network event with id 19 that has no payload and is not tied to an entity, along with
 * a factory that dispatches it to IToggleRainReceiver targets.
 */
using System;
using UdpKit;
using UnityEngine;

class ToggleRain : BoltEvent, IToggleRain {
	internal ToggleRain() : base(19, false, BoltEventDeliveryMode.Normal) {
	}
	public override bool FilterInvoke() {
		// The event is invoked when it was raised locally, meaning there is no source connection,
		// or when this peer is a server or a client.
		return object.ReferenceEquals(_connection, null) || BoltCore.isServer || BoltCore.isClient;
	}
	public override bool FilterSend(BoltConnection cn) {
		if (object.ReferenceEquals(_connection, cn)) { return false; }
		// The event goes to every connection except the one it came from, provided that
		// connection's UDP link reports itself as server or client.
		return cn.udpConnection.IsServer || cn.udpConnection.IsClient;;
	}
	public override void Pack(UdpStream stream, BoltConnection cn) {
	}
	public override void Read(UdpStream stream, BoltConnection cn) {
	}
	public override void Free() {
	}
}

class ToggleRainHandler : IBoltEventFactory {
	public Type eventType { get { return typeof(IToggleRain); } }
	public ushort eventId { get { return 19; } }
	public object Create() { return new ToggleRain(); }
	public void Dispatch(object @event, object target) {
		ToggleRain e = (ToggleRain) @event;
		IToggleRainReceiver t = target as IToggleRainReceiver;
		if (t != null) { t.OnEvent(e, ((BoltEvent) e)._connection); }
	}
}
