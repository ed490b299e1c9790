/*
 * Defines the replicated state of a lizard animal for Bolt in three parts: an interface of typed
 * properties, a state class that reads and writes them in shared storage slots, and a singleton
 * meta object that gives every property its slot, id and compression. The meta's static
 * constructor builds the singleton and runs InitMeta once. The state class's constructor hands
 * that singleton to NetworkState, so the layout is fixed before any instance exists. Scalar values
 * live in Storage.Values at OffsetStorage plus a fixed slot. The three animator-layer arrays are
 * separate objects that InitObject builds at matching offsets. Setters write the slot and raise
 * PropertyChanged only when the value actually differs.
 */
using System;
using Bolt;
using UnityEngine;

/// <summary>
/// Contract for lizard state, which also inherits every member of IAnimalState. The arrays, the
/// three transforms, Speed and Direction have no setter in this interface.
/// </summary>
interface IAnimalLizardState : IAnimalState {

    /// <summary>
    /// Array containing the layer hashes for the animators.
    /// </summary>
    NetworkArray_Integer MecanimLayerHashes { get; }

    /// <summary>
    /// Array containing the layer weights for the animators.
    /// </summary>
    NetworkArray_Float MecanimLayerWeights { get; }

    /// <summary>
    /// Array containing the layer times for the animators.
    /// </summary>
    NetworkArray_Float MecanimLayerTimes { get; }
  Vector3 CharacterScale { get; set; }
  float MecanimSpeed { get; set; }
  NetworkTransform TransformPosition { get; }
  NetworkTransform TransformRotation { get; }
  NetworkTransform TransformFull { get; }
  bool FX_Fire { get; set; }
  bool FX_PickupTrigger { get; set; }
  /// <summary>
  /// All four skinDamage setters in AnimalLizardState clamp the value to the range 0 to 1 before
  /// storing it.
  /// </summary>
  float skinDamage1 { get; set; }
  float skinDamage2 { get; set; }
  float skinDamage3 { get; set; }
  float skinDamage4 { get; set; }
  float Speed { get; }
  float Direction { get; }
}
/// <summary>
/// Each accessor maps to a fixed slot. Storage and property indices match up to 16 and then part
/// after the transforms, because each NetworkTransform spans three storage slots (17, 20, 23) but
/// takes only one property id (17, 18, 19). From FX_Fire on, the property id is the storage slot
/// minus 6; for example, FX_Fire at slot 26 reports property 20.
/// </summary>
class AnimalLizardState : NetworkState, IAnimalLizardState {
  /// <summary>
  /// Reading AnimalLizardState_Meta.Instance triggers its static constructor first, so the meta is
  /// fully initialized before the base constructor receives it.
  /// </summary>
  public AnimalLizardState() : base((NetworkState_Meta) AnimalLizardState_Meta.Instance) {
  }

