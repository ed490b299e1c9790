/*
 * Configures an empty state layout and acts as PeerState's pooled factory. The static constructor
 * builds Instance and runs InitMeta. InitMeta sets zero storage slots and zero properties, keeps
 * the same packet limits as the other states, then calls the base InitMeta and creates the pool.
 */
namespace Photon.Bolt {
  internal class PeerState_Meta : NetworkState_Meta, Photon.Bolt.Internal.ISerializerFactory, Photon.Bolt.Internal.IFactory {
    internal static PeerState_Meta Instance;

    internal ObjectPool<PeerState> _pool;

    static PeerState_Meta() {
      Instance = new PeerState_Meta();
      Instance.InitMeta();
    }

    public PeerState_Meta() {

    }

    TypeId Photon.Bolt.Internal.IFactory.TypeId {
      get {
        return TypeId;
      }
    }

    UniqueId Photon.Bolt.Internal.IFactory.TypeKey {
      get {
        return new UniqueId(55, 12, 98, 159, 241, 250, 145, 68, 166, 148, 210, 246, 28, 177, 89, 102);
      }
    }

    System.Type Photon.Bolt.Internal.IFactory.TypeObject {
      get {
        return typeof(IPeerState);
      }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    }

    internal override void InitMeta() {
      TypeId = new TypeId(11);
      // No storage slots and no properties, so the property array below has length 0.
      CountStorage = 0;
      CountObjects = 1;
      CountProperties = 0;
      Properties = new NetworkPropertyInfo[0];
      PropertyIdBits = 1;
      PacketMaxBits = 512;
      PacketMaxProperties = 16;
      PacketMaxPropertiesBits = 5;
      InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
      InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
      // With no AddProperty calls before it, the base setup works on an empty property table.
      base.InitMeta();
      _pool = new ObjectPool<PeerState>();
    }

    object Photon.Bolt.Internal.IFactory.Create() {
      // Even an empty state is pooled and reused instead of being allocated on each request.
      return _pool.Get();
    }

    void Photon.Bolt.Internal.IFactory.Return(object objToReturn) {
      // The as cast passes null to the pool for any object that is not a PeerState.
      _pool.Return(objToReturn as PeerState);
    }
  }
}
