using System;
using UnityEngine;
using UdpKit;
using Bolt;

/// Animates this object and syncronizes state across the network
internal class PlayerMecanim : BoltMecanimAnimator<PlayerMecanimFrame>, IBoltStateProperty, IBoltEntityCallbacks, IPlayerMecanim {
  // the mecanim parameter hashes
  private static readonly int __MoveZ__mecanimId = UnityEngine.Animator.StringToHash("MoveZ");
  private static readonly int __MoveX__mecanimId = UnityEngine.Animator.StringToHash("MoveX");
  private static readonly int __FireWeapon__mecanimId = UnityEngine.Animator.StringToHash("FireWeapon");

  BoltMecanimFloat __MoveZ__;
  float IPlayerMecanim.MoveZ {
    get { return __MoveZ__.value; }
    set { if (__MoveZ__.NotSame(value)) { __MoveZ__.Set(value); _state.PropertyChanged(this); } }
  }

  BoltMecanimFloat __MoveX__;
  float IPlayerMecanim.MoveX {
    get { return __MoveX__.value; }
    set { if (__MoveX__.NotSame(value)) { __MoveX__.Set(value); _state.PropertyChanged(this); } }
  }

  BoltMecanimTrigger __FireWeapon__;
  Action IPlayerMecanim.onFireWeapon {
    get { return __FireWeapon__.callback; }
    set { __FireWeapon__.callback = value; }
  }

  void IPlayerMecanim.FireWeapon () {
    // align trigger frame
    AlignTriggerFrame(BoltCore.frame);



    // Bit 0 means "fired this frame". AlignTriggerFrame shifts older fires one bit higher for each
    // frame that passes.
    __FireWeapon__.value |= 1;
    _state.PropertyChanged(this);
  }

  public PlayerMecanim (IBoltState state, BoltEntity entity) : base(entity, state) {
    // setup initial values
    __MoveZ__.value = default(float);
    __MoveX__.value = default(float);

  }

  public override void Pack (BoltEntityUpdateInfo info, UdpStream stream) {
    stream.WriteByte(BoltFloatCompression.ByteNegOneOne(__MoveZ__.value));
    stream.WriteByte(BoltFloatCompression.ByteNegOneOne(__MoveX__.value));

    // align trigger frame
    AlignTriggerFrame(BoltCore.frame);
    // boltSendRate bits of fire history are sent, so a fire up to sendRate-1 frames old still
    // arrives. Example: sendRate 3 and value 0b101 mean fires this frame and two frames ago.
    stream.WriteULong(__FireWeapon__.value, _entity.boltSendRate);
  }

  public override void Read (BoltEntityUpdateInfo info, UdpStream stream) {
    PlayerMecanimFrame _frame = new PlayerMecanimFrame();

    _frame._frame = info.frame;
    _frame._triggerOnly = false;

    _frame.MoveZ = BoltFloatCompression.ByteNegOneOne(stream.ReadByte());
    _frame.MoveX = BoltFloatCompression.ByteNegOneOne(stream.ReadByte());

    ulong _trigger = stream.ReadULong(_entity.boltSendRate);
    // Bit i stands for a fire i frames before info.frame. It is queued as a trigger-only frame so
    // that it does not overwrite movement. Bit 0 rides on the main frame below.
    for (int i = _entity.boltSendRate-1; i > 0; --i) {
      ulong _mask = ((ulong)1 << i);
      bool _triggered = (_trigger & _mask) == _mask;
      if (_triggered) {
        PlayerMecanimFrame _evtframe = new PlayerMecanimFrame();
        _evtframe._frame = info.frame - i;
        _evtframe._triggerOnly = true;

        _evtframe.FireWeapon = _triggered;


        _buffer.AddLast(_evtframe);
      }
    }

    _frame.FireWeapon = (_trigger & (ulong)1) == 1;

    _buffer.AddLast(_frame);
  }

  public override void Skip (BoltEntityUpdateInfo info) {
  }

  public override void BeforeStep () {
    if (_entity.boltIsOwner || _entity.boltIsControlling) {
      return;
    }

    while (_buffer.count > 0 && _buffer.first._frame <= _entity.boltFrame) {
      PlayerMecanimFrame _frame = _buffer.RemoveFirst();
      IPlayerMecanim _this = this;

      // apply state from frame to object
      if (!_frame._triggerOnly) {
        _this.MoveZ = _frame.MoveZ;
        _this.MoveX = _frame.MoveX;
      }


      // Replays the fire through FireWeapon, which sets bit 0 locally so AfterStep plays it.
      if (_frame.FireWeapon) {
        _this.FireWeapon();
      }


      // release back to pool
      _frame.Dispose();
    }
  }

  public override void AfterStep () {
    // align trigger frame
    AlignTriggerFrame(BoltCore.frame);

    if (!_animator.enabled) {
      return;
    }

    _animator.SetFloat(__MoveZ__mecanimId, __MoveZ__.value, 0.05f, BoltCore.frameDeltaTime);
    _animator.SetFloat(__MoveX__mecanimId, __MoveX__.value, 0.05f, BoltCore.frameDeltaTime);
    // Only bit 0, a fire in the current frame, plays the trigger and invokes the callback.
    if ((__FireWeapon__.value & 1ul) == 1) {
      _animator.SetTrigger(__FireWeapon__mecanimId);
      BoltMecanimAnimator<PlayerMecanimFrame>.InvokeAction(__FireWeapon__.callback);
    }
  }

  // sometimes the owner might lag behind a little, and then 'jump' forward in time
  // in these cases we will have stale triggers (triggers that should no longer exist)
  // if there is a large gap between the previous frame we saw and the frame we are now in
  // we will clear out all triggers to make sure we have no stale triggers
  private void AlignTriggerFrame (int frame) {
    if (_triggerFrame < frame) {
      int _frameDelta = frame - _triggerFrame;
      _triggerFrame = frame;

      // A gap over 63 clears the triggers instead of shifting, because C# masks a ulong shift
      // count to 6 bits and a shift of 64 or more would not empty the value.
      if (_frameDelta > 63) {
        /* clear out all triggers */        
        __FireWeapon__.value = 0;
      }
      else {
        /* shift triggers <_frameDelta> bits */        
        __FireWeapon__.value <<= _frameDelta;
      }
    }
  }
}
