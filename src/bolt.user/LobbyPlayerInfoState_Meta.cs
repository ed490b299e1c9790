/*
 * Builds the shared layout for the lobby player state and a pool of LobbyPlayerInfoState objects
 * served through the factory members. The layout has three properties, Color, Name and Ready, each
 * placed at the same property index and storage slot. InitMeta sets the counts and adds the
 * properties, then calls base.InitMeta, and only then creates the pool.
 */
using UnityEngine;
using Bolt;


internal class LobbyPlayerInfoState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  static internal LobbyPlayerInfoState_Meta Instance;

  internal ObjectPool<LobbyPlayerInfoState> _pool;

  static LobbyPlayerInfoState_Meta() {
    Instance = new LobbyPlayerInfoState_Meta();
    Instance.InitMeta();
  }

  public LobbyPlayerInfoState_Meta() {
  }

  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
  }

  internal override void InitMeta() {
    // Type ID
    TypeId = new Bolt.TypeId(16);

    // Properties (3)
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new NetworkPropertyInfo[3];
    // Two bits number the three properties, covering indices 0 to 2.
    PropertyIdBits = 2;

    // Packet Info
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // Five bits can express values up to 31, which covers the limit of 16 set just above.
    PacketMaxPropertiesBits = 5;

    // Compression
    InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create(),PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());
    {
      NetworkProperty_Color prop = new NetworkProperty_Color();
      prop.PropertyMeta = this;
      prop.Settings_Property("Color", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      AddProperty(0, 0, prop, -1);
    }
    {
      NetworkProperty_String prop = new NetworkProperty_String();
      prop.PropertyMeta = this;
      prop.Settings_Property("Name", 1, -1073741824);
      prop.Settings_Offsets(1, 1);
      // The Name property is configured with ASCII string encoding.
      prop.AddStringSettings(Bolt.StringEncodings.ASCII);
      // Each AddProperty call passes the same index as the first argument of its Settings_Offsets
      // call. Keep the two aligned when adding properties.
      AddProperty(1, 0, prop, -1);
    }
    {
      NetworkProperty_Bool prop = new NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("Ready", 1, -1073741824);
      prop.Settings_Offsets(2, 2);
      // Ready has Mecanim mode Disabled, unlike the Mecanim parameters set up in RobotState_Meta.
      prop.Settings_Mecanim(Bolt.MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0.0f, 0);
      AddProperty(2, 0, prop, -1);
    }

    // Meta
    base.InitMeta();

    _pool = new ObjectPool<LobbyPlayerInfoState>();
  }

  #region Factory

  TypeId IFactory.TypeId {
    get {
      return TypeId;
    }
  }

  UniqueId IFactory.TypeKey {
    get {
      return new UniqueId(170, 64, 164, 176, 77, 147, 159, 64, 162, 158, 150, 218, 37, 68, 80, 81);
    }
  }

  System.Type IFactory.TypeObject {
    get {
      return typeof(ILobbyPlayerInfoState);
    }
  }

  object IFactory.Create() {
    return _pool.Get();
  }

  void IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as LobbyPlayerInfoState);
  }

  #endregion
}
