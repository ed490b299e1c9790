/*
 * Describes networked entity state for the Bolt networking library: one meta class builds the
 * property table for one state type, and one state class reads and writes the stored values of
 * another. The meta's static constructor creates a single shared Instance and fills its table
 * through InitMeta. InitMeta registers every property with a property index and a storage index,
 * and it calls base.InitMeta last. InitObject later binds three array wrappers into a live object
 * at offsets shifted from the caller's base offsets. The state class keeps values in
 * Storage.Values at OffsetStorage plus a fixed slot and reports edits through
 * Storage.PropertyChanged at OffsetProperties plus the property's own index.
 */
using System;
using Bolt;
using UnityEngine;


/// <summary>
/// Holds the property layout for IMutantMaleCreepyState, serves as its IFactory by reporting its
/// type id, key and interface type, and creates new state objects.
/// </summary>
internal class MutantMaleCreepyState_Meta : NetworkState_Meta, ISerializerFactory, IFactory {
  /// <summary>
  /// Shared layout object that every state of this type is meant to reference; it is assigned once,
  /// in the static constructor.
  /// </summary>
  internal static MutantMaleCreepyState_Meta Instance;
  /// <summary>
  /// C# runs a static constructor once, before the type is first used, so Instance is built and its
  /// table filled by InitMeta before any code can read it.
  /// </summary>
  static MutantMaleCreepyState_Meta() {
    Instance = new MutantMaleCreepyState_Meta();
    Instance.InitMeta();
  }
  public MutantMaleCreepyState_Meta() {
  }
  /// <summary>
  /// Returns the TypeId that InitMeta assigns (257), so it reads as default until InitMeta has run;
  /// the static constructor makes sure that happens first.
  /// </summary>
  TypeId IFactory.TypeId {
    get { return TypeId; }
  }
  UniqueId IFactory.TypeKey {
    // Constructs a new UniqueId from the same sixteen fixed bytes on each access.
    get { return new UniqueId(0x63, 0xcd, 0x2f, 0x5d, 0xd0, 0xa1, 0xb0, 0x48, 0x87, 0x47, 0x9a, 0x99, 0x6d, 0x74, 0x6f, 0xf5); }
  }
  Type IFactory.TypeObject {
    get { return typeof (IMutantMaleCreepyState); }
  }
  /// <summary>
  /// Wires the three array properties into a concrete object by adding fixed amounts to the base
  /// offsets it is given; the scalar properties need no object of their own here.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    {
      // Five integer elements. Property and storage offsets +1 line up with indices 1 to 5 from
      // the first loop in InitMeta, and object offset +1 is the first of the three array objects.
      NetworkArray_Integer property = new NetworkArray_Integer(5, 1);
      property.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    }
    {
      NetworkArray_Float property = new NetworkArray_Float(5, 1);
      // The +6 property and storage offsets line up with the weights loop, indices 6 to 10, and
      // this array takes object offset +2.
      property.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
    }
    {
      NetworkArray_Float property = new NetworkArray_Float(5, 1);
      // The +11 offsets line up with the times loop, indices 11 to 15, and this array takes object
      // offset +3. With CountObjects = 4, object offset +0 is not assigned here.
      property.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
    }
  }
  internal override void InitMeta() {
    TypeId = new TypeId(257);
    // There are 38 storage slots but only 34 properties, because Transform spans slots 17 to 19
    // and RotationTransform spans 20 to 22. Those two add four extra slots, so the last property,
    // index 33, lands in slot 37.
    CountStorage = 38;
    CountObjects = 4;
    CountProperties = 34;
    // Sized to CountProperties. The AddProperty calls below use each index from 0 to 33 exactly
    // once: 0, then 1–15 in three loops, then 16 through 33 one at a time.
    Properties = new NetworkPropertyInfo[34];
    // Six bits can hold indices 0 to 63, which covers 34 properties; five bits would stop at 31.
    PropertyIdBits = 6;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // Five bits span 0 to 31, so a count of up to PacketMaxProperties = 16 fits; four bits (0 to
    // 15) would be one short.
    PacketMaxPropertiesBits = 5;
    {
      // CharacterScale is property 0 at storage 0 and uses default compression on all three axes.
      // The -1 passed to AddProperty marks a property that is not an array element; this pattern
      // repeats for every scalar below.
      NetworkProperty_Vector property = new NetworkProperty_Vector();
      property.PropertyMeta = this;
      property.Settings_Property("CharacterScale", 1, -1073741824);
      property.Settings_Offsets(0, 0);
      property.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      AddProperty(0, 0, property, -1);
      // Element i becomes property 1+i and storage 1+i, with i passed as the element index. All
      // five elements share the name ending in [], so they are told apart only by that index.
      for (int ____i = 0; ____i < 5; ++____i) {
        NetworkProperty_Integer property2 = new NetworkProperty_Integer();
        property2.PropertyMeta = this;
        property2.Settings_Property("MecanimLayerHashes[]", 20, -1073741824);
        property2.Settings_Offsets(1 + ____i, 1 + ____i);
        property2.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        property2.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(1 + ____i, 0, property2, ____i);
      }
      // Same scheme as the hashes loop, shifted to indices 6 to 10. It also adds the float
      // settings with IsAngle false before the compression settings.
      for (int ____i = 0; ____i < 5; ++____i) {
        NetworkProperty_Float property3 = new NetworkProperty_Float();
        property3.PropertyMeta = this;
        property3.Settings_Property("MecanimLayerWeights[]", 10, -1073741824);
        property3.Settings_Offsets(6 + ____i, 6 + ____i);
        property3.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        property3.Settings_Float(new PropertyFloatSettings { IsAngle = false });
        property3.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(6 + ____i, 0, property3, ____i);
      }
      // Indices 11 to 15, the last of the three five-element arrays. This ends the run where
      // property index and storage index are equal.
      for (int ____i = 0; ____i < 5; ++____i) {
        NetworkProperty_Float property4 = new NetworkProperty_Float();
        property4.PropertyMeta = this;
        property4.Settings_Property("MecanimLayerTimes[]", 20, -1073741824);
        property4.Settings_Offsets(11 + ____i, 11 + ____i);
        property4.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        property4.Settings_Float(new PropertyFloatSettings { IsAngle = false });
        property4.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(11 + ____i, 0, property4, ____i);
      }
      {
        // MecanimSpeed is property 16 at storage 16, the last property before the transforms that
        // widen the storage layout.
        NetworkProperty_Float property5 = new NetworkProperty_Float();
        property5.PropertyMeta = this;
        property5.Settings_Property("MecanimSpeed", 10, -1073741824);
        property5.Settings_Offsets(16, 16);
        property5.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        property5.Settings_Float(new PropertyFloatSettings { IsAngle = false });
        property5.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(16, 0, property5, -1);
        {
          // This is world-space Transform at property 17, starting at storage 17 and spanning
          // three slots. It gets only per-axis vector compression, whereas RotationTransform below
          // also gets quaternion settings.
          NetworkProperty_Transform property6 = new NetworkProperty_Transform();
          property6.PropertyMeta = this;
          property6.Settings_Property("Transform", 10, -1073741824);
          property6.Settings_Offsets(17, 17);
          property6.Settings_Space(TransformSpaces.World);
          property6.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), true);
          property6.Settings_Interpolation(10, true);
          AddProperty(17, 0, property6, -1);
          {
            // Local-space transform at property 18. Its storage starts at 20 because Transform
            // occupies 17 to 19, and it spans slots 20 to 22 in turn.
            NetworkProperty_Transform property7 = new NetworkProperty_Transform();
            property7.PropertyMeta = this;
            property7.Settings_Property("RotationTransform", 10, -1073741824);
            property7.Settings_Offsets(18, 20);
            property7.Settings_Space(TransformSpaces.Local);
            property7.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), true);
            // This quaternion setting is the only one in this layout; the other transform has
            // none.
            property7.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), true);
            property7.Settings_Interpolation(0f, true);
            AddProperty(18, 0, property7, -1);
            {
              // Property 19 at storage 23. From here on, storage runs four ahead of the property
              // index, for example 20 → 24 and 33 → 37.
              NetworkProperty_Integer property8 = new NetworkProperty_Integer();
              property8.PropertyMeta = this;
              property8.Settings_Property("MainMaterialIndex", 5, -1073741824);
              property8.Settings_Offsets(19, 23);
              property8.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
              // This is the only integer here with non-default compression arguments; the other
              // integers use Create() with no arguments.
              property8.Settings_Integer(PropertyIntCompressionSettings.Create(7, 0));
              AddProperty(19, 0, property8, -1);
              {
                // Two float blend-shape weights follow as properties 20 and 21 (storage 24 and
                // 25), both with default compression and Mecanim disabled.
                NetworkProperty_Float property9 = new NetworkProperty_Float();
                property9.PropertyMeta = this;
                property9.Settings_Property("BlendShapeWeight0", 5, -1073741824);
                property9.Settings_Offsets(20, 24);
                property9.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                property9.Settings_Float(new PropertyFloatSettings { IsAngle = false });
                property9.Settings_Float(PropertyFloatCompressionSettings.Create());
                AddProperty(20, 0, property9, -1);
                {
                  NetworkProperty_Float property10 = new NetworkProperty_Float();
                  property10.PropertyMeta = this;
                  property10.Settings_Property("BlendShapeWeight1", 5, -1073741824);
                  property10.Settings_Offsets(21, 25);
                  property10.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                  property10.Settings_Float(new PropertyFloatSettings { IsAngle = false });
                  property10.Settings_Float(PropertyFloatCompressionSettings.Create());
                  AddProperty(21, 0, property10, -1);
                  {
                    // Three integer masks follow as properties 22 to 24 (storage 26 to 28). They
                    // use default compression and are not tied to Mecanim.
                    NetworkProperty_Integer property11 = new NetworkProperty_Integer();
                    property11.PropertyMeta = this;
                    property11.Settings_Property("ai_mask", 1, -1073741824);
                    property11.Settings_Offsets(22, 26);
                    property11.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                    property11.Settings_Integer(PropertyIntCompressionSettings.Create());
                    AddProperty(22, 0, property11, -1);
                    {
                      NetworkProperty_Integer property12 = new NetworkProperty_Integer();
                      property12.PropertyMeta = this;
                      property12.Settings_Property("fx_mask", 1, -1073741824);
                      property12.Settings_Offsets(23, 27);
                      property12.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                      property12.Settings_Integer(PropertyIntCompressionSettings.Create());
                      AddProperty(23, 0, property12, -1);
                      {
                        NetworkProperty_Integer property13 = new NetworkProperty_Integer();
                        property13.PropertyMeta = this;
                        property13.Settings_Property("prop_mask", 1, -1073741824);
                        property13.Settings_Offsets(24, 28);
                        property13.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                        property13.Settings_Integer(PropertyIntCompressionSettings.Create());
                        AddProperty(24, 0, property13, -1);
                        {
                          // From Speed through skinDamage4 (properties 25 to 33), every float is
                          // registered with MecanimMode.Parameter instead of Disabled. All the
                          // earlier properties use Disabled.
                          NetworkProperty_Float property14 = new NetworkProperty_Float();
                          property14.PropertyMeta = this;
                          property14.Settings_Property("Speed", 10, -1073741824);
                          property14.Settings_Offsets(25, 29);
                          property14.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                          property14.Settings_Float(new PropertyFloatSettings { IsAngle = false });
                          property14.Settings_Float(PropertyFloatCompressionSettings.Create());
                          AddProperty(25, 0, property14, -1);
                          {
                            NetworkProperty_Float property15 = new NetworkProperty_Float();
                            property15.PropertyMeta = this;
                            property15.Settings_Property("anger", 1, -1073741824);
                            property15.Settings_Offsets(26, 30);
                            property15.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                            property15.Settings_Float(new PropertyFloatSettings { IsAngle = false });
                            property15.Settings_Float(PropertyFloatCompressionSettings.Create());
                            AddProperty(26, 0, property15, -1);
                            {
                              NetworkProperty_Float property16 = new NetworkProperty_Float();
                              property16.PropertyMeta = this;
                              property16.Settings_Property("playerAngle", 1, -1073741824);
                              property16.Settings_Offsets(27, 31);
                              property16.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                              property16.Settings_Float(new PropertyFloatSettings { IsAngle = false });
                              property16.Settings_Float(PropertyFloatCompressionSettings.Create());
                              AddProperty(27, 0, property16, -1);
                              {
                                NetworkProperty_Float property17 = new NetworkProperty_Float();
                                property17.PropertyMeta = this;
                                property17.Settings_Property("TargetDir", 10, -1073741824);
                                property17.Settings_Offsets(28, 32);
                                property17.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                                property17.Settings_Float(new PropertyFloatSettings { IsAngle = false });
                                property17.Settings_Float(PropertyFloatCompressionSettings.Create());
                                AddProperty(28, 0, property17, -1);
                                {
                                  NetworkProperty_Float property18 = new NetworkProperty_Float();
                                  property18.PropertyMeta = this;
                                  property18.Settings_Property("playerDist", 1, -1073741824);
                                  property18.Settings_Offsets(29, 33);
                                  property18.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                                  property18.Settings_Float(new PropertyFloatSettings { IsAngle = false });
                                  property18.Settings_Float(PropertyFloatCompressionSettings.Create());
                                  AddProperty(29, 0, property18, -1);
                                  {
                                    NetworkProperty_Float property19 = new NetworkProperty_Float();
                                    property19.PropertyMeta = this;
                                    property19.Settings_Property("skinDamage1", 1, -1073741824);
                                    property19.Settings_Offsets(30, 34);
                                    property19.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                                    property19.Settings_Float(new PropertyFloatSettings { IsAngle = false });
                                    property19.Settings_Float(PropertyFloatCompressionSettings.Create());
                                    AddProperty(30, 0, property19, -1);
                                    {
                                      NetworkProperty_Float property20 = new NetworkProperty_Float();
                                      property20.PropertyMeta = this;
                                      property20.Settings_Property("skinDamage2", 1, -1073741824);
                                      property20.Settings_Offsets(31, 35);
                                      property20.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                                      property20.Settings_Float(new PropertyFloatSettings { IsAngle = false });
                                      property20.Settings_Float(PropertyFloatCompressionSettings.Create());
                                      AddProperty(31, 0, property20, -1);
                                      {
                                        NetworkProperty_Float property21 = new NetworkProperty_Float();
                                        property21.PropertyMeta = this;
                                        property21.Settings_Property("skinDamage3", 1, -1073741824);
                                        property21.Settings_Offsets(32, 36);
                                        property21.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                                        property21.Settings_Float(new PropertyFloatSettings { IsAngle = false });
                                        property21.Settings_Float(PropertyFloatCompressionSettings.Create());
                                        AddProperty(32, 0, property21, -1);
                                        {
                                          NetworkProperty_Float property22 = new NetworkProperty_Float();
                                          property22.PropertyMeta = this;
                                          property22.Settings_Property("skinDamage4", 1, -1073741824);
                                          property22.Settings_Offsets(33, 37);
                                          property22.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
                                          property22.Settings_Float(new PropertyFloatSettings { IsAngle = false });
                                          property22.Settings_Float(PropertyFloatCompressionSettings.Create());
                                          AddProperty(33, 0, property22, -1);
                                          // This call sits in the innermost block, so it runs only
                                          // once AddProperty has filled all 34 entries of
                                          // Properties.
                                          base.InitMeta();
                                        }
                                      }
                                    }
                                  }
                                }
                              }
                            }
                          }
                        }
                      }
                    }
                  }
                }
              }
            }
          }
        }
      }
    }
  }
  /// <summary>
  /// Returns a fresh MutantMaleCreepyState on each call. TypeObject, by contrast, reports the
  /// IMutantMaleCreepyState interface type.
  /// </summary>
  object IFactory.Create() {
    return new MutantMaleCreepyState();
  }
}


