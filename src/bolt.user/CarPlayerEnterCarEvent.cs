/*
 * Defines a network event with id 17 that carries one entity reference, the car, along with a
 * factory that creates it and dispatches it to ICarPlayerEnterCarReceiver targets. Invoke and send
 * filtering use the same owner, server and controller checks as the leave event. The connection is
 * passed to both the write and the read of the car reference.
 */
using System;
using UdpKit;
using UnityEngine;

class CarPlayerEnterCar : BoltEvent, ICarPlayerEnterCar {
	BoltEntity __car__;
	internal CarPlayerEnterCar() : base(17, true, BoltEventDeliveryMode.Normal) {
	}
	public BoltEntity car
	{get{return __car__;}set{__car__ = value;}}
	public override bool FilterInvoke() {
		return _entity && _entity.boltIsOwner;
	}
	public override bool FilterSend(BoltConnection cn) {
		if (object.ReferenceEquals(_connection, cn)) { return false; }
		if (_entity) {
			if (_entity.boltIsOwner) {
				if (cn._entityChannel.MightExistOnRemote(_entity) && object.ReferenceEquals(_entity._remoteController, cn)) {;
				}
			} else if (BoltCore.isServer) {
				if (object.ReferenceEquals(_entity._source, cn)) { return true; }
			} else if (_entity.boltIsControlling) { return true; }
		}
		return false;
	}
	public override void Pack(UdpStream stream, BoltConnection cn) {
		// Pack and Read must stay symmetrical: exactly one entity is written here and one is read
		// back in Read.
		UdpStreamExtensions.WriteEntity(stream, __car__, cn);
	}
	public override void Read(UdpStream stream, BoltConnection cn) {
		__car__ = UdpStreamExtensions.ReadEntity(stream, cn);
	}
	public override void Free() {
		// Free sets the car reference back to its default, null, so no reference from an earlier
		// use remains.
		__car__ = default(BoltEntity);
	}
}

class CarPlayerEnterCarHandler : IBoltEventFactory {
	public Type eventType { get { return typeof(ICarPlayerEnterCar); } }
	public ushort eventId { get { return 17; } }
	public object Create() { return new CarPlayerEnterCar(); }
	public void Dispatch(object @event, object target) {
		CarPlayerEnterCar e = (CarPlayerEnterCar) @event;
		ICarPlayerEnterCarReceiver t = target as ICarPlayerEnterCarReceiver;
		if (t != null) { t.OnEvent(e, ((BoltEvent) e)._connection); }
	}
}
