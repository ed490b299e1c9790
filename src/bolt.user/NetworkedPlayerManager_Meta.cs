/// <summary>
/// Describes the NetworkedPlayerManager state to Bolt. InitMeta registers each property with its
/// storage offset and compression, and InitObject places the nested arrays in their object slots.
/// The IFactory members hand out and take back pooled instances. The static constructor creates the
/// single Instance and runs InitMeta at once, and every index used here must line up with the fixed
/// offsets the state's accessors read.
/// </summary>
internal class NetworkedPlayerManager_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  internal static NetworkedPlayerManager_Meta Instance;
  internal Bolt.ObjectPool<NetworkedPlayerManager> _pool;
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(0xC9, 0xAF, 0xEC, 0x00, 0x16, 0xA2, 0xF3, 0x40, 0xAB, 0xB2, 0x33, 0xF8, 0x2C, 0x35, 0x1F, 0xE5);
    }
  }
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(INetworkedPlayerManager);
    }
  }
  /// <summary>
  /// Gives each nested object its own window of the shared layout. Entry i gets object slot 2 + i
  /// and property and storage offsets of 9 * i, so entry 3 covers 27 to 35. The integer arrays
  /// start at 42 and 46, in object slots 6 and 7.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    var playerData = new Bolt.NetworkArray_Objects<NetworkedPlayerData>(4, 1);
    playerData.Init("playerData", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties, offsets.OffsetStorage, offsets.OffsetObjects + 1));
    for (int i = 0; i < 4; i++) {
      var arr_playerData = new NetworkedPlayerData();
      arr_playerData.Init("playerData[]", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + (9 * i), offsets.OffsetStorage + (9 * i), offsets.OffsetObjects + 2 + i));
    }
    var gameScores = new Bolt.NetworkArray_Integer(4, 1);
    gameScores.Init("gameScores", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 42, offsets.OffsetStorage + 42, offsets.OffsetObjects + 6));
    var scores = new Bolt.NetworkArray_Integer(4, 1);
    scores.Init("scores", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 46, offsets.OffsetStorage + 46, offsets.OffsetObjects + 7));
  }
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(0x49);
    // Derivation of 52: 36 slots for the four player entries, six scalars at 36 to 41, eight array
    // integers at 42 to 49, and 50 and 51 for allPlayers and everyoneReadyServer.
    CountStorage = 52;
    CountObjects = 8;
    CountProperties = 52;
    Properties = new Bolt.NetworkPropertyInfo[52];
    // Six bits can number up to 64 properties, which is enough for 52.
    PropertyIdBits = 6;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // Five bits encode counts up to 31, which covers the limit of 16 properties per packet.
    PacketMaxPropertiesBits = 5;
    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
    InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
    // Copies the player-entry properties into slots starting at 9 * i and ties them to object slot
    // 2 + i, the same windows InitObject assigns.
    for (int i = 0; i < 4; i++) {
      CopyProperties((9 * i), 2 + i, NetworkedPlayerData_Meta.Instance, "playerData[]", i);
    }
    var p36 = new Bolt.NetworkProperty_Integer();
    p36.PropertyMeta = this;
    p36.Settings_Property("totalPlayers", 1, -1073741824);
    p36.Settings_Offsets(36, 36);
    p36.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    // Three bits hold 0 to 7, which covers the 0 to 4 clamp on totalPlayers; gameMode's 0 to 5
    // uses the same width.
    p36.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
    AddProperty(36, 0, p36, -1);
    var p37 = new Bolt.NetworkProperty_Integer();
    p37.PropertyMeta = this;
    p37.Settings_Property("gameMode", 1, -1073741824);
    p37.Settings_Offsets(37, 37);
    p37.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    p37.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));
    AddProperty(37, 0, p37, -1);
    var p38 = new Bolt.NetworkProperty_Integer();
    p38.PropertyMeta = this;
    p38.Settings_Property("bots", 1, -1073741824);
    p38.Settings_Offsets(38, 38);
    p38.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    // Two bits hold 0 to 3, exactly the bots range.
    p38.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, 0));
    AddProperty(38, 0, p38, -1);
    var p39 = new Bolt.NetworkProperty_Integer();
    p39.PropertyMeta = this;
    p39.Settings_Property("numRounds", 1, -1073741824);
    p39.Settings_Offsets(39, 39);
    p39.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    // The range -1 to 30 spans 32 values, the capacity of five bits.
    p39.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 1));
    AddProperty(39, 0, p39, -1);
    var p40 = new Bolt.NetworkProperty_Integer();
    p40.PropertyMeta = this;
    p40.Settings_Property("drinkingGame", 1, -1073741824);
    p40.Settings_Offsets(40, 40);
    p40.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    p40.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(1, 0));
    AddProperty(40, 0, p40, -1);
    var p41 = new Bolt.NetworkProperty_Integer();
    p41.PropertyMeta = this;
    p41.Settings_Property("nextGame", 1, -1073741824);
    p41.Settings_Offsets(41, 41);
    p41.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    // Eight bits match the 0 to 255 clamp on nextGame.
    p41.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));
    AddProperty(41, 0, p41, -1);
    for (int i = 0; i < 4; i++) {
      var p42 = new Bolt.NetworkProperty_Integer();
      p42.PropertyMeta = this;
      p42.Settings_Property("gameScores[]", 1, -1073741824);
      p42.Settings_Offsets(42 + i, 42 + i);
      p42.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      p42.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(11, 0));
      // Each element gets its own property index, 42 + i, and passes i as its array position,
      // while scalars pass -1.
      AddProperty(42 + i, 0, p42, i);
    }
    for (int i = 0; i < 4; i++) {
      var p46 = new Bolt.NetworkProperty_Integer();
      p46.PropertyMeta = this;
      p46.Settings_Property("scores[]", 1, -1073741824);
      p46.Settings_Offsets(46 + i, 46 + i);
      p46.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      p46.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(14, 0));
      AddProperty(46 + i, 0, p46, i);
    }
    var p50 = new Bolt.NetworkProperty_Integer();
    p50.PropertyMeta = this;
    p50.Settings_Property("allPlayers", 1, -1073741824);
    p50.Settings_Offsets(50, 50);
    p50.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    // allPlayers is clamped to 1 to 4, four values that fit these two bits.
    p50.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(2, -1));
    AddProperty(50, 0, p50, -1);
    var p51 = new Bolt.NetworkProperty_Bool();
    p51.PropertyMeta = this;
    p51.Settings_Property("everyoneReadyServer", 1, -1073741824);
    p51.Settings_Offsets(51, 51);
    p51.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
    AddProperty(51, 0, p51, -1);
    // Called only after all 52 properties have been added, and the pool is created after it.
    base.InitMeta();
    _pool = new Bolt.ObjectPool<NetworkedPlayerManager>();
  }
  object Bolt.IFactory.Create() {
    // Instances come from _pool and go back to it through Return, so the state objects can be
    // reused.
    return _pool.Get();
  }
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as NetworkedPlayerManager);
  }
  public NetworkedPlayerManager_Meta() {
  }
  static NetworkedPlayerManager_Meta() {
    // Initialize Instance
    Instance = new NetworkedPlayerManager_Meta();
    // InitMeta runs inside the static constructor, so Instance is fully set up before any
    // NetworkedPlayerManager constructor passes it to its base.
    Instance.InitMeta();
  }
}
