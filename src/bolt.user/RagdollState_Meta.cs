/*
 * Builds the shared network layout for the ragdoll state: four float properties, skinDamage1 to
 * skinDamage4, at storage and property indices 0 to 3, all with the same compression. The static
 * constructor creates Instance and runs InitMeta once. RagdollState passes that instance to its
 * base, and the IFactory members supply the type id, key and interface type and create new state
 * objects.
 */
#pragma warning disable 1591

internal class RagdollState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  internal static RagdollState_Meta Instance;
  static RagdollState_Meta() {
    Instance = new RagdollState_Meta();
    Instance.InitMeta();
  }
  
  public RagdollState_Meta() {
  }
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(32, 249, 22, 90, 51, 51, 107, 79, 178, 185, 183, 10, 214, 113, 118, 66);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(IRagdollState);
    }
  }
  
  /// <summary>
  /// There is nothing to bind because the layout has no array members, and CountObjects stays at 1.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(256);
    // Four scalar floats give four storage slots and four properties.
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 4;
    Properties = new Bolt.NetworkPropertyInfo[4];
    // Three bits cover ids 0 to 7, which includes indices 0 to 3.
    PropertyIdBits = 3;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    {
      Bolt.NetworkProperty_Float obj_skinDamage1;
      obj_skinDamage1 = new Bolt.NetworkProperty_Float();
      obj_skinDamage1.PropertyMeta = this;
      obj_skinDamage1.Settings_Property("skinDamage1", 1, -1073741824);
      obj_skinDamage1.Settings_Offsets(0, 0);
      obj_skinDamage1.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      obj_skinDamage1.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle = false});
      // All four entries use identical compression arguments; RagdollState's setters clamp each
      // value to 0..1 before it is stored.
      obj_skinDamage1.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0F, 100, 0.01F));
      // -1 marks a property that is not an array element.
      AddProperty(0, 0, obj_skinDamage1, -1);
    }
    {
      Bolt.NetworkProperty_Float obj_skinDamage2;
      obj_skinDamage2 = new Bolt.NetworkProperty_Float();
      obj_skinDamage2.PropertyMeta = this;
      obj_skinDamage2.Settings_Property("skinDamage2", 1, -1073741824);
      obj_skinDamage2.Settings_Offsets(1, 1);
      obj_skinDamage2.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      obj_skinDamage2.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle = false});
      obj_skinDamage2.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0F, 100, 0.01F));
      AddProperty(1, 0, obj_skinDamage2, -1);
    }
    {
      Bolt.NetworkProperty_Float obj_skinDamage3;
      obj_skinDamage3 = new Bolt.NetworkProperty_Float();
      obj_skinDamage3.PropertyMeta = this;
      obj_skinDamage3.Settings_Property("skinDamage3", 1, -1073741824);
      obj_skinDamage3.Settings_Offsets(2, 2);
      obj_skinDamage3.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      obj_skinDamage3.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle = false});
      obj_skinDamage3.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0F, 100, 0.01F));
      AddProperty(2, 0, obj_skinDamage3, -1);
    }
    {
      Bolt.NetworkProperty_Float obj_skinDamage4;
      obj_skinDamage4 = new Bolt.NetworkProperty_Float();
      obj_skinDamage4.PropertyMeta = this;
      obj_skinDamage4.Settings_Property("skinDamage4", 1, -1073741824);
      obj_skinDamage4.Settings_Offsets(3, 3);
      obj_skinDamage4.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      obj_skinDamage4.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle = false});
      obj_skinDamage4.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0F, 100, 0.01F));
      AddProperty(3, 0, obj_skinDamage4, -1);
    }
    // Base initialisation comes after the four AddProperty calls.
    base.InitMeta();
  }
  
  object Bolt.IFactory.Create() {
    // Creates a RagdollState, whose constructor binds it back to Instance.
    return new RagdollState();
  }
}
#pragma warning restore 1591