  public Vector3 CharacterScale {
    get { return Storage.Values[OffsetStorage + 0].Vector3; }
    set {
      // The previous value is read before it is overwritten so that the comparison below can
      // detect a change; assigning an equal vector raises no PropertyChanged.
      var __old = Storage.Values[OffsetStorage + 0].Vector3;
      Storage.Values[OffsetStorage + 0].Vector3 = value;
      if (NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties + 0);
      }
    }
  }
  /// <summary>
  /// Objects entries 1 to 3 are the three layer arrays that InitObject builds; this one is the
  /// five-element integer array.
  /// </summary>
  public NetworkArray_Integer MecanimLayerHashes {
    get { return (NetworkArray_Integer)Objects[OffsetObjects + 1]; }
  }

  public NetworkArray_Float MecanimLayerWeights {
    get { return (NetworkArray_Float)Objects[OffsetObjects + 2]; }
  }

  public NetworkArray_Float MecanimLayerTimes {
    get { return (NetworkArray_Float)Objects[OffsetObjects + 3]; }
  }
  /// <summary>
  /// Slot 16 and property 16 are the first scalar after the three five-slot arrays, which occupy 1
  /// to 15.
  /// </summary>
  public float MecanimSpeed {
    get { return Storage.Values[OffsetStorage + 16].Float0; }
    set {
      var __old = Storage.Values[OffsetStorage + 16].Float0;
      Storage.Values[OffsetStorage + 16].Float0 = value;
      if (NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties + 16);
      }
    }
  }
  /// <summary>
  /// No other accessor reads slots 18 and 19, and the next transform starts at 20, so this
  /// transform spans slots 17 to 19.
  /// </summary>
  public NetworkTransform TransformPosition {
    get { return Storage.Values[OffsetStorage + 17].Transform; }
  }
  public NetworkTransform TransformRotation {
    get { return Storage.Values[OffsetStorage + 20].Transform; }
  }
  public NetworkTransform TransformFull {
    get { return Storage.Values[OffsetStorage + 23].Transform; }
  }
  public bool FX_Fire {
    get { return Storage.Values[OffsetStorage + 26].Bool; }
    set {
      var __old = Storage.Values[OffsetStorage + 26].Bool;
      Storage.Values[OffsetStorage + 26].Bool = value;
      if (NetworkValue.Diff(__old, value)) {
        // Property id 20 and storage slot 26 differ here. Any layout change must keep both numbers
        // in step with Settings_Offsets(20, 26) in InitMeta.
        Storage.PropertyChanged(OffsetProperties + 20);
      }
    }
  }
  public bool FX_PickupTrigger {
    get { return Storage.Values[OffsetStorage + 27].Bool; }
    set {
      var __old = Storage.Values[OffsetStorage + 27].Bool;
      Storage.Values[OffsetStorage + 27].Bool = value;
      if (NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties + 21);
      }
    }
  }
  public float skinDamage1 {
    get { return Storage.Values[OffsetStorage + 28].Float0; }
    set {
      // The clamp runs before the comparison. Setting 1.7 stores 1, and if the slot already holds
      // 1, no change is reported; a negative input stores 0.
      value = Mathf.Clamp(value, 0, 1);
      var __old = Storage.Values[OffsetStorage + 28].Float0;
      Storage.Values[OffsetStorage + 28].Float0 = value;
      if (NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties + 22);
      }
    }
  }
  public float skinDamage2 {
    get { return Storage.Values[OffsetStorage + 29].Float0; }
    set {
      value = Mathf.Clamp(value, 0, 1);
      var __old = Storage.Values[OffsetStorage + 29].Float0;
      Storage.Values[OffsetStorage + 29].Float0 = value;
      if (NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties + 23);
      }
    }
  }
  public float skinDamage3 {
    get { return Storage.Values[OffsetStorage + 30].Float0; }
    set {
      value = Mathf.Clamp(value, 0, 1);
      var __old = Storage.Values[OffsetStorage + 30].Float0;
      Storage.Values[OffsetStorage + 30].Float0 = value;
      if (NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties + 24);
      }
    }
  }
  public float skinDamage4 {
    get { return Storage.Values[OffsetStorage + 31].Float0; }
    set {
      value = Mathf.Clamp(value, 0, 1);
      var __old = Storage.Values[OffsetStorage + 31].Float0;
      Storage.Values[OffsetStorage + 31].Float0 = value;
      if (NetworkValue.Diff(__old, value)) {
        Storage.PropertyChanged(OffsetProperties + 25);
      }
    }
  }
  /// <summary>
  /// No setter: InitMeta configures slot 32 with MecanimMode.Parameter, unlike the Disabled mode
  /// used by most scalar properties.
  /// </summary>
  public float Speed {
    get { return Storage.Values[OffsetStorage + 32].Float0; }
  }

  public float Direction {
    get { return Storage.Values[OffsetStorage + 33].Float0; }
  }
}
/// <summary>
/// Describes the layout once for all AnimalLizardState instances and serves as the factory that
/// creates them.
/// </summary>
class AnimalLizardState_Meta : NetworkState_Meta, ISerializerFactory {
  /// <summary>
  /// The static constructor sets this field, and AnimalLizardState's constructor reads it.
  /// </summary>
  internal static AnimalLizardState_Meta Instance;
  /// <summary>
  /// Runs once, before Instance is first read, so the counts and properties are filled in exactly
  /// once.
  /// </summary>
  static AnimalLizardState_Meta() {
    Instance = new AnimalLizardState_Meta();
    Instance.InitMeta();
  }


  /// <summary>
  /// Returns a new AnimalLizardState; its constructor ties it to the same Instance.
  /// </summary>
  object IFactory.Create() {
    return (new AnimalLizardState());
  }


    /// <summary>
    /// Returns the TypeId set in InitMeta, which is 211 for this state.
    /// </summary>
    TypeId IFactory.TypeId {
      get {
        return TypeId;
      }
    }


    /// <summary>
    /// Builds a new UniqueId from the same sixteen fixed byte values on every read.
    /// </summary>
    UniqueId IFactory.TypeKey {
      get {
        return new UniqueId(105, 179, 124, 188, 195, 115, 119, 74, 170, 116, 235, 214, 11, 161, 67, 37);
      }
    }


