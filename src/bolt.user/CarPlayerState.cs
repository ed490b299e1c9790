/*
 * Replicates a player's networked state: an interpolated transform, a mecanim property set and one
 * isActiveInWorld flag, tracked by dirty bits 1, 2 and 4. Local changes set these bits on the
 * entity. Pack writes a presence bool for each section and clears the bits it sent. Read decodes
 * an update into the reused _recv frame and buffers a clone of it. BeforeStep applies buffered
 * frames once their frame number has been reached, raises the change callback, and then steps both
 * properties. Initialize creates the two properties, so it has to run before any other call.
 */
using System;
using UdpKit;
using UnityEngine;

class CarPlayerStateFactory : IBoltStateFactory {
	public Type stateType { get { return typeof(ICarPlayerState); } }
	public IBoltState Create() {
		return new CarPlayerState();
	}
}

class CarPlayerStateFrame : BoltStateFrame {
	public bool isActiveInWorld;
	public CarPlayerStateFrame() {
	}
	public override BoltStateFrame Clone() {
		return new CarPlayerStateFrame() { _mask = _mask, _frame = _frame, isActiveInWorld = isActiveInWorld, };
	}
}

class CarPlayerState : BoltState<CarPlayerStateFrame>, ICarPlayerState {
	IBoltStateProperty __transform__;
	ICarPlayerMecanim __mecanim__;
	bool __isActiveInWorld__;
	public CarPlayerState() {
	}
	System.Action ICarPlayerState.isActiveInWorldChanged { get; set; }
	IBoltStateProperty ICarPlayerState.transform
	{get{return __transform__;}}
	ICarPlayerMecanim ICarPlayerState.mecanim
	{get{return __mecanim__;}}
	/// <summary>
	/// Only the owner may set the flag. Setting the same value does nothing; a different value
	/// marks bit 4 dirty and fires isActiveInWorldChanged.
	/// </summary>
	bool ICarPlayerState.isActiveInWorld { get {return __isActiveInWorld__;} set {if (!this._entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarPlayerState.isActiveInWorld locally"); } if (__isActiveInWorld__ != value) { __isActiveInWorld__ = value; _entity.SetMaskBits(4U); TriggerChangedEvent(((ICarPlayerState) this).isActiveInWorldChanged); } } }
	/// <summary>
	/// Proxies take all three bits (7 = 1|2|4), but the controller takes only bit 4, the flag.
	/// </summary>
	public override Bits proxyMask {
		get { return 7U; }
	}
	public override Bits controllerMask {
		get { return 4U; }
	}
	public override bool Pack(BoltEntityUpdateInfo info, UdpStream stream, ref Bits mask) {
		// For the controlling connection, the transform and mecanim sections are left out
		// entirely, presence bool included. Read skips them the same way when the entity is
		// controlled locally.
		bool isProxyToController = object.ReferenceEquals(_entity._remoteController, info.connection);
		bool isNotProxyToController = !isProxyToController;
		// Each section first writes a presence bool, and its data and bit clearing follow only
		// when that bool is true, so unsent bits stay pending. Example: mask 5 sent to a proxy
		// writes true and the transform, then false, then true and the flag, and leaves mask 0.
		if (isNotProxyToController && stream.WriteBool((mask & 1U) != 0U)) {
			__transform__.Pack(info, stream);
			mask &= ~1U;
		}
		if (isNotProxyToController && stream.WriteBool((mask & 2U) != 0U)) {
			((IBoltStateProperty) __mecanim__).Pack(info, stream);
			mask &= ~2U;
		}
		if (stream.WriteBool((mask & 4U) != 0U)) {
			stream.WriteBool(__isActiveInWorld__);
			mask &= ~4U;
		}
		return true;
	}
	public override void Read(BoltEntityUpdateInfo info, UdpStream stream) {
		// isOwner takes boltIsControlling, which mirrors the check in Pack that drops transform
		// and mecanim for the remote controller.
		bool isOwner = _entity.boltIsControlling;
		bool isNotOwner = !isOwner;
		// _recv is reused for every update. Its mask is reset so that only the bits in this packet
		// are recorded, and it is stamped with the packet's frame number.
		_recv._mask = 0U;
		_recv._frame = info.frame;
		if (isNotOwner) {
			if (stream.ReadBool()) {
				__transform__.Read(info, stream);
				_recv._mask |= 1U;
			} else {
				__transform__.Skip(info);
			}
		}
		if (isNotOwner && stream.ReadBool()) {
			((IBoltStateProperty) __mecanim__).Read(info, stream);
			_recv._mask |= 2U;
		}
		if (stream.ReadBool()) {
			_recv.isActiveInWorld = stream.ReadBool();
			_recv._mask |= 4U;
		}
		// A clone is buffered so that later reads into _recv do not change frames already queued.
		_buffer.AddLast((CarPlayerStateFrame) _recv.Clone());
	}
	public override void OriginChanging(Transform o, Transform n) {
		((IBoltEntityCallbacks) __transform__).OriginChanging(o, n);
		((IBoltEntityCallbacks) __mecanim__).OriginChanging(o, n);
	}
	public override void UpdateRender() {
		((IBoltEntityCallbacks) __transform__).UpdateRender();
		((IBoltEntityCallbacks) __mecanim__).UpdateRender();
	}
	/// <summary>
	/// When a property reports a change, the matching dirty bit is set so the next Pack includes
	/// it.
	/// </summary>
	public override void PropertyChanged(IBoltStateProperty property) {
		if (object.ReferenceEquals(property, __transform__)) {
			_entity.SetMaskBits(1U);
		}
		if (object.ReferenceEquals(property, __mecanim__)) {
			_entity.SetMaskBits(2U);
		}
	}
	public override void BeforeStep() {
		if (_entity.boltIsProxy) {
			// Only proxies drain the buffer. Frames are applied oldest first while the first
			// frame's number is at or before boltFrame, so a frame stamped 12 waits while
			// boltFrame is 11.
			while (_buffer.count > 0 && _buffer.first._frame <= _entity.boltFrame) {
				CarPlayerStateFrame frame = _buffer.RemoveFirst();
				_entity.SetMaskBits(frame._mask);
				bool isActiveInWorldChanged = false;
				if (_entity.boltIsControlling) {
					isActiveInWorldChanged = __isActiveInWorld__ != frame.isActiveInWorld;
					__isActiveInWorld__ = frame.isActiveInWorld;
				} else {
					isActiveInWorldChanged = __isActiveInWorld__ != frame.isActiveInWorld;
					__isActiveInWorld__ = frame.isActiveInWorld;
				}
				// An exception from a change handler is logged rather than rethrown, so the frame
				// is still disposed and the loop goes on.
				try {
					if (isActiveInWorldChanged) {
						TriggerChangedEvent(((ICarPlayerState) this).isActiveInWorldChanged);
					}
				} catch (Exception exn) {
					BoltLog.Exception(exn);
				}
				frame.Dispose();
			}
		}
		((IBoltEntityCallbacks) __transform__).BeforeStep();
		((IBoltEntityCallbacks) __mecanim__).BeforeStep();
	}
	public override void AfterStep() {
		((IBoltEntityCallbacks) __transform__).AfterStep();
		((IBoltEntityCallbacks) __mecanim__).AfterStep();
	}
	public override void Teleported() {
		((IBoltEntityCallbacks) __transform__).Teleported();
		((IBoltEntityCallbacks) __mecanim__).Teleported();
	}
	public override void Initialize() {
		__transform__ = new TransformImpl(this, this._entity);
		__mecanim__ = new CarPlayerMecanim(this, this._entity);
	}
	class TransformImpl : BoltStateTransformInterpolatedSnapshots {
		public TransformImpl(IBoltState state, BoltEntity entity) : base(state, entity) {
			// These settings tell the snapshot base to step this transform on proxies but not on
			// the controller.
			_stepOnController = false;
			_stepOnProxy = true;
		}
		/// <summary>
		/// Position is written as three floats and rotation as four quaternion components, each
		/// only when its flag is set. ReadFrame must read them in the same order and under the same
		/// flags.
		/// </summary>
		protected override void PackFrame(BoltStateTransformInterpolatedSnapshots.Frame f, bool pos, bool rot, UdpStream stream) {
			if (pos) {
				stream.WriteFloat(f.pos.x);
				stream.WriteFloat(f.pos.y);
				stream.WriteFloat(f.pos.z);
			}
			if (rot) {
				stream.WriteFloat(f.rot.x);
				stream.WriteFloat(f.rot.y);
				stream.WriteFloat(f.rot.z);
				stream.WriteFloat(f.rot.w);
			}
		}
		/// <summary>
		/// Any component that was not sent keeps the default value of the new Frame.
		/// </summary>
		protected override BoltStateTransformInterpolatedSnapshots.Frame ReadFrame(bool pos, bool rot, UdpStream stream) {
			BoltStateTransformInterpolatedSnapshots.Frame f = new BoltStateTransformInterpolatedSnapshots.Frame();
			if (pos) {
				f.pos.x = stream.ReadFloat();
				f.pos.y = stream.ReadFloat();
				f.pos.z = stream.ReadFloat();
			}
			if (rot) {
				f.rot.x = stream.ReadFloat();
				f.rot.y = stream.ReadFloat();
				f.rot.z = stream.ReadFloat();
				f.rot.w = stream.ReadFloat();
			}
			return f;
		}
	}
}
