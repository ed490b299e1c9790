/*
 * Replicates a car's transform and driving values between the owner and remote copies. The owner
 * changes values through the ICarState setters, and each change marks one of three dirty bits.
 * Pack writes each dirty group behind a presence flag and then clears that group's bit. On the
 * remote side, Read decodes a packet into a reused frame and buffers a clone of it. On proxies,
 * BeforeStep consumes buffered frames once their frame number is reached and smooths the float
 * values toward the next frame.
 */
using System;
using UnityEngine;
using UdpKit;
using Bolt;

/// Holds the state of an object in the networking engine.
internal class CarState : BoltState<CarStateFrame>, ICarState {
  /// <summary>
  /// Created by Initialize; until then it is null, and Pack, Read and the step, render and origin
  /// calls all dereference it.
  /// </summary>
  IBoltStateProperty __transform__;
  bool __headlights__;
  /// <summary>
  /// No mask bit covers this field: it travels only in the first packet to a connection, so later
  /// changes by the owner are not sent.
  /// </summary>
  byte __carId__;
  /// <summary>
  /// Each smoothed float keeps three fields: the value the code reads, the last value taken from a
  /// consumed frame, and that frame's number. BeforeStep uses the last two as the starting point
  /// for smoothing.
  /// </summary>
  float __revsFactor__;
  float __revsFactor__actual;
  int __revsFactor__frame;
  float __speedFactor__;
  float __speedFactor__actual;
  int __speedFactor__frame;
  float __avgSkid__;
  float __avgSkid__actual;
  int __avgSkid__frame;
  float __rpmFactor__;
  float __rpmFactor__actual;
  int __rpmFactor__frame;
  float __gearFactor__;
  float __gearFactor__actual;
  int __gearFactor__frame;
  float __steerAngle__;
  float __steerAngle__actual;
  int __steerAngle__frame;
  float __speed__;
  float __speed__actual;
  int __speed__frame;
  float __breakInput__;
  float __breakInput__actual;
  int __breakInput__frame;
  int __gear__;

  /// IBoltStateProperty wrapper for 'transform'
  IBoltStateProperty ICarState.transform {
    get { return __transform__; }
  }