  /// <summary>
  /// Creates the three layer arrays, five elements each. Their property and storage offsets (1, 6,
  /// 11) and object offsets (1, 2, 3) must match the InitMeta loops that register each element. For
  /// example, the weights array covers properties and storage 6 through 10.
  /// </summary>
  internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets) {
    {
      var prop = new NetworkArray_Integer(5, 1);
      prop.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    }
    {
      var prop = new NetworkArray_Float(5, 1);
      prop.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
    }
    {
      var prop = new NetworkArray_Float(5, 1);
      prop.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
    }
  }

  
  /// <summary>
  /// Maps this factory to the interface type rather than the concrete class.
  /// </summary>
  System.Type IFactory.TypeObject {
    get {
      return typeof(IAnimalLizardState);
    }
  }

  /// <summary>
  /// Sets up 34 storage slots (0 to 33), 4 objects and 28 properties (0 to 27). PropertyIdBits is 5
  /// because 28 ids fit in 2^5 = 32 values. base.InitMeta is called only after every property has
  /// been added.
  /// </summary>
  internal override void InitMeta() {
    TypeId = new TypeId(211);
    this.CountStorage = 34;
    this.CountObjects = 4;
    this.CountProperties = 28;
    this.Properties = new NetworkPropertyInfo[28];
    this.PropertyIdBits = 5;
    this.PacketMaxBits = 512;
    this.PacketMaxProperties = 16;
    this.PacketMaxPropertiesBits = 5;
    {
      // Property 0 at storage slot 0, using default compression on all three axes.
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("CharacterScale", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      AddProperty(0, 0, p, -1);
    }
    // Registers one integer property per array element. For i = 2, property and storage are both
    // 3, and AddProperty receives element index 2, where scalar properties pass -1.
    for (int i = 0; i < 5; ++i) {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("MecanimLayerHashes[]", 20, -1073741824);
      p.Settings_Offsets(i + 1, i + 1);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(1 + i, 0, p, i);
    }
    // The weight elements take ids and slots 6 to 10, directly after the hashes.
    for (int i = 0; i < 5; ++i) {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("MecanimLayerWeights[]", 10, -1073741824);
      p.Settings_Offsets(i + 6, i + 6);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      p.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(6 + i, 0, p, i);
    }
    // The time elements take ids and slots 11 to 15.
    for (int i = 0; i < 5; ++i) {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("MecanimLayerTimes[]", 20, -1073741824);
      p.Settings_Offsets(i + 11, i + 11);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      p.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(11 + i, 0, p, i);
    }
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("MecanimSpeed", 10, -1073741824);
      p.Settings_Offsets(16, 16);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      p.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(16, 0, p, -1);
    }
    {
      // Property 17 starts at storage slot 17; the y axis gets different compression arguments
      // than x and z.
      NetworkProperty_Transform p = new NetworkProperty_Transform();
      p.PropertyMeta = this;
      p.Settings_Property("TransformPosition", 100, 1073741824);
      p.Settings_Offsets(17, 17);
      p.Settings_Space(TransformSpaces.World);
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), false);
      p.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
      p.Settings_Interpolation(10, true);
      AddProperty(17, 0, p, -1);
    }
    {
      // Property 18 starts at storage slot 20, three past TransformPosition. Only rotation
      // compression is set for this transform.
      NetworkProperty_Transform p = new NetworkProperty_Transform();
      p.PropertyMeta = this;
      p.Settings_Property("TransformRotation", 50, 1073741824);
      p.Settings_Offsets(18, 20);
      p.Settings_Space(TransformSpaces.World);
      p.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), false);
      p.Settings_Interpolation(0, true);
      AddProperty(18, 0, p, -1);
    }
    {
      // Property 19 starts at storage slot 23. The Euler rotation setting passes default
      // compression for the first and third axes and configures only the middle one.
      NetworkProperty_Transform p = new NetworkProperty_Transform();
      p.PropertyMeta = this;
      p.Settings_Property("TransformFull", 100, 1073741824);
      p.Settings_Offsets(19, 23);
      p.Settings_Space(TransformSpaces.World);
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), false);
      p.Settings_QuaternionEuler(default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(13, 0f, 20f, 0.05f), default(PropertyFloatCompressionSettings), false);
      p.Settings_Interpolation(10, true);
      AddProperty(19, 0, p, -1);
    }
    {
      // From here on, each property id is six below its storage slot, matching the accessors in
      // AnimalLizardState.
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("FX_Fire", 1, -1073741824);
      p.Settings_Offsets(20, 26);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      AddProperty(20, 0, p, -1);
    }
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("FX_PickupTrigger", 1, -1073741824);
      p.Settings_Offsets(21, 27);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      AddProperty(21, 0, p, -1);
    }
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("skinDamage1", 1, -1073741824);
      p.Settings_Offsets(22, 28);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      // All four skinDamage properties use the same compression arguments, and their setters
      // already keep values within 0 to 1.
      p.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
      AddProperty(22, 0, p, -1);
    }
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("skinDamage2", 1, -1073741824);
      p.Settings_Offsets(23, 29);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      p.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
      AddProperty(23, 0, p, -1);
    }
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("skinDamage3", 1, -1073741824);
      p.Settings_Offsets(24, 30);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      p.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
      AddProperty(24, 0, p, -1);
    }
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("skinDamage4", 1, -1073741824);
      p.Settings_Offsets(25, 31);
      p.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      p.Settings_Float(PropertyFloatCompressionSettings.Create(7, 0f, 100f, 0.01f));
      AddProperty(25, 0, p, -1);
    }
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("Speed", 1, 1073741824);
      p.Settings_Offsets(26, 32);
      // Speed and Direction are the only properties here that use MecanimMode.Parameter, and the
      // state class gives them getters only.
      p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      p.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
      AddProperty(26, 0, p, -1);
    }
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("Direction", 1, 1073741824);
      p.Settings_Offsets(27, 33);
      p.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0, 0);
      p.Settings_Float(new PropertyFloatSettings { IsAngle = false });
      p.Settings_Float(PropertyFloatCompressionSettings.Create(12, 128f, 10f, 0.1f));
      AddProperty(27, 0, p, -1);
    }

    // Called last, once Properties holds all 28 entries.
    base.InitMeta();
  }
}
