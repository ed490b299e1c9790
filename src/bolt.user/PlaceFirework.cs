/*
 * Defines a network event with id 18 that carries a world position, along with a factory that
 * creates it and dispatches it to IPlaceFireworkReceiver targets. The position travels as three
 * half-precision values, so the receiver gets less precision and range than the float set by the
 * sender. Free resets the position so an instance starts from zero.
 */
using System;
using UdpKit;
using UnityEngine;

class PlaceFirework : BoltEvent, IPlaceFirework {
	Vector3 __position__;
	internal PlaceFirework() : base(18, true, BoltEventDeliveryMode.Normal) {
	}
	public Vector3 position
	{get{return __position__;}set{__position__ = value;}}
	public override bool FilterInvoke() {
		return _entity && (_entity.boltIsOwner || _entity.boltIsControlling || true);;
	}
	public override bool FilterSend(BoltConnection cn) {
		if (object.ReferenceEquals(_connection, cn)) { return false; }
		if (_entity) {
			if (_entity.boltIsOwner) {
				// When this peer owns the entity, it sends only to connections on which the entity
				// might already exist.
				if (cn._entityChannel.MightExistOnRemote(_entity)) {
					if (object.ReferenceEquals(_entity._remoteController, cn)) { return true; } else { return true; }
				}
			} else if (BoltCore.isServer) {
				if (object.ReferenceEquals(_entity._source, cn)) { return true; }; return true;
			} else if (_entity.boltIsControlling) { return true; }
		}
		return false;
	}
	public override void Pack(UdpStream stream, BoltConnection cn) {
		// Each axis is written as a 16-bit half, so the position takes 6 bytes. Read must read x,
		// y and z in this same order.
		stream.WriteHalf((__position__.x));
		stream.WriteHalf((__position__.y));
		stream.WriteHalf((__position__.z));
	}
	public override void Read(UdpStream stream, BoltConnection cn) {
		__position__.x = stream.ReadHalf();
		__position__.y = stream.ReadHalf();
		__position__.z = stream.ReadHalf();
	}
	public override void Free() {
		// The position is reset to the zero vector.
		__position__ = default(Vector3);
	}
}

class PlaceFireworkHandler : IBoltEventFactory {
	public Type eventType { get { return typeof(IPlaceFirework); } }
	public ushort eventId { get { return 18; } }
	public object Create() { return new PlaceFirework(); }
	public void Dispatch(object @event, object target) {
		PlaceFirework e = (PlaceFirework) @event;
		IPlaceFireworkReceiver t = target as IPlaceFireworkReceiver;
		if (t != null) { t.OnEvent(e, ((BoltEvent) e)._connection); }
	}
}
