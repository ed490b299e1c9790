/*
 * Replicates two animator floats, MoveX and MoveZ, from the owner to remote copies. The interface
 * setters store a changed value and notify the owning state. Pack sends each value as one byte,
 * and on the receiving side Read turns each packet into a buffered frame. BeforeStep applies
 * frames once their frame number is reached, and AfterStep feeds the current values to the
 * Animator.
 */
using UnityEngine;
using UdpKit;
using Bolt;

/// Animates this object and syncronizes state across the network
internal class CarPlayerMecanim : BoltMecanimAnimator<CarPlayerMecanimFrame>, IBoltStateProperty, IBoltEntityCallbacks, ICarPlayerMecanim {
  // the mecanim parameter hashes
  private static readonly int __MoveX__mecanimId = UnityEngine.Animator.StringToHash("MoveX");
  private static readonly int __MoveZ__mecanimId = UnityEngine.Animator.StringToHash("MoveZ");

  BoltMecanimFloat __MoveX__;
  float ICarPlayerMecanim.MoveX {
    get { return __MoveX__.value; }
    // Writing an equal value does nothing, so only real changes notify the state.
    set { if (__MoveX__.NotSame(value)) { __MoveX__.Set(value); _state.PropertyChanged(this); } }
  }

  BoltMecanimFloat __MoveZ__;
  float ICarPlayerMecanim.MoveZ {
    get { return __MoveZ__.value; }
    set { if (__MoveZ__.NotSame(value)) { __MoveZ__.Set(value); _state.PropertyChanged(this); } }
  }

  public CarPlayerMecanim (IBoltState state, BoltEntity entity) : base(entity, state) {
    // setup initial values
    __MoveX__.value = default(float);
    __MoveZ__.value = default(float);

  }

  public override void Pack (BoltEntityUpdateInfo info, UdpStream stream) {
    // ByteNegOneOne packs each float into one byte, and Read decodes them in the same order, MoveX
    // then MoveZ.
    stream.WriteByte(BoltFloatCompression.ByteNegOneOne(__MoveX__.value));
    stream.WriteByte(BoltFloatCompression.ByteNegOneOne(__MoveZ__.value));

    // align trigger frame
    AlignTriggerFrame(BoltCore.frame);
  }

  public override void Read (BoltEntityUpdateInfo info, UdpStream stream) {
    CarPlayerMecanimFrame _frame = new CarPlayerMecanimFrame();

    _frame._frame = info.frame;
    _frame._triggerOnly = false;

    _frame.MoveX = BoltFloatCompression.ByteNegOneOne(stream.ReadByte());
    _frame.MoveZ = BoltFloatCompression.ByteNegOneOne(stream.ReadByte());

    _buffer.AddLast(_frame);
  }

  public override void Skip (BoltEntityUpdateInfo info) {
  }

  public override void BeforeStep () {
    // The owner and the controller set these values locally, so buffered frames are applied only
    // on other copies.
    if (_entity.boltIsOwner || _entity.boltIsControlling) {
      return;
    }

    while (_buffer.count > 0 && _buffer.first._frame <= _entity.boltFrame) {
      CarPlayerMecanimFrame _frame = _buffer.RemoveFirst();
      ICarPlayerMecanim _this = this;

      // apply state from frame to object
      if (!_frame._triggerOnly) {
        _this.MoveX = _frame.MoveX;
        _this.MoveZ = _frame.MoveZ;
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

    // Values are damped toward their targets with a 0.05 damp time, and nothing is set while the
    // Animator is disabled.
    _animator.SetFloat(__MoveX__mecanimId, __MoveX__.value, 0.05f, BoltCore.frameDeltaTime);
    _animator.SetFloat(__MoveZ__mecanimId, __MoveZ__.value, 0.05f, BoltCore.frameDeltaTime);
  }

  // keeps the trigger frame in step with the current frame (this animator has no triggers to clear)
  private void AlignTriggerFrame (int frame) {
    // _triggerFrame only moves forward and never back.
    if (_triggerFrame < frame) {
      _triggerFrame = frame;
    }
  }
}
