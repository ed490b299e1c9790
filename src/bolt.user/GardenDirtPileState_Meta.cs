/// <summary>
/// Defines the interface of the <see cref="GardenDirtPileState"/> serialized
/// state class.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
internal class GardenDirtPileState_Meta : global::Bolt.NetworkState_Meta, global::Bolt.ISerializerFactory, global::Bolt.IFactory {
  /// <summary>
  /// Singleton instance.
  /// </summary>
  internal new static global::GardenDirtPileState_Meta Instance;
  /// <summary>
  /// Static constructor to initialize all meta data.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  static GardenDirtPileState_Meta() {
    // Instance is assigned before InitMeta runs. GardenDirtPileState's constructor passes this
    // Instance to its base. The C# static constructor finishes before any code can read Instance,
    // so the first state ever built gets a meta whose property table is already filled.
    Instance = new GardenDirtPileState_Meta();
    Instance.InitMeta();
  }
  /// <summary>
  /// Initializes a new instance.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  public GardenDirtPileState_Meta() {
  }
  /// <inheritdoc/>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  global::Bolt.TypeId global::Bolt.IFactory.TypeId {
    get  {
      // Returns the TypeId that InitMeta stores, 242 for this state.
      return TypeId;
    }
  }
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
    get  {
      // Builds a new UniqueId on every call, each time from the same sixteen fixed bytes.
      return  new global::Bolt.UniqueId(253, 180, 235, 36, 211, 77, 7, 64, 170, 94, 167, 174, 108, 150, 137, 44);
    }
  }
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  global::System.Type global::Bolt.IFactory.TypeObject {
    get  {
      // Reports the public interface type. Create below returns the internal GardenDirtPileState
      // class that implements it.
      return typeof(global::IGardenDirtPileState);
    }
  }
  /// <inheritdoc/>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
    {
      // The length 3 matches the three UsedPickups[] properties that InitMeta registers in its
      // loop at indices 3 to 5.
      global::Bolt.NetworkArray_Integer field = new global::Bolt.NetworkArray_Integer(3, 1);
      // Property and storage offsets of +3 point at the first UsedPickups element, after SlotNum,
      // PlantedTime and Garden in slots 0 to 2. The object offset of +1 matches the Objects[1 +
      // OffsetObjects] lookup in the UsedPickups getter.
      field.Init("UsedPickups", obj.Root, new global::Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 3, offsets.OffsetStorage + 3, offsets.OffsetObjects + 1));
    }
  }
  /// <inheritdoc/>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  internal override void InitMeta() {
    TypeId = new global::Bolt.TypeId(242);
    // The three scalars and the three array elements take one storage slot and one property index
    // each, giving 6 of both. CountObjects is 2 because the UsedPickups array takes object index
    // 1.
    CountStorage = 6;
    CountObjects = 2;
    CountProperties = 6;
    Properties = new global::Bolt.NetworkPropertyInfo[6];
    // Three bits are enough to number property indices 0 to 5.
    PropertyIdBits = 3;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // Five bits are the fewest that can hold the count 16 (binary 10000) set in
    // PacketMaxProperties.
    PacketMaxPropertiesBits = 5;
    {
      global::Bolt.NetworkProperty_Integer property = new global::Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      property.Settings_Property("SlotNum", 1, -1073741824);
      property.Settings_Offsets(0, 0);
      property.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
      // The GardenDirtPileState setter clamps SlotNum to 0..7, which is the eight values that fit
      // in three bits.
      property.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(3, 0));
      AddProperty(0, 0, property, -1);
    }
    {
      global::Bolt.NetworkProperty_Float property = new global::Bolt.NetworkProperty_Float();
      property.PropertyMeta = this;
      property.Settings_Property("PlantedTime", 1, -1073741824);
      property.Settings_Offsets(1, 1);
      property.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
      property.Settings_Float(new global::Bolt.PropertyFloatSettings(){
        IsAngle = false});
      property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(1, 0, property, -1);
      {
        global::Bolt.NetworkProperty_Entity gardenProperty = new global::Bolt.NetworkProperty_Entity();
        gardenProperty.PropertyMeta = this;
        gardenProperty.Settings_Property("Garden", 1, -1073741824);
        gardenProperty.Settings_Offsets(2, 2);
        // Garden and the UsedPickups loop sit inside the PlantedTime block. The nesting does not
        // change the order, so properties are still added as 0, 1, 2 and then 3 to 5.
        AddProperty(2, 0, gardenProperty, -1);
        for (int i = 0; i < 3; i++) {
          global::Bolt.NetworkProperty_Integer usedPickupsProperty = new global::Bolt.NetworkProperty_Integer();
          usedPickupsProperty.PropertyMeta = this;
          usedPickupsProperty.Settings_Property("UsedPickups[]", 1, -1073741824);
          usedPickupsProperty.Settings_Offsets(3 + i, 3 + i);
          usedPickupsProperty.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
          usedPickupsProperty.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(1, 0));
          // Array elements pass their position i as the last argument, while the scalar properties
          // above pass -1.
          AddProperty(3 + i, 0, usedPickupsProperty, i);
        }
        // This runs once, after all six AddProperty calls, because it sits in the innermost block.
        base.InitMeta();
      }
    }
  }
  /// <inheritdoc/>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  object global::Bolt.IFactory.Create() {
    // Each call returns a new state. Its constructor binds the state to the shared Instance rather
    // than to this factory object.
    return new global::GardenDirtPileState();
  }
}