/// <summary>
/// Typed accessors over a state's storage. The constructor hands the shared
/// AnimalRabbitState_Meta.Instance to the base, and each property maps to a fixed storage slot and
/// a fixed property index relative to the object's offsets.
/// </summary>
internal class AnimalRabbitState : NetworkState, IAnimalRabbitState, IAnimalState, IWorldCharacter {
  /// <summary>
  /// Every instance passes the same static meta object, so all rabbit states share one layout.
  /// </summary>
  public AnimalRabbitState() : base((NetworkState_Meta)AnimalRabbitState_Meta.Instance) {
  }
  public Vector3 CharacterScale {
    get {
      return this.Storage.Values[OffsetStorage + 0].Vector3;
    }
    set {
      // Every setter stores the value first and then compares the old and new value with
      // NetworkValue.Diff. It calls PropertyChanged only when they differ, so assigning the
      // current value again reports no change.
      Vector3 __prev__ = this.Storage.Values[OffsetStorage + 0].Vector3;
      this.Storage.Values[OffsetStorage + 0].Vector3 = value;
      if (NetworkValue.Diff(__prev__, value)) {
        this.Storage.PropertyChanged(this.OffsetProperties + 0);
      }
    }
  }
  public NetworkArray_Integer MecanimLayerHashes {
    get {
      // The array wrappers live in the Objects list rather than in Storage, at object offsets 1 to
      // 3. There is no setter; callers change the elements through the returned wrapper.
      return ((NetworkArray_Integer)(Objects[OffsetObjects + 1]));
    }
  }
  public NetworkArray_Float MecanimLayerWeights {
    get {
      return ((NetworkArray_Float)(Objects[OffsetObjects + 2]));
    }
  }
  public NetworkArray_Float MecanimLayerTimes {
    get {
      return ((NetworkArray_Float)(Objects[OffsetObjects + 3]));
    }
  }
  public Single MecanimSpeed {
    get {
      // Scalar floats are read from the Float0 field of their storage value. The setter writes the
      // same field.
      return this.Storage.Values[OffsetStorage + 16].Float0;
    }
    set {
      Single __prev__ = this.Storage.Values[OffsetStorage + 16].Float0;
      this.Storage.Values[OffsetStorage + 16].Float0 = value;
      if (NetworkValue.Diff(__prev__, value)) {
        this.Storage.PropertyChanged(this.OffsetProperties + 16);
      }
    }
  }
  /// <summary>
  /// These transforms have getters only. The slots 17, 20 and 23 are three apart, so each transform
  /// takes three storage slots.
  /// </summary>
  public NetworkTransform TransformPosition {
    get {
      return this.Storage.Values[OffsetStorage + 17].Transform;
    }
  }
  public NetworkTransform TransformRotation {
    get {
      return this.Storage.Values[OffsetStorage + 20].Transform;
    }
  }
  /// <summary>
  /// After three three-slot transforms (storage 17 to 25), the next value sits at storage 26.
  /// </summary>
  public NetworkTransform TransformFull {
    get {
      return this.Storage.Values[OffsetStorage + 23].Transform;
    }
  }
  public Boolean FX_Fire {
    get {
      return this.Storage.Values[OffsetStorage + 26].Bool;
    }
    set {
      Boolean __prev__ = this.Storage.Values[OffsetStorage + 26].Bool;
      this.Storage.Values[OffsetStorage + 26].Bool = value;
      if (NetworkValue.Diff(__prev__, value)) {
        // Property index and storage index differ here: FX_Fire reports property 20 but is stored
        // in slot 26. Storage runs six ahead of the property index from this point on.
        this.Storage.PropertyChanged(this.OffsetProperties + 20);
      }
    }
  }
  public Boolean FX_PickupTrigger {
    get {
      return this.Storage.Values[OffsetStorage + 27].Bool;
    }
    set {
      Boolean __prev__ = this.Storage.Values[OffsetStorage + 27].Bool;
      this.Storage.Values[OffsetStorage + 27].Bool = value;
      if (NetworkValue.Diff(__prev__, value)) {
        // Property 21 against storage 27 keeps the same six-slot gap.
        this.Storage.PropertyChanged(this.OffsetProperties + 21);
      }
    }
  }
  public Single skinDamage1 {
    get {
      return this.Storage.Values[OffsetStorage + 28].Float0;
    }
    set {
      // The value is clamped to 0..1 before comparison and storage, so 1.5 is stored as 1 and -0.2
      // as 0. Setting 1.5 when the slot already holds 1 therefore reports no change.
      value = Mathf.Clamp(value, 0f, 1f);
      Single __prev__ = this.Storage.Values[OffsetStorage + 28].Float0;
      this.Storage.Values[OffsetStorage + 28].Float0 = value;
      if (NetworkValue.Diff(__prev__, value)) {
        this.Storage.PropertyChanged(this.OffsetProperties + 22);
      }
    }
  }
  public Single skinDamage2 {
    get {
      return this.Storage.Values[OffsetStorage + 29].Float0;
    }
    set {
      // Same clamp and compare as skinDamage1, for storage 29 and property 23.
      value = Mathf.Clamp(value, 0f, 1f);
      Single __prev__ = this.Storage.Values[OffsetStorage + 29].Float0;
      this.Storage.Values[OffsetStorage + 29].Float0 = value;
      if (NetworkValue.Diff(__prev__, value)) {
        this.Storage.PropertyChanged(this.OffsetProperties + 23);
      }
    }
  }
  public Single skinDamage3 {
    get {
      return this.Storage.Values[OffsetStorage + 30].Float0;
    }
    set {
      // Clamped to 0..1 like the other skin damage values, using storage 30 and property 24.
      value = Mathf.Clamp(value, 0f, 1f);
      Single __prev__ = this.Storage.Values[OffsetStorage + 30].Float0;
      this.Storage.Values[OffsetStorage + 30].Float0 = value;
      if (NetworkValue.Diff(__prev__, value)) {
        this.Storage.PropertyChanged(this.OffsetProperties + 24);
      }
    }
  }
  public Single skinDamage4 {
    get {
      return this.Storage.Values[OffsetStorage + 31].Float0;
    }
    set {
      // The last of the four clamped skin damage values, using storage 31 and property 25.
      value = Mathf.Clamp(value, 0f, 1f);
      Single __prev__ = this.Storage.Values[OffsetStorage + 31].Float0;
      this.Storage.Values[OffsetStorage + 31].Float0 = value;
      if (NetworkValue.Diff(__prev__, value)) {
        this.Storage.PropertyChanged(this.OffsetProperties + 25);
      }
    }
  }
  /// <summary>
  /// Direction, Speed and trapped have getters only in this class, at storage slots 32, 33 and 34.
  /// Nothing here writes to them.
  /// </summary>
  public Single Direction {
    get {
      return this.Storage.Values[OffsetStorage + 32].Float0;
    }
  }
  public Single Speed {
    get {
      return this.Storage.Values[OffsetStorage + 33].Float0;
    }
  }
  /// <summary>
  /// Read as a Bool from slot 34, the highest storage slot this class touches.
  /// </summary>
  public Boolean trapped {
    get {
      return this.Storage.Values[OffsetStorage + 34].Bool;
    }
  }
}
