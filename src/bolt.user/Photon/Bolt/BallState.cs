/*
 * Describes a networked ball state with one world-space transform property, BallTransform, and the
 * metadata object behind it. BallState reads the transform from its storage. BallState_Meta is
 * built once in its static constructor. There, InitMeta sets counts, packet limits and
 * compression, registers the property, then creates the object pool that IFactory Create and
 * Return draw from and refill.
 */
namespace Photon.Bolt
{
  using Photon.Bolt;
  using Photon.Bolt.Internal;
  using Photon.Bolt.Utils;
  using UnityEngine;

  public interface IBallState : IState, System.IDisposable
  {
    NetworkTransform BallTransform { get; }
  }

  internal class BallState : NetworkState, IBallState {
    public BallState() : base(BallState_Meta.Instance) {
    }
    public NetworkTransform BallTransform {
      // The transform sits at slot 0 past OffsetStorage, matching the storage offset given in
      // Settings_Offsets(0, 0) during InitMeta.
      get { return Storage.Values[OffsetStorage].Transform; }
    }
  }

  internal class BallState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
    internal static BallState_Meta Instance;
    static BallState_Meta() {
      Instance = new BallState_Meta();
      // InitMeta runs here once, so the property table and pool exist before any BallState
      // constructor passes Instance to its base.
      Instance.InitMeta();
    }
    public BallState_Meta() {
    }
    internal ObjectPool<BallState> _pool;
    TypeId IFactory.TypeId {
      get { return TypeId; }
    }
    UniqueId IFactory.TypeKey {
      get { return new UniqueId(67, 108, 120, 214, 125, 48, 140, 64, 187, 79, 144, 254, 87, 91, 3, 22); }
    }
    System.Type IFactory.TypeObject {
      get { return typeof(IBallState); }
    }
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }
    internal override void InitMeta() {
      TypeId = new TypeId(2);
      CountStorage = 3;
      CountObjects = 1;
      CountProperties = 1;
      Properties = new NetworkPropertyInfo[1];
      // One bit is enough to encode the only property id, 0.
      PropertyIdBits = 1;
      PacketMaxBits = 512;
      PacketMaxProperties = 16;
      // Five bits hold counts 0 to 31, which covers PacketMaxProperties of 16.
      PacketMaxPropertiesBits = 5;
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      {
        Photon.Bolt.NetworkProperty_Transform LocalMetaVar = new NetworkProperty_Transform();
        ((NetworkProperty)LocalMetaVar).PropertyMeta = this;
        ((NetworkProperty)LocalMetaVar).Settings_Property("BallTransform", 1, -1073741824);
        ((NetworkProperty)LocalMetaVar).Settings_Offsets(0, 0);
        LocalMetaVar.Settings_Space(TransformSpaces.World);
        LocalMetaVar.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
        LocalMetaVar.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
        ((NetworkProperty)LocalMetaVar).Settings_Interpolation(10f, true);
        // Registers the transform as property 0, before base.InitMeta is called.
        AddProperty(0, 0, (NetworkProperty)LocalMetaVar, -1);
      }
      base.InitMeta();
      // The pool is created last, so Create and Return can be used only after InitMeta has
      // finished.
      _pool = new ObjectPool<BallState>();
    }
    object IFactory.Create() {
      return _pool.Get();
    }
    void IFactory.Return(object objToReturn) {
      // The as-cast passes null to Return when the object is not a BallState.
      _pool.Return(objToReturn as BallState);
    }
  }
}
