/*
 * Describes, for the Bolt networking library, the layout of one replicated state type. A static
 * constructor builds one shared instance and runs InitMeta once. InitMeta fills a 60-entry
 * property table with each property's name, property index, storage offset and Mecanim,
 * compression and interpolation settings, then calls the base InitMeta. InitObject later wraps the
 * five 5-element arrays from that table as NetworkArray objects at the same property and storage
 * offsets, so the two methods must agree on every offset. Through the IFactory members the same
 * instance reports a type id, a fixed key and the interface type, and creates
 * MutantFemaleDummyState objects.
 */
using Bolt;

/// <summary>
/// Serves both as the layout read by NetworkState_Meta and, through the explicitly implemented
/// IFactory members, as the factory for the state object.
/// </summary>
internal class MutantFemaleDummyState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
  /// <summary>
  /// Shared instance. The static constructor assigns and initializes it before any static member of
  /// this class can be read.
  /// </summary>
  internal static MutantFemaleDummyState_Meta Instance;

  ///<summary>
  ///Initializes the static <see cref="MutantFemaleDummyState_Meta"/> class.
  ///</summary>
  static MutantFemaleDummyState_Meta()
  {
    // The instance must exist before InitMeta runs because InitMeta gives every property
    // PropertyMeta = this. Running InitMeta inside the static constructor means no reader of
    // Instance sees a half-filled table.
    Instance = new MutantFemaleDummyState_Meta();
    Instance.InitMeta();
  }

  public MutantFemaleDummyState_Meta() { }

  /// <summary>
  /// Returns the TypeId that InitMeta sets to 235, so it only carries that value on an instance
  /// whose InitMeta has run, as Instance's has.
  /// </summary>
  TypeId IFactory.TypeId { get { return TypeId; } }
  /// <summary>
  /// Builds a new UniqueId from the same sixteen fixed bytes on every read, so every read yields an
  /// equal key.
  /// </summary>
  UniqueId IFactory.TypeKey { get { return new UniqueId((byte)60, (byte)243, (byte)136, (byte)15, (byte)95, (byte)136, (byte)223, (byte)71, (byte)147, (byte)243, (byte)201, (byte)59, (byte)134, (byte)223, (byte)214, (byte)102); } }
  /// <summary>
  /// Reports the interface type, not the concrete MutantFemaleDummyState class that Create returns.
  /// </summary>
  System.Type IFactory.TypeObject { get { return typeof(IMutantFemaleDummyState); } }

  ///<summary>
  ///Initializes the generated NetworkObj object.
  ///</summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
    // The first constructor argument, 5, matches the five elements each array loop in InitMeta
    // registers. Each Init call places its array at the base offsets plus the property and storage
    // index of its first element: MecanimLayerHashes at +1/+1, MecanimLayerWeights at +6/+6 and
    // MecanimLayerTimes at +11/+11.
    NetworkArray_Integer __MecanimLayerHashesNetworkArray_Integer = new NetworkArray_Integer(5, 1);
    // Object offsets +1 through +5 give the five arrays consecutive object slots after slot 0, six
    // slots in all, matching CountObjects.
    __MecanimLayerHashesNetworkArray_Integer.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    NetworkArray_Float __MecanimLayerWeightsNetworkArray_Float = new NetworkArray_Float(5, 1);
    __MecanimLayerWeightsNetworkArray_Float.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
    NetworkArray_Float __MecanimLayerTimesNetworkArray_Float = new NetworkArray_Float(5, 1);
    __MecanimLayerTimesNetworkArray_Float.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
    NetworkArray_Integer __BodyPartsDamageNetworkArray_Integer = new NetworkArray_Integer(5, 1);
    // From here the property and storage offsets differ. BodyPartsDamage starts at property 49 but
    // storage 66, because in InitMeta the transforms and the interpolated Mecanim parameter floats
    // each take more than one storage slot.
    __BodyPartsDamageNetworkArray_Integer.Init("BodyPartsDamage", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 49, offsets.OffsetStorage + 66, offsets.OffsetObjects + 4));
    NetworkArray_Integer __PropsNetworkArray_Integer = new NetworkArray_Integer(5, 1);
    // Props follows BodyPartsDamage directly: 49 + 5 = 54 for properties and 66 + 5 = 71 for
    // storage.
    __PropsNetworkArray_Integer.Init("Props", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 54, offsets.OffsetStorage + 71, offsets.OffsetObjects + 5));
  }

  ///<summary>
  ///Initializes the generated NetworkState_Meta meta data.
  ///</summary>
  internal override void InitMeta()
  {
    // Sets the id that IFactory.TypeId reports.
    TypeId = new TypeId(235);
    // CountStorage is 77 because the last property, IsBurning, sits at storage 76. It exceeds the
    // 60 properties by 17: each of the two transforms takes two extra slots (4) and each of
    // thirteen interpolated Mecanim floats takes one extra (13).
    CountStorage = 77;
    CountObjects = 6;
    CountProperties = 60;
    // Properties is sized to CountProperties, and each index from 0 to 59 is filled exactly once
    // below. Index 0 is CharacterScale, 1 to 15 come from three arrays, 16 to 48 are single
    // properties, 49 to 58 come from two arrays, and 59 is IsBurning.
    Properties = new NetworkPropertyInfo[60];
    // Six bits cover 64 ids, which leaves room for the 60 property indices. The property count
    // must stay at or below 64 while this value is 6.
    PropertyIdBits = 6;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // The value is 5 because a count of 16, the PacketMaxProperties value, needs five bits; four
    // bits reach only 15.
    PacketMaxPropertiesBits = 5;

    {
      // CharacterScale is property 0 at storage 0, a vector with default compression on all three
      // axes and no Mecanim settings.
      NetworkProperty_Vector __prop = new NetworkProperty_Vector();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"CharacterScale"), (1), (-1073741824));
      __prop.Settings_Offsets((0), (0));
      __prop.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      // The first argument repeats the property index given to Settings_Offsets. The last argument
      // is -1 for a single property, while the array loops pass the element index instead.
      AddProperty((0), (0), __prop, -1);
    }

    // MecanimLayerHashes has five integer elements at properties and storage 1 to 5. The "[]" in
    // the name and the element index passed to AddProperty mark them as one array, matching the
    // NetworkArray_Integer that InitObject places at +1.
    for (int __i = 0; __i < 5; ++__i)
    {
      NetworkProperty_Integer __prop = new NetworkProperty_Integer();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"MecanimLayerHashes[]"), (20), (-1073741824));
      __prop.Settings_Offsets((1 + __i), (1 + __i));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty((1 + __i), (0), __prop, __i);
    }
    // MecanimLayerWeights has elements at 6 to 10. Each float calls Settings_Float twice, once
    // with non-angle float settings and once with default compression.
    for (int __i = 0; __i < 5; ++__i)
    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"MecanimLayerWeights[]"), (10), (-1073741824));
      __prop.Settings_Offsets((6 + __i), (6 + __i));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty((6 + __i), (0), __prop, __i);
    }
    // MecanimLayerTimes has elements at 11 to 15 and the same settings as the weights, apart from
    // the second Settings_Property argument.
    for (int __i = 0; __i < 5; ++__i)
    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"MecanimLayerTimes[]"), (20), (-1073741824));
      __prop.Settings_Offsets((11 + __i), (11 + __i));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty((11 + __i), (0), __prop, __i);
    }

    {
      // MecanimSpeed, at 16, is the last property whose property index and storage offset are
      // equal.
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"MecanimSpeed"), (10), (-1073741824));
      __prop.Settings_Offsets((16), (16));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty((16), (0), __prop, -1);
    }

    {
      // Transform is property 17 and starts at storage 17. The next property starts at storage 20,
      // so Transform spans three storage slots.
      NetworkProperty_Transform __prop = new NetworkProperty_Transform();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"Transform"), (10), (-1073741824));
      __prop.Settings_Offsets((17), (17));
      __prop.Settings_Space(TransformSpaces.World);
      // X and Z share one compression setting, while Y uses a separate one whose first argument is
      // 15 instead of 17.
      __prop.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048.0f, 20.0f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512.0f, 20.0f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048.0f, 20.0f, 0.05f), true);
      // The interpolation value here is 10.0f, whereas RotationTransform and the Mecanim parameter
      // floats pass 0.0f.
      __prop.Settings_Interpolation(10.0f, true);
      AddProperty((17), (0), __prop, -1);
    }

    {
      // RotationTransform is property 18 and spans storage 20 to 22. It works in local space
      // rather than the world space Transform uses, and it is the only property with quaternion
      // settings.
      NetworkProperty_Transform __prop = new NetworkProperty_Transform();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"RotationTransform"), (10), (-1073741824));
      __prop.Settings_Offsets((18), (20));
      __prop.Settings_Space(TransformSpaces.Local);
      __prop.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048.0f, 20.0f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512.0f, 20.0f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048.0f, 20.0f, 0.05f), true);
      __prop.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1.0f, 20.0f, 0.05f), true);
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((18), (0), __prop, -1);
    }

    {
      NetworkProperty_Integer __prop = new NetworkProperty_Integer();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"MainMaterialIndex"), (5), (-1073741824));
      // MainMaterialIndex sits at storage 23, four past its property index of 19, because it
      // follows the two three-slot transforms.
      __prop.Settings_Offsets((19), (23));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // The integer compression is Create(7, 0) instead of the default Create() used by most
      // integers here.
      __prop.Settings_Integer(PropertyIntCompressionSettings.Create(7, 0));
      AddProperty((19), (0), __prop, -1);
    }

    {
      // BlendShapeWeight0 and BlendShapeWeight1 are plain floats at storage 24 and 25, with
      // Mecanim disabled and no interpolation.
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"BlendShapeWeight0"), (5), (-1073741824));
      __prop.Settings_Offsets((20), (24));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty((20), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"BlendShapeWeight1"), (5), (-1073741824));
      __prop.Settings_Offsets((21), (25));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty((21), (0), __prop, -1);
    }

    {
      // ai_mask, fx_mask and prop_mask are plain integers at properties 22 to 24 and storage 26 to
      // 28, with Mecanim disabled.
      NetworkProperty_Integer __prop = new NetworkProperty_Integer();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"ai_mask"), (1), (-1073741824));
      __prop.Settings_Offsets((22), (26));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty((22), (0), __prop, -1);
    }

    {
      NetworkProperty_Integer __prop = new NetworkProperty_Integer();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"fx_mask"), (1), (-1073741824));
      __prop.Settings_Offsets((23), (27));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty((23), (0), __prop, -1);
    }

    {
      NetworkProperty_Integer __prop = new NetworkProperty_Integer();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"prop_mask"), (1), (-1073741824));
      __prop.Settings_Offsets((24), (28));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty((24), (0), __prop, -1);
    }

    {
      // Speed opens a run of thirteen floats, properties 25 to 37, that use MecanimMode.Parameter
      // and Settings_Interpolation(0.0f, true).
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"Speed"), (10), (1073741824));
      // Each float in this run starts two storage slots after the one before it: Speed at 29,
      // Direction at 31, and jumpTypeFloat1 at 29 + 2 × 12 = 53.
      __prop.Settings_Offsets((25), (29));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((25), (0), __prop, -1);
    }

    {
      // Direction repeats Speed's settings apart from the second Settings_Property argument, which
      // is 1 here and in the rest of the run.
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"Direction"), (1), (1073741824));
      __prop.Settings_Offsets((26), (31));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((26), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"TargetDir"), (1), (1073741824));
      __prop.Settings_Offsets((27), (33));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((27), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"aggression"), (1), (1073741824));
      __prop.Settings_Offsets((28), (35));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((28), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"idleWaryfloat"), (1), (1073741824));
      __prop.Settings_Offsets((29), (37));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((29), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"objectAngleFloat"), (1), (1073741824));
      __prop.Settings_Offsets((30), (39));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((30), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"accelY"), (1), (1073741824));
      __prop.Settings_Offsets((31), (41));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((31), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"playerAngle"), (1), (1073741824));
      __prop.Settings_Offsets((32), (43));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((32), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"blendFloat1"), (1), (1073741824));
      __prop.Settings_Offsets((33), (45));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((33), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"mutantType"), (1), (1073741824));
      __prop.Settings_Offsets((34), (47));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((34), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"lookAngle"), (1), (1073741824));
      __prop.Settings_Offsets((35), (49));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((35), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"walkTypeFloat1"), (1), (1073741824));
      __prop.Settings_Offsets((36), (51));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((36), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"jumpTypeFloat1"), (1), (1073741824));
      __prop.Settings_Offsets((37), (53));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      __prop.Settings_Interpolation(0.0f, true);
      AddProperty((37), (0), __prop, -1);
    }

    {
      // From mpRandInt on, each property takes one storage slot again: property 38 sits at storage
      // 55, right after jumpTypeFloat1's slots at 53 and 54. mpRandInt, hurtLevelInt and
      // ClientHealth are Mecanim parameter integers without interpolation.
      NetworkProperty_Integer __prop = new NetworkProperty_Integer();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"mpRandInt"), (1), (1073741824));
      __prop.Settings_Offsets((38), (55));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty((38), (0), __prop, -1);
    }

    {
      NetworkProperty_Integer __prop = new NetworkProperty_Integer();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"hurtLevelInt"), (1), (1073741824));
      __prop.Settings_Offsets((39), (56));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty((39), (0), __prop, -1);
    }

    {
      NetworkProperty_Integer __prop = new NetworkProperty_Integer();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"ClientHealth"), (1), (1073741824));
      __prop.Settings_Offsets((40), (57));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty((40), (0), __prop, -1);
    }

    {
      // skinDamage1 to skinDamage4 are Mecanim parameter floats like the run above, but they make
      // no Settings_Interpolation call and their storage offsets, 58 to 61, advance by one.
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"skinDamage1"), (1), (-1073741824));
      __prop.Settings_Offsets((41), (58));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty((41), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"skinDamage2"), (1), (-1073741824));
      __prop.Settings_Offsets((42), (59));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty((42), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"skinDamage3"), (1), (-1073741824));
      __prop.Settings_Offsets((43), (60));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty((43), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"skinDamage4"), (1), (-1073741824));
      __prop.Settings_Offsets((44), (61));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty((44), (0), __prop, -1);
    }

    {
      // dodgePlayer is a boolean Mecanim parameter, and no compression settings are applied to it.
      NetworkProperty_Bool __prop = new NetworkProperty_Bool();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"dodgePlayer"), (1), (-1073741824));
      __prop.Settings_Offsets((45), (62));
      __prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty((45), (0), __prop, -1);
    }

    {
      // Type is the only string property and, with CharacterScale and the transforms, one of the
      // few with no Settings_Mecanim call. Its text uses ASCII encoding.
      NetworkProperty_String __prop = new NetworkProperty_String();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"Type"), (50), (1073741824));
      __prop.Settings_Offsets((46), (63));
      __prop.AddStringSettings(StringEncodings.ASCII);
      AddProperty((46), (0), __prop, -1);
    }

    {
      // CrossFadeHash and CrossFadeTime are plain values with Mecanim disabled, at storage 64 and
      // 65.
      NetworkProperty_Integer __prop = new NetworkProperty_Integer();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"CrossFadeHash"), (50), (1073741824));
      __prop.Settings_Offsets((47), (64));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty((47), (0), __prop, -1);
    }

    {
      NetworkProperty_Float __prop = new NetworkProperty_Float();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"CrossFadeTime"), (50), (1073741824));
      __prop.Settings_Offsets((48), (65));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      // CrossFadeTime is the only NetworkProperty_Float here with explicit compression arguments;
      // every other float uses Create().
      __prop.Settings_Float(PropertyFloatCompressionSettings.Create(19, 2048.0f, 100.0f, 0.01f));
      AddProperty((48), (0), __prop, -1);
    }

    // BodyPartsDamage has elements at properties 49 to 53 and storage 66 to 70, matching the
    // offsets InitObject gives its NetworkArray_Integer. Its integers use Create(5, 0)
    // compression.
    for (int __i = 0; __i < 5; ++__i)
    {
      NetworkProperty_Integer __prop = new NetworkProperty_Integer();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"BodyPartsDamage[]"), (1), (-1073741824));
      __prop.Settings_Offsets((49 + __i), (66 + __i));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
      AddProperty((49 + __i), (0), __prop, __i);
    }
    // Props has elements at properties 54 to 58 and storage 71 to 75, with default integer
    // compression, matching InitObject's +54/+71 offsets.
    for (int __i = 0; __i < 5; ++__i)
    {
      NetworkProperty_Integer __prop = new NetworkProperty_Integer();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"Props[]"), (1), (-1073741824));
      __prop.Settings_Offsets((54 + __i), (71 + __i));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      __prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty((54 + __i), (0), __prop, __i);
    }

    {
      // IsBurning fills the last slot, property 59 and storage 76, which is why CountProperties is
      // 60 and CountStorage is 77.
      NetworkProperty_Bool __prop = new NetworkProperty_Bool();
      __prop.PropertyMeta = this;
      __prop.Settings_Property((@"IsBurning"), (1), (-1073741824));
      __prop.Settings_Offsets((59), (76));
      __prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty((59), (0), __prop, -1);
      // base.InitMeta runs only after all 60 properties have been added, so the base class sees
      // the complete table. It sits inside this last block, which makes it the final statement of
      // InitMeta.
      base.InitMeta();
    }
  }

  /// <summary>
  /// Each call returns a fresh state object of the concrete class, while TypeObject reports the
  /// interface that class is registered under.
  /// </summary>
  object IFactory.Create()
  {
    return new MutantFemaleDummyState();
  }
}
