/*
 * Describes a network object type with no properties: type id 34, empty property tables, and a
 * pool behind its factory members. Unlike the state metas, it derives from NetworkObj_Meta and
 * sets no packet or compression values.
 */
using Bolt;


internal class LobbyCommandLocalResult_Meta : NetworkObj_Meta, IFactory {
  static internal LobbyCommandLocalResult_Meta Instance;

  internal ObjectPool<LobbyCommandLocalResult> _pool;

  static LobbyCommandLocalResult_Meta() {
    Instance = new LobbyCommandLocalResult_Meta();
    Instance.InitMeta();
  }

  public LobbyCommandLocalResult_Meta() {
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Type ID
    TypeId = new TypeId(34);

    // No properties
    CountStorage = 0;
    CountObjects = 1;
    CountProperties = 0;
    Properties = new NetworkPropertyInfo[0];

    // Meta
    base.InitMeta();

    _pool = new ObjectPool<LobbyCommandLocalResult>();
  }

  #region Factory

  TypeId IFactory.TypeId {
    get {
      return TypeId;
    }
  }

  UniqueId IFactory.TypeKey {
    get {
      return new UniqueId(50, 130, 210, 142, 85, 58, 9, 64, 141, 22, 77, 101, 21, 8, 241, 190);
    }
  }

  System.Type IFactory.TypeObject {
    get {
      return typeof(ILobbyCommandLocalResult);
    }
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    // The as cast yields null for any object that is not a LobbyCommandLocalResult, and that null
    // is what the pool receives.
    _pool.Return(objToReturn as LobbyCommandLocalResult);
  }
  #endregion
}