  /// 'headlights' wrapper for local simulation
  bool ICarState.headlights {
    get {
      return __headlights__;
    }
    set {
      // Only the owner may write this value; remote copies get theirs from BeforeStep. A write of
      // the same value is ignored, so it sets no bit 2 and causes no resend.
      if (!_entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarState.headlights locally"); }
      if (__headlights__ != value) {
        __headlights__ = value;
        _entity.SetMaskBits(2);
      }
    }
  }

  /// 'carId' wrapper for local simulation
  byte ICarState.carId {
    get {
      return __carId__;
    }
    set {
      // No mask bit is set here, so a change reaches only connections that have not yet received
      // their first packet.
      if (!_entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarState.carId locally"); }
      if (__carId__ != value) {
        __carId__ = value;
      }
    }
  }

  /// 'revsFactor' wrapper for local simulation
  float ICarState.revsFactor {
    get {
      return __revsFactor__;
    }
    set {
      if (!_entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarState.revsFactor locally"); }
      if (__revsFactor__ != value) {
        __revsFactor__ = value;
        // All eight floats and gear share bit 4, so a change to any one of them resends the whole
        // group.
        _entity.SetMaskBits(4);
      }
    }
  }

  /// 'speedFactor' wrapper for local simulation
  float ICarState.speedFactor {
    get {
      return __speedFactor__;
    }
    set {
      if (!_entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarState.speedFactor locally"); }
      if (__speedFactor__ != value) {
        __speedFactor__ = value;
        _entity.SetMaskBits(4);
      }
    }
  }

  /// 'avgSkid' wrapper for local simulation
  float ICarState.avgSkid {
    get {
      return __avgSkid__;
    }
    set {
      if (!_entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarState.avgSkid locally"); }
      if (__avgSkid__ != value) {
        __avgSkid__ = value;
        _entity.SetMaskBits(4);
      }
    }
  }

  /// 'rpmFactor' wrapper for local simulation
  float ICarState.rpmFactor {
    get {
      return __rpmFactor__;
    }
    set {
      if (!_entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarState.rpmFactor locally"); }
      if (__rpmFactor__ != value) {
        __rpmFactor__ = value;
        _entity.SetMaskBits(4);
      }
    }
  }

  /// 'gearFactor' wrapper for local simulation
  float ICarState.gearFactor {
    get {
      return __gearFactor__;
    }
    set {
      if (!_entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarState.gearFactor locally"); }
      if (__gearFactor__ != value) {
        __gearFactor__ = value;
        _entity.SetMaskBits(4);
      }
    }
  }

  /// 'steerAngle' wrapper for local simulation
  float ICarState.steerAngle {
    get {
      return __steerAngle__;
    }
    set {
      if (!_entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarState.steerAngle locally"); }
      if (__steerAngle__ != value) {
        __steerAngle__ = value;
        _entity.SetMaskBits(4);
      }
    }
  }

  /// 'speed' wrapper for local simulation
  float ICarState.speed {
    get {
      return __speed__;
    }
    set {
      if (!_entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarState.speed locally"); }
      if (__speed__ != value) {
        __speed__ = value;
        _entity.SetMaskBits(4);
      }
    }
  }

  /// 'breakInput' wrapper for local simulation
  float ICarState.breakInput {
    get {
      return __breakInput__;
    }
    set {
      if (!_entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarState.breakInput locally"); }
      if (__breakInput__ != value) {
        __breakInput__ = value;
        _entity.SetMaskBits(4);
      }
    }
  }

  /// 'gear' wrapper for local simulation
  int ICarState.gear {
    get {
      return __gear__;
    }
    set {
      if (!_entity.boltIsOwner) { throw new BoltException("you are not allowed to set ICarState.gear locally"); }
      if (__gear__ != value) {
        __gear__ = value;
        _entity.SetMaskBits(4);
      }
    }
  }

  // the bits that form the proxy and controller state masks
  public override Bits proxyMask { get { return 7; } }
  public override Bits controllerMask { get { return 7; } }

  public override bool Pack (BoltEntityUpdateInfo info, UdpStream stream, ref Bits mask) {
    // orig marks the connection that controls this entity. Both sides of each "orig ? x : x" pick
    // the same bit, so controller and proxy packets share one layout.
    bool orig    = ReferenceEquals(_entity._remoteController, info.connection);
    bool isProxy = !orig;

    // always write first if necessary
    if (info.first) {
      // Read consumes this byte only when its own info.first is set, so both ends must agree on
      // which packet is first, or every later field shifts.
      stream.WriteByte(__carId__, 8);
    }

    // A presence flag leads each group. When the flag is set, the group's data follows and its bit
    // is cleared from mask, so the group is not sent again until it is marked again.
    if (stream.WriteBool((mask & ((orig ? 1UL : 1UL) << 0)) != 0)) {
      __transform__.Pack(info, stream);
      mask &= ~((orig ? 1UL : 1UL) << 0);
    }
    if (stream.WriteBool((mask & ((orig ? 2UL : 2UL) << 0)) != 0)) {
      stream.WriteBool(__headlights__);
      mask &= ~((orig ? 2UL : 2UL) << 0);
    }
    if (stream.WriteBool((mask & ((orig ? 4UL : 4UL) << 0)) != 0)) {
      // The group layout, which Read mirrors in order, is four ByteZeroOne bytes, one ByteAngle180
      // byte, three halves and a 4-bit gear. Example: 5 bytes (40 bits) + 3 halves (48 bits) + 4
      // bits = 92 bits after the flag.
      stream.WriteByte(BoltFloatCompression.ByteZeroOne(__revsFactor__));
      stream.WriteByte(BoltFloatCompression.ByteZeroOne(__speedFactor__));
      stream.WriteHalf(__avgSkid__);
      stream.WriteHalf(__rpmFactor__);
      stream.WriteByte(BoltFloatCompression.ByteZeroOne(__gearFactor__));
      stream.WriteByte(BoltFloatCompression.ByteAngle180(__steerAngle__));
      stream.WriteHalf(__speed__);
      stream.WriteByte(BoltFloatCompression.ByteZeroOne(__breakInput__));
      // Only 4 bits are written, so gear can carry at most 16 distinct values.
      stream.WriteInt(__gear__, 4);
      mask &= ~((orig ? 4UL : 4UL) << 0);
    }

    // Reports true whatever groups were written.
    return true;
  }

  public override void Read (BoltEntityUpdateInfo info, UdpStream stream) {
    bool orig    = _entity.boltIsControlling;
    bool isProxy = !orig;
    // Only the mask is cleared here; _recv keeps its earlier values, so for a group missing from
    // this packet the buffered frame carries the last values received.
    _recv._mask = 0;

    _recv._frame = info.frame;

    // always read first if necessary
    if (info.first) {
      // carId is present only in the first packet, and after that _recv keeps this value in every
      // later frame.
      _recv.carId = stream.ReadByte(8);
    }

    if (stream.ReadBool()) {
      __transform__.Read(info, stream);
      _recv._mask |= ((orig ? 1UL : 1UL) << 0);
    } else {
      // When the flag is clear, the transform gets Skip instead of Read, so it sees every update
      // either way.
      __transform__.Skip(info);
    }
    if (stream.ReadBool()) {
      _recv.headlights = stream.ReadBool();
      _recv._mask |= ((orig ? 2UL : 2UL) << 0);
    }
    if (stream.ReadBool()) {
      _recv.revsFactor = BoltFloatCompression.ByteZeroOne(stream.ReadByte());
      _recv.speedFactor = BoltFloatCompression.ByteZeroOne(stream.ReadByte());
      _recv.avgSkid = stream.ReadHalf();
      _recv.rpmFactor = stream.ReadHalf();
      _recv.gearFactor = BoltFloatCompression.ByteZeroOne(stream.ReadByte());
      _recv.steerAngle = BoltFloatCompression.ByteAngle180(stream.ReadByte());
      _recv.speed = stream.ReadHalf();
      _recv.breakInput = BoltFloatCompression.ByteZeroOne(stream.ReadByte());
      _recv.gear = stream.ReadInt(4);
      _recv._mask |= ((orig ? 4UL : 4UL) << 0);
    }

    // _recv is reused for each packet, so a clone is buffered; buffering _recv itself would let
    // later packets overwrite frames still in the queue.
    _buffer.AddLast((CarStateFrame)_recv.Clone());
  }

  public override void OriginChanging (Transform o, Transform n) {
    __transform__.OriginChanging(o, n);
  }

  public override void UpdateRender () {
    __transform__.UpdateRender();
  }

  public override void PropertyChanged (IBoltStateProperty property) {
    // Only the transform property maps to a bit here; any other property passed in is ignored.
    if (ReferenceEquals(property, __transform__)) { _entity.SetMaskBits(1); return; };
  }

  public override void BeforeStep () {
    // Buffered frames are consumed only while boltIsProxy is true; the transform step at the end
    // runs in every case.
    if (_entity.boltIsProxy) {

      // simulate proxy rules
      while (_buffer.count > 0 && _buffer.first._frame <= _entity.boltFrame) {
        // remove state from buffer
        CarStateFrame _sfrm = _buffer.RemoveFirst();

        // apply bitmask to entity
        _entity.SetMaskBits(_sfrm._mask);

        // apply state from frame to entity
        if (_entity.boltIsControlling) {
            // Both branches assign the same fields. Each float gets its current value, its last
            // applied value and the frame it came from, while headlights, carId and gear are set
            // directly and never smoothed.
            __headlights__ = _sfrm.headlights;
            __carId__ = _sfrm.carId;
            __revsFactor__ = _sfrm.revsFactor;
            __revsFactor__actual = _sfrm.revsFactor;
            __revsFactor__frame = _sfrm._frame;
            __speedFactor__ = _sfrm.speedFactor;
            __speedFactor__actual = _sfrm.speedFactor;
            __speedFactor__frame = _sfrm._frame;
            __avgSkid__ = _sfrm.avgSkid;
            __avgSkid__actual = _sfrm.avgSkid;
            __avgSkid__frame = _sfrm._frame;
            __rpmFactor__ = _sfrm.rpmFactor;
            __rpmFactor__actual = _sfrm.rpmFactor;
            __rpmFactor__frame = _sfrm._frame;
            __gearFactor__ = _sfrm.gearFactor;
            __gearFactor__actual = _sfrm.gearFactor;
            __gearFactor__frame = _sfrm._frame;
            __steerAngle__ = _sfrm.steerAngle;
            __steerAngle__actual = _sfrm.steerAngle;
            __steerAngle__frame = _sfrm._frame;
            __speed__ = _sfrm.speed;
            __speed__actual = _sfrm.speed;
            __speed__frame = _sfrm._frame;
            __breakInput__ = _sfrm.breakInput;
            __breakInput__actual = _sfrm.breakInput;
            __breakInput__frame = _sfrm._frame;
            __gear__ = _sfrm.gear;
        }
        else {
            __headlights__ = _sfrm.headlights;
            __carId__ = _sfrm.carId;
            __revsFactor__ = _sfrm.revsFactor;
            __revsFactor__actual = _sfrm.revsFactor;
            __revsFactor__frame = _sfrm._frame;
            __speedFactor__ = _sfrm.speedFactor;
            __speedFactor__actual = _sfrm.speedFactor;
            __speedFactor__frame = _sfrm._frame;
            __avgSkid__ = _sfrm.avgSkid;
            __avgSkid__actual = _sfrm.avgSkid;
            __avgSkid__frame = _sfrm._frame;
            __rpmFactor__ = _sfrm.rpmFactor;
            __rpmFactor__actual = _sfrm.rpmFactor;
            __rpmFactor__frame = _sfrm._frame;
            __gearFactor__ = _sfrm.gearFactor;
            __gearFactor__actual = _sfrm.gearFactor;
            __gearFactor__frame = _sfrm._frame;
            __steerAngle__ = _sfrm.steerAngle;
            __steerAngle__actual = _sfrm.steerAngle;
            __steerAngle__frame = _sfrm._frame;
            __speed__ = _sfrm.speed;
            __speed__actual = _sfrm.speed;
            __speed__frame = _sfrm._frame;
            __breakInput__ = _sfrm.breakInput;
            __breakInput__actual = _sfrm.breakInput;
            __breakInput__frame = _sfrm._frame;
            __gear__ = _sfrm.gear;
        }

        // invoke read handler (if defined)
        try {
          
        } catch (Exception exn) {
          BoltLog.Exception(exn);
        }

        // release frame back to pool
        _sfrm.Dispose();
      }

      // If a later frame is still buffered, FrameSmoothed sets each float from its last applied
      // value and frame toward that next frame's value and frame, at the current boltFrame. With
      // nothing buffered, the values stay at the last applied frame.
      if (_buffer.count > 0) {
        // next frame in the buffer
        CarStateFrame _next = _buffer.first;

        // apply to entity
        if (_entity.boltIsControlling) {
          __revsFactor__ = FrameSmoothed(__revsFactor__actual, _next.revsFactor, __revsFactor__frame, _next._frame, _entity.boltFrame);
          __speedFactor__ = FrameSmoothed(__speedFactor__actual, _next.speedFactor, __speedFactor__frame, _next._frame, _entity.boltFrame);
          __avgSkid__ = FrameSmoothed(__avgSkid__actual, _next.avgSkid, __avgSkid__frame, _next._frame, _entity.boltFrame);
          __rpmFactor__ = FrameSmoothed(__rpmFactor__actual, _next.rpmFactor, __rpmFactor__frame, _next._frame, _entity.boltFrame);
          __gearFactor__ = FrameSmoothed(__gearFactor__actual, _next.gearFactor, __gearFactor__frame, _next._frame, _entity.boltFrame);
          __steerAngle__ = FrameSmoothed(__steerAngle__actual, _next.steerAngle, __steerAngle__frame, _next._frame, _entity.boltFrame);
          __speed__ = FrameSmoothed(__speed__actual, _next.speed, __speed__frame, _next._frame, _entity.boltFrame);
          __breakInput__ = FrameSmoothed(__breakInput__actual, _next.breakInput, __breakInput__frame, _next._frame, _entity.boltFrame);
        }
        else{
          __revsFactor__ = FrameSmoothed(__revsFactor__actual, _next.revsFactor, __revsFactor__frame, _next._frame, _entity.boltFrame);
          __speedFactor__ = FrameSmoothed(__speedFactor__actual, _next.speedFactor, __speedFactor__frame, _next._frame, _entity.boltFrame);
          __avgSkid__ = FrameSmoothed(__avgSkid__actual, _next.avgSkid, __avgSkid__frame, _next._frame, _entity.boltFrame);
          __rpmFactor__ = FrameSmoothed(__rpmFactor__actual, _next.rpmFactor, __rpmFactor__frame, _next._frame, _entity.boltFrame);
          __gearFactor__ = FrameSmoothed(__gearFactor__actual, _next.gearFactor, __gearFactor__frame, _next._frame, _entity.boltFrame);
          __steerAngle__ = FrameSmoothed(__steerAngle__actual, _next.steerAngle, __steerAngle__frame, _next._frame, _entity.boltFrame);
          __speed__ = FrameSmoothed(__speed__actual, _next.speed, __speed__frame, _next._frame, _entity.boltFrame);
          __breakInput__ = FrameSmoothed(__breakInput__actual, _next.breakInput, __breakInput__frame, _next._frame, _entity.boltFrame);
        }

      }
    }

    // The transform runs its own step for every role, after any proxy frames have been applied.
    __transform__.BeforeStep();
  }

  public override void AfterStep () {
    __transform__.AfterStep();
  }

  public override void Teleported () {
    __transform__.Teleported();
  }

  public override void Initialize () {
    __transform__ = new TransformImpl(this, _entity);
  }

  class TransformImpl : BoltStateTransformInterpolatedSnapshots {
    /// <summary>
    /// Both flags are set, so the transform steps on controllers as well as on proxies.
    /// </summary>
    public TransformImpl(IBoltState state, BoltEntity entity) : base(state, entity) {
      _stepOnController = true;
      _stepOnProxy = true;
    }

    /// <summary>
    /// Position is written as three full floats and rotation as four, each only when its flag is
    /// set. ReadFrame must see the same flags and read in the same order.
    /// </summary>
    protected override void PackFrame (Frame f, bool pos, bool rot, UdpStream stream) {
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

    protected override Frame ReadFrame (bool pos, bool rot, UdpStream stream) {
      Frame frm = new Frame();
      if (pos) {
        frm.pos.x = stream.ReadFloat();
        frm.pos.y = stream.ReadFloat();
        frm.pos.z = stream.ReadFloat();
      }
      if (rot) {
        frm.rot.x = stream.ReadFloat();
        frm.rot.y = stream.ReadFloat();
        frm.rot.z = stream.ReadFloat();
        frm.rot.w = stream.ReadFloat();
      }
      // Any part whose flag was clear stays at the new Frame's default values.
      return frm;
    }
  }
}
