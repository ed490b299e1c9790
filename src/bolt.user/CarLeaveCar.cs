/*
 * Defines a network event with id 16 that carries no data, so Pack, Read and Free do nothing,
 * along with a factory that creates it and passes it to receivers. FilterInvoke runs the event
 * only on the peer that owns the attached entity.
 */
using System;
using UdpKit;
using UnityEngine;

class CarLeaveCar : BoltEvent, ICarLeaveCar {
	internal CarLeaveCar() : base(16, true, BoltEventDeliveryMode.Normal) {
	}
	public override bool FilterInvoke() {
		return _entity && _entity.boltIsOwner;
	}
	public override bool FilterSend(BoltConnection cn) {
		// Returning false for the connection the event arrived on keeps it from being sent back to
		// the peer that sent it.
		if (object.ReferenceEquals(_connection, cn)) { return false; }
		if (_entity) {
			if (_entity.boltIsOwner) {
				if (cn._entityChannel.MightExistOnRemote(_entity) && object.ReferenceEquals(_entity._remoteController, cn)) {;
				}
			} else if (BoltCore.isServer) {
				// A server that does not own the entity sends the event only to the connection
				// recorded as the entity's source.
				if (object.ReferenceEquals(_entity._source, cn)) { return true; }
			} else if (_entity.boltIsControlling) { return true; }
		}
		return false;
	}
	public override void Pack(UdpStream stream, BoltConnection cn) {
	}
	public override void Read(UdpStream stream, BoltConnection cn) {
	}
	public override void Free() {
	}
}

class CarLeaveCarHandler : IBoltEventFactory {
	public Type eventType { get { return typeof(ICarLeaveCar); } }
	public ushort eventId { get { return 16; } }
	public object Create() { return new CarLeaveCar(); }
	public void Dispatch(object @event, object target) {
		CarLeaveCar e = (CarLeaveCar) @event;
		ICarLeaveCarReceiver t = target as ICarLeaveCarReceiver;
		// A target that does not implement ICarLeaveCarReceiver is skipped; a receiver gets the
		// event and the connection it came in on.
		if (t != null) { t.OnEvent(e, ((BoltEvent) e)._connection); }
	}
}
