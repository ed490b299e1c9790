/*
 * Defines a replicated state whose only property is a transform, plus the metadata singleton that
 * lays it out. PlayerCameraState_Meta builds the layout once in its static constructor, and each
 * state is constructed against that Instance. Instances come from the meta's object pool and go
 * back to it through IFactory Create and Return.
 */
namespace Photon.Bolt {
  using UnityEngine;


  internal class PlayerCameraState : NetworkState, IPlayerCameraState {
    public PlayerCameraState(): base((NetworkState_Meta) PlayerCameraState_Meta.Instance) {
    }

    /// <summary>
    /// Read-only; the transform is the sole property and fills all three storage slots declared by
    /// CountStorage.
    /// </summary>
    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage].Transform; }
    }

  }



  internal class PlayerCameraState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {

    internal static PlayerCameraState_Meta Instance;

    internal ObjectPool<PlayerCameraState> _pool;

    static PlayerCameraState_Meta () {
      Instance = new PlayerCameraState_Meta();
      // InitMeta runs here, before Instance is passed to any state constructor.
      Instance.InitMeta();
    }

    public PlayerCameraState_Meta () : base () {
    }

    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get { return TypeId; }
    }

    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get { return new UniqueId(0x68, 0x38, 0x6f, 0x0b, 0xed, 0xfb, 0x77, 0x44, 0xb0, 0x2b, 0x37, 0x56, 0x9c, 0x41, 0x12, 0xc5); }
    }

    System.Type Photon.Bolt.Internal.IFactory.TypeObject {
      get { return typeof(IPlayerCameraState); }
    }

    internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta () {
      // Type id 4 is distinct from the other metas here. The single property sits at index 0 and
      // storage offset 0.
      TypeId = new TypeId(4);
      CountStorage = 3;
      CountObjects = 1;
      CountProperties = 1;
      Properties = new NetworkPropertyInfo[1];
      PropertyIdBits = 1;
      PacketMaxBits = 512;
      PacketMaxProperties = 16;
      PacketMaxPropertiesBits = 5;
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      NetworkProperty_Transform transform = new NetworkProperty_Transform();
      transform.PropertyMeta = this;
      transform.Settings_Property("Transform", 1, -1073741824);
      transform.Settings_Offsets(0, 0);
      transform.Settings_Space(TransformSpaces.Local);
      transform.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      transform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(), false);
      transform.Settings_Interpolation(10f, true);
      AddProperty(0, 0, transform, -1);
      base.InitMeta();
      // The pool is created only after base.InitMeta has run.
      _pool = new ObjectPool<PlayerCameraState>();
    }

    object Photon.Bolt.Internal.IFactory.Create () {
      return _pool.Get();
    }

    void Photon.Bolt.Internal.IFactory.Return (object objToReturn) {
      // The as cast turns an object of any other type into null before it reaches the pool.
      _pool.Return(objToReturn as PlayerCameraState);
    }

  }

}
