/// <summary>
/// Describes the network layout of IAnimalSharkState objects and serves as their factory. The
/// static constructor builds one shared Instance and calls InitMeta. InitMeta sets the storage,
/// object and property counts and registers 28 property descriptors with their slot offsets and
/// compression settings. InitObject then attaches the three five-element Mecanim layer arrays to a
/// new object at object slots 1 to 3. The explicit IFactory members return the type id set in
/// InitMeta, a fixed type key and the interface type, and create AnimalSharkState instances.
/// </summary>
internal class AnimalSharkState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  /// <summary>
  /// Shared metadata object. It is assigned once, by the static constructor, and is already
  /// initialised when any other code first reads it.
  /// </summary>
  internal static AnimalSharkState_Meta Instance;

  static AnimalSharkState_Meta()
  {
    Instance = new AnimalSharkState_Meta();
    // InitMeta has to run here, before Instance is handed out, because the TypeId that the factory
    // returns is only set inside InitMeta.
    Instance.InitMeta();
  }

  public AnimalSharkState_Meta()
    : base()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get
    {
      // Returns the TypeId assigned in InitMeta (232).
      return TypeId;
    }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    get
    {
      // Builds a new UniqueId on every read, always from the same sixteen constant bytes.
      return new Bolt.UniqueId(101, 196, 246, 12, 65, 46, 160, 68, 139, 138, 179, 224, 21, 29, 62, 52);
    }
  }

  System.Type Bolt.IFactory.TypeObject
  {
    get
    {
      // Maps this metadata to the IAnimalSharkState interface rather than to the concrete
      // AnimalSharkState that Create returns.
      return typeof(IAnimalSharkState);
    }
  }

  /// <summary>
  /// Each array's offsets are the parent's offsets plus the id of its first element property:
  /// hashes start at property and storage 1, weights at 6 and times at 11, matching the loops in
  /// InitMeta. The arrays take object slots 1 to 3, which together with slot 0 make up the
  /// CountObjects of 4.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
    {
      // Five elements, one per property 1 to 5 registered by the first loop in InitMeta.
      Bolt.NetworkArray_Integer obj_0 = new Bolt.NetworkArray_Integer(5, 1);
      obj_0.Init("MecanimLayerHashes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    }
    {
      Bolt.NetworkArray_Float obj_6 = new Bolt.NetworkArray_Float(5, 1);
      obj_6.Init("MecanimLayerWeights", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
    }
    {
      Bolt.NetworkArray_Float obj_11 = new Bolt.NetworkArray_Float(5, 1);
      obj_11.Init("MecanimLayerTimes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
    }
  }

  internal override void InitMeta()
  {
    TypeId = new Bolt.TypeId(232);
    // Storage needs 34 slots because the transforms take more than one slot each.
    // TransformPosition sits at storage 17, TransformRotation at 20 and TransformFull at 23. From
    // property 18 on, the storage offset runs ahead of the property id, ending with attackFloat at
    // property 27 and storage 33.
    CountStorage = 34;
    CountObjects = 4;
    // The 28 properties are one vector, fifteen array elements, MecanimSpeed, three transforms,
    // two bools, four skin floats and two Mecanim parameters. Ids 0 to 27 fit in the 5 bits of
    // PropertyIdBits, which hold values up to 31.
    CountProperties = 28;
    Properties = new Bolt.NetworkPropertyInfo[28];
    PropertyIdBits = 5;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // A 5-bit field can encode the count 16; 4 bits would stop at 15.
    PacketMaxPropertiesBits = 5;
    {
      Bolt.NetworkProperty_Vector prop_0 = new Bolt.NetworkProperty_Vector();
      prop_0.PropertyMeta = this;
      prop_0.Settings_Property("CharacterScale", 1, -1073741824);
      prop_0.Settings_Offsets(0, 0);
      // CharacterScale uses default compression on all three axes, unlike the tuned settings on
      // the transforms below.
      prop_0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      base.AddProperty(0, 0, prop_0, -1);
    }
    // Each array element becomes its own property, with property id and storage slot both 1 + i,
    // and the element index i is passed as the last AddProperty argument. Scalar properties pass
    // -1 there instead.
    for (int i = 0; i < 5; i++)
    {
      Bolt.NetworkProperty_Integer prop_1 = new Bolt.NetworkProperty_Integer();
      prop_1.PropertyMeta = this;
      prop_1.Settings_Property("MecanimLayerHashes[]", 20, -1073741824);
      prop_1.Settings_Offsets(1 + i, 1 + i);
      prop_1.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      prop_1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(1 + i, 0, prop_1, i);
    }
    // Weights occupy ids and slots 6 to 10, directly after the five hashes. Changing an array
    // length means shifting every later offset here and in InitObject.
    for (int i = 0; i < 5; i++)
    {
      Bolt.NetworkProperty_Float prop_6 = new Bolt.NetworkProperty_Float();
      prop_6.PropertyMeta = this;
      prop_6.Settings_Property("MecanimLayerWeights[]", 10, -1073741824);
      prop_6.Settings_Offsets(6 + i, 6 + i);
      prop_6.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      prop_6.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_6.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      base.AddProperty(6 + i, 0, prop_6, i);
    }
    // Times occupy ids and slots 11 to 15, matching the offset given to MecanimLayerTimes in
    // InitObject.
    for (int i = 0; i < 5; i++)
    {
      Bolt.NetworkProperty_Float prop_11 = new Bolt.NetworkProperty_Float();
      prop_11.PropertyMeta = this;
      prop_11.Settings_Property("MecanimLayerTimes[]", 20, -1073741824);
      prop_11.Settings_Offsets(11 + i, 11 + i);
      prop_11.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      prop_11.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_11.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      base.AddProperty(11 + i, 0, prop_11, i);
    }
    {
      Bolt.NetworkProperty_Float prop_16 = new Bolt.NetworkProperty_Float();
      prop_16.PropertyMeta = this;
      prop_16.Settings_Property("MecanimSpeed", 10, -1073741824);
      prop_16.Settings_Offsets(16, 16);
      prop_16.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      prop_16.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_16.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      // MecanimSpeed, at 16, is the last property whose id and storage slot are equal.
      base.AddProperty(16, 0, prop_16, -1);
    }
    {
      Bolt.NetworkProperty_Transform prop_17 = new Bolt.NetworkProperty_Transform();
      prop_17.PropertyMeta = this;
      prop_17.Settings_Property("TransformPosition", 100, 1073741824);
      prop_17.Settings_Offsets(17, 17);
      prop_17.Settings_Space(Bolt.TransformSpaces.World);
      // The Y axis gets its own compression settings, while X and Z share identical ones.
      prop_17.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(15, 512, 20, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.05f), false);
      prop_17.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1, 20, 0.05f), false);
      prop_17.Settings_Interpolation(10, true);
      base.AddProperty(17, 0, prop_17, -1);
    }
    {
      Bolt.NetworkProperty_Transform prop_18 = new Bolt.NetworkProperty_Transform();
      prop_18.PropertyMeta = this;
      prop_18.Settings_Property("TransformRotation", 50, 1073741824);
      // Storage starts at 20, three slots after TransformPosition's 17, while the property id only
      // advances by one.
      prop_18.Settings_Offsets(18, 20);
      prop_18.Settings_Space(Bolt.TransformSpaces.World);
      prop_18.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1, 20, 0.05f), false);
      // Unlike the other two transforms, this one passes 0 instead of 10 as the first
      // interpolation argument.
      prop_18.Settings_Interpolation(0, true);
      base.AddProperty(18, 0, prop_18, -1);
    }
    {
      Bolt.NetworkProperty_Transform prop_19 = new Bolt.NetworkProperty_Transform();
      prop_19.PropertyMeta = this;
      prop_19.Settings_Property("TransformFull", 100, 1073741824);
      prop_19.Settings_Offsets(19, 23);
      prop_19.Settings_Space(Bolt.TransformSpaces.World);
      prop_19.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(15, 512, 20, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048, 20, 0.05f), false);
      // Only the middle Euler component gets explicit compression settings; the other two are left
      // at their default values.
      prop_19.Settings_QuaternionEuler(default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(13, 0, 20, 0.05f), default(Bolt.PropertyFloatCompressionSettings), false);
      prop_19.Settings_Interpolation(10, true);
      base.AddProperty(19, 0, prop_19, -1);
    }
    {
      Bolt.NetworkProperty_Bool prop_20 = new Bolt.NetworkProperty_Bool();
      prop_20.PropertyMeta = this;
      prop_20.Settings_Property("FX_Fire", 1, -1073741824);
      // From here on, each property's storage slot is its id plus 6. For example, FX_Fire goes
      // from 20 to 26 and skinDamage1 from 22 to 28.
      prop_20.Settings_Offsets(20, 26);
      prop_20.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      base.AddProperty(20, 0, prop_20, -1);
    }
    {
      Bolt.NetworkProperty_Bool prop_21 = new Bolt.NetworkProperty_Bool();
      prop_21.PropertyMeta = this;
      prop_21.Settings_Property("FX_PickupTrigger", 1, -1073741824);
      prop_21.Settings_Offsets(21, 27);
      prop_21.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      base.AddProperty(21, 0, prop_21, -1);
    }
    {
      Bolt.NetworkProperty_Float prop_22 = new Bolt.NetworkProperty_Float();
      prop_22.PropertyMeta = this;
      prop_22.Settings_Property("skinDamage1", 1, -1073741824);
      prop_22.Settings_Offsets(22, 28);
      prop_22.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      prop_22.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      // All four skinDamage floats are registered with identical compression settings.
      prop_22.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
      base.AddProperty(22, 0, prop_22, -1);
    }
    {
      Bolt.NetworkProperty_Float prop_23 = new Bolt.NetworkProperty_Float();
      prop_23.PropertyMeta = this;
      prop_23.Settings_Property("skinDamage2", 1, -1073741824);
      prop_23.Settings_Offsets(23, 29);
      prop_23.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      prop_23.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_23.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
      base.AddProperty(23, 0, prop_23, -1);
    }
    {
      Bolt.NetworkProperty_Float prop_24 = new Bolt.NetworkProperty_Float();
      prop_24.PropertyMeta = this;
      prop_24.Settings_Property("skinDamage3", 1, -1073741824);
      prop_24.Settings_Offsets(24, 30);
      prop_24.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      prop_24.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_24.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
      base.AddProperty(24, 0, prop_24, -1);
    }
    {
      Bolt.NetworkProperty_Float prop_25 = new Bolt.NetworkProperty_Float();
      prop_25.PropertyMeta = this;
      prop_25.Settings_Property("skinDamage4", 1, -1073741824);
      prop_25.Settings_Offsets(25, 31);
      prop_25.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      prop_25.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_25.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(7, 0, 100, 0.01f));
      base.AddProperty(25, 0, prop_25, -1);
    }
    {
      Bolt.NetworkProperty_Float prop_26 = new Bolt.NetworkProperty_Float();
      prop_26.PropertyMeta = this;
      prop_26.Settings_Property("Direction", 1, 1073741824);
      prop_26.Settings_Offsets(26, 32);
      // Direction and attackFloat are the only properties registered with MecanimMode.Parameter.
      // Every other Mecanim setting in this method uses Disabled.
      prop_26.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      prop_26.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_26.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(12, 128, 10, 0.1f));
      base.AddProperty(26, 0, prop_26, -1);
    }
    {
      Bolt.NetworkProperty_Float prop_27 = new Bolt.NetworkProperty_Float();
      prop_27.PropertyMeta = this;
      prop_27.Settings_Property("attackFloat", 1, 1073741824);
      prop_27.Settings_Offsets(27, 33);
      prop_27.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      prop_27.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_27.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(12, 128, 10, 0.1f));
      base.AddProperty(27, 0, prop_27, -1);
      // This call runs only after all 28 properties have been added, so any new property must be
      // registered above it.
      base.InitMeta();
    }
  }

  object Bolt.IFactory.Create()
  {
    // Creates a new state object on each call; nothing is cached.
    return new AnimalSharkState();
  }
}
