/*
 * Provides a factory that creates CarState objects for ICarState, and the frame type that holds
 * one snapshot of a car's replicated values.
 */
using System;
using UdpKit;
using UnityEngine;

class CarStateFactory : IBoltStateFactory {
	public Type stateType { get { return typeof(ICarState); } }
	public IBoltState Create() {
		return new CarState();
	}
}

class CarStateFrame : BoltStateFrame {
	public bool headlights;
	public byte carId;
	public float revsFactor;
	public float speedFactor;
	public float avgSkid;
	public float rpmFactor;
	public float gearFactor;
	public float steerAngle;
	public float speed;
	public float breakInput;
	public int gear;
	public CarStateFrame() {
	}
	/// <summary>
	/// Clone copies every field, including the mask and frame number. A field added to the frame
	/// must also be added here, or buffered copies will lose its value.
	/// </summary>
	public override BoltStateFrame Clone() {
		return new CarStateFrame() { _mask = _mask, _frame = _frame, headlights = headlights, carId = carId, revsFactor = revsFactor, speedFactor = speedFactor, avgSkid = avgSkid, rpmFactor = rpmFactor, gearFactor = gearFactor, steerAngle = steerAngle, speed = speed, breakInput = breakInput, gear = gear, };
	}
}
