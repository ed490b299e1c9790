/*
 * Describes and holds networked state for three Bolt entity types. Each `*_Meta` class is built
 * once in its static constructor: `InitMeta` sets the type id, the storage and property counts and
 * the packet limits, then registers each property with its storage slot and compression. The same
 * meta also acts as the `IFactory` that creates new state objects. Each state class passes that
 * shared meta to its base constructor, so the meta is complete before any state exists. Its typed
 * properties then read and write `Storage.Values` at `OffsetStorage` plus a fixed slot, and report
 * changes by property index.
 */
using System;
using UnityEngine;
using Bolt;
using Bolt.JSON;
using UdpKit;

/// <summary>
/// Holds the layout for the `ITrapRabbitState` type: twelve properties, each in its own storage
/// slot. Property index and storage slot are the same for every entry. The class also creates
/// `TrapRabbitState` instances on request.
/// </summary>
internal class TrapRabbitState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  /// <summary>
  /// The one shared meta for this type, assigned and initialised by the static constructor before
  /// any other code can read it.
  /// </summary>
  internal static TrapRabbitState_Meta Instance;
  
  /// <summary>
  /// The runtime runs this before the first use of the class, so `Instance` already has its full
  /// property table when a state constructor or factory lookup reaches it.
  /// </summary>
  static TrapRabbitState_Meta() {
    Instance = new TrapRabbitState_Meta();
    Instance.InitMeta();
  }
  
  public TrapRabbitState_Meta() {
  }
  /// <summary>
  /// Forwards the id that `InitMeta` assigns, so it reflects the value only after the static
  /// constructor has run.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return base.TypeId; }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    // Builds a new `UniqueId` from the same fixed sixteen bytes on every read; only these bytes
    // set this key apart from `TreeCutState_Meta`'s.
    get { return new Bolt.UniqueId(0x74, 0xc5, 0x2a, 0x60, 0xa0, 0x9b, 0xa1, 0x4c, 0x8d, 0x81, 0x6b, 0x9f, 0x98, 0x95, 0x40, 0x22); }
  }
  System.Type Bolt.IFactory.TypeObject {
    // Reports the interface type rather than the concrete class that `Create` returns.
    get { return typeof(ITrapRabbitState); }
  }
  /// <summary>
  /// Empty because this type has no nested objects to lay out; `CountObjects` is 1, meaning the
  /// state itself is its only object.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  /// <summary>
  /// Counts, the `Properties` array and packet limits are set before any `AddProperty` call, and
  /// `base.InitMeta` comes last, so the base step sees the finished list.
  /// </summary>
  internal override void InitMeta() {
    this.TypeId = new Bolt.TypeId(0x103);
    // Twelve slots for twelve properties, because every `Settings_Offsets` pair below uses one
    // slot per property.
    this.CountStorage = 12;
    this.CountObjects = 1;
    this.CountProperties = 12;
    this.Properties = new Bolt.NetworkPropertyInfo[12];
    // Four bits cover ids 0 through 11, since four bits reach 15.
    this.PropertyIdBits = ((byte)(4));
    this.PacketMaxBits = ((int)(512u));
    // Up to 16 properties per packet, and the count takes 5 bits because 0 through 16 is seventeen
    // values.
    this.PacketMaxProperties = ((byte)(16));
    this.PacketMaxPropertiesBits = ((byte)(5));
    {
      Bolt.NetworkProperty_Entity prop = new Bolt.NetworkProperty_Entity();
      prop.PropertyMeta = this;
      // Every property of this type is registered with this same flags value.
      prop.Settings_Property("ParentHack", 1, ((Bolt.PropertyFlags)(-1073741824)));
      // The first argument is the property index and the second is the storage slot; here the two
      // match for every property.
      prop.Settings_Offsets(0, 0);
      base.AddProperty(0, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("BuildingHits", 1, ((Bolt.PropertyFlags)(-1073741824)));
      prop.Settings_Offsets(1, 1);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(1, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
      prop.PropertyMeta = this;
      prop.Settings_Property("BuildingCollapsePoint", 1, ((Bolt.PropertyFlags)(-1073741824)));
      prop.Settings_Offsets(2, 2);
      // Read as bits, offset, scale and inverse: x and z span -2048 to 2048, which at a scale of
      // 100 is 409600 steps and fits in 19 bits (524288). y spans -512 to 512, which is 102400
      // steps and fits in 17 bits (131072).
      prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f),Bolt.PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f),Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
      base.AddProperty(2, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Vector prop = new Bolt.NetworkProperty_Vector();
      prop.PropertyMeta = this;
      prop.Settings_Property("BuildingExplodePoint", 1, ((Bolt.PropertyFlags)(-1073741824)));
      prop.Settings_Offsets(3, 3);
      prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f),Bolt.PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f),Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
      base.AddProperty(3, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("hp", 1, ((Bolt.PropertyFlags)(-1073741824)));
      prop.Settings_Offsets(4, 4);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      // The two `Settings_Float` calls set different things: the first marks the value as a plain
      // float, not an angle, and the second applies default compression.
      prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false, });
      prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      base.AddProperty(4, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("repairMaterial", 1, ((Bolt.PropertyFlags)(-1073741824)));
      prop.Settings_Offsets(5, 5);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(5, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("repairTrigger", 1, ((Bolt.PropertyFlags)(-1073741824)));
      prop.Settings_Offsets(6, 6);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      base.AddProperty(6, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("RepairMaterialTotal", 1, ((Bolt.PropertyFlags)(-1073741824)));
      prop.Settings_Offsets(7, 7);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(7, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("repairLogs", 1, ((Bolt.PropertyFlags)(-1073741824)));
      prop.Settings_Offsets(8, 8);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      // Ten bits from an offset of 0 give the range 0 to 1023.
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(10, 0));
      base.AddProperty(8, 0, prop, -1);
    }
    {
      // A protocol token gets no compression or Mecanim settings, only name, flags and offsets.
      Bolt.NetworkProperty_ProtocolToken prop = new Bolt.NetworkProperty_ProtocolToken();
      prop.PropertyMeta = this;
      prop.Settings_Property("Token", 1, ((Bolt.PropertyFlags)(-1073741824)));
      prop.Settings_Offsets(9, 9);
      base.AddProperty(9, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("Flag", 1, ((Bolt.PropertyFlags)(-1073741824)));
      prop.Settings_Offsets(10, 10);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      // Four bits from 0 give the range 0 to 15.
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
      base.AddProperty(10, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("Sprung", 1, ((Bolt.PropertyFlags)(-1073741824)));
      prop.Settings_Offsets(11, 11);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      base.AddProperty(11, 0, prop, -1);
    }
    // Runs after all twelve `AddProperty` calls so the base setup works from the full property
    // list.
    base.InitMeta();
  }
  /// <summary>
  /// Returns a new state on every call; each state reaches this meta through `Instance` in its own
  /// constructor.
  /// </summary>
  object Bolt.IFactory.Create() {
    return new TrapRabbitState();
  }
}
/// <summary>
/// Typed access to the tree state held in `Storage.Values`. Each getter reads a fixed slot after
/// `OffsetStorage`. Each setter clamps where the encoding needs it, stores the value, and marks the
/// matching property index as changed.
/// </summary>
internal class TreeCutState : Bolt.NetworkState, ITreeCutState, Bolt.IState, System.IDisposable {
  /// <summary>
  /// Touching `TreeCutState_Meta.Instance` here triggers that class's static constructor, so the
  /// layout exists before the base constructor uses it.
  /// </summary>
  public TreeCutState() : base(TreeCutState_Meta.Instance) {
  }
  public float Damage {
    get {
      return this.Storage.Values[OffsetStorage].Float0;
    }
    // Every setter follows this shape: store the new value, then call `PropertyChanged` only if
    // `NetworkValue.Diff` sees a difference, so writing an equal value marks nothing.
    set {
      // Clamped to ±2048, the span the 19-bit encoding in `TreeCutState_Meta` covers. For example,
      // 3000 is stored and sent as 2048.
      value = UnityEngine.Mathf.Clamp(value, -2048F, 2048F);
      float __old = this.Storage.Values[OffsetStorage].Float0;
      this.Storage.Values[OffsetStorage].Float0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties);
      }
    }
  }
  /// <summary>
  /// No clamp, since this property uses default integer compression.
  /// </summary>
  public int TreeId {
    get {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      int __old = this.Storage.Values[OffsetStorage + 1].Int0;
      this.Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  public float Chunk1 {
    get {
      return this.Storage.Values[OffsetStorage + 2].Float0;
    }
    set {
      // The 0 to 10 clamp matches 10-bit compression at a scale of 100: 10 becomes 1000 steps,
      // which is within 1023. The same holds for `Chunk2` to `Chunk4`.
      value = UnityEngine.Mathf.Clamp(value, 0F, 10F);
      float __old = this.Storage.Values[OffsetStorage + 2].Float0;
      this.Storage.Values[OffsetStorage + 2].Float0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  public float Chunk2 {
    get {
      return this.Storage.Values[OffsetStorage + 3].Float0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0F, 10F);
      float __old = this.Storage.Values[OffsetStorage + 3].Float0;
      this.Storage.Values[OffsetStorage + 3].Float0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }
  public float Chunk3 {
    get {
      return this.Storage.Values[OffsetStorage + 4].Float0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0F, 10F);
      float __old = this.Storage.Values[OffsetStorage + 4].Float0;
      this.Storage.Values[OffsetStorage + 4].Float0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }
  public float Chunk4 {
    get {
      return this.Storage.Values[OffsetStorage + 5].Float0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0F, 10F);
      float __old = this.Storage.Values[OffsetStorage + 5].Float0;
      this.Storage.Values[OffsetStorage + 5].Float0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
  /// <summary>
  /// No clamp, and also default integer compression.
  /// </summary>
  public int State {
    get {
      return this.Storage.Values[OffsetStorage + 6].Int0;
    }
    set {
      int __old = this.Storage.Values[OffsetStorage + 6].Int0;
      this.Storage.Values[OffsetStorage + 6].Int0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 6);
      }
    }
  }
  /// <summary>
  /// Getter only: the transform entry can't be replaced through this property, only read from its
  /// storage slot.
  /// </summary>
  public Bolt.NetworkTransform FallingTransform {
    get {
      return this.Storage.Values[OffsetStorage + 7].Transform;
    }
  }
  /// <summary>
  /// Stored at slot 10 but reported as property 8. `FallingTransform` starts at slot 7 and the next
  /// property starts at slot 10, so from here on storage and property indexes differ by two.
  /// </summary>
  public bool Burning {
    get {
      return this.Storage.Values[OffsetStorage + 10].Bool;
    }
    set {
      bool __old = this.Storage.Values[OffsetStorage + 10].Bool;
      this.Storage.Values[OffsetStorage + 10].Bool = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 8);
      }
    }
  }
  /// <summary>
  /// Slot 11 and property 9 follow the same shift. The 0 to 100 clamp at a scale of 100 is 10000
  /// steps, within the 16383 that 14 bits hold.
  /// </summary>
  public float Fuel {
    get {
      return this.Storage.Values[OffsetStorage + 11].Float0;
    }
    set {
      value = UnityEngine.Mathf.Clamp(value, 0F, 100F);
      float __old = this.Storage.Values[OffsetStorage + 11].Float0;
      this.Storage.Values[OffsetStorage + 11].Float0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 9);
      }
    }
  }
}
/// <summary>
/// Holds the layout for `ITreeCutState`: ten properties spread over twelve storage slots because
/// the transform property takes more than one. It also creates `TreeCutState` instances.
/// </summary>
internal class TreeCutState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  internal static TreeCutState_Meta Instance;
  
  static TreeCutState_Meta() {
    Instance = new TreeCutState_Meta();
    Instance.InitMeta();
  }
  
  public TreeCutState_Meta() {
  }
  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return base.TypeId; }
  }
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(0x45, 0xd7, 0x52, 0x60, 0xec, 0x7, 0x16, 0x4c, 0xbd, 0x7d, 0x4, 0x7b, 0xe, 0xe4, 0x39, 0x3e); }
  }
  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(ITreeCutState); }
  }
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }
  internal override void InitMeta() {
    this.TypeId = new Bolt.TypeId(0x104);
    this.CountStorage = 12;
    this.CountObjects = 1;
    // Ten properties against twelve storage slots; the gap is the extra slots after
    // `FallingTransform`'s slot 7.
    this.CountProperties = 10;
    this.Properties = new Bolt.NetworkPropertyInfo[10];
    // Four bits are enough for property ids 0 through 9.
    this.PropertyIdBits = ((byte)(4));
    this.PacketMaxBits = ((int)(512u));
    this.PacketMaxProperties = ((byte)(16));
    this.PacketMaxPropertiesBits = ((byte)(5));
    {
      Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      // The first eight properties use this flags value; `Burning` and `Fuel` use the value shared
      // by every `TrapRabbitState_Meta` property.
      prop.Settings_Property("Damage", 1, ((Bolt.PropertyFlags)(0x40000000)));
      prop.Settings_Offsets(0, 0);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false, });
      // A 19-bit, ±2048 encoding at a scale of 100; the `Damage` setter clamps to the same span.
      prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f));
      base.AddProperty(0, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("TreeId", 1, ((Bolt.PropertyFlags)(0x40000000)));
      prop.Settings_Offsets(1, 1);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(1, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("Chunk1", 1, ((Bolt.PropertyFlags)(0x40000000)));
      prop.Settings_Offsets(2, 2);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false, });
      // Zero offset and 10 bits give 0 to 10.23 in steps of 0.01, which covers the 0 to 10 clamp
      // in the `Chunk` setters.
      prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(10, 0f, 100f, 0.01f));
      base.AddProperty(2, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("Chunk2", 1, ((Bolt.PropertyFlags)(0x40000000)));
      prop.Settings_Offsets(3, 3);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false, });
      prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(10, 0f, 100f, 0.01f));
      base.AddProperty(3, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("Chunk3", 1, ((Bolt.PropertyFlags)(0x40000000)));
      prop.Settings_Offsets(4, 4);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false, });
      prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(10, 0f, 100f, 0.01f));
      base.AddProperty(4, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("Chunk4", 1, ((Bolt.PropertyFlags)(0x40000000)));
      prop.Settings_Offsets(5, 5);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false, });
      prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(10, 0f, 100f, 0.01f));
      base.AddProperty(5, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Integer prop = new Bolt.NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("State", 32, ((Bolt.PropertyFlags)(0x40000000)));
      prop.Settings_Offsets(6, 6);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      prop.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      base.AddProperty(6, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Transform prop = new Bolt.NetworkProperty_Transform();
      prop.PropertyMeta = this;
      // Registered at property 7 and slot 7; the next registration starts at slot 10.
      prop.Settings_Property("FallingTransform", 100, ((Bolt.PropertyFlags)(0x40000000)));
      prop.Settings_Offsets(7, 7);
      prop.Settings_Space(((Bolt.TransformSpaces)(1)));
      // Default compression on all three position axes and on the rotation.
      prop.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(),Bolt.PropertyFloatCompressionSettings.Create(),Bolt.PropertyFloatCompressionSettings.Create(), true);
      prop.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), true);
      prop.Settings_Interpolation(100F, true);
      base.AddProperty(7, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Bool prop = new Bolt.NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("Burning", 1, ((Bolt.PropertyFlags)(-1073741824)));
      // Property 8 at storage slot 10, the pair the `Burning` accessor uses.
      prop.Settings_Offsets(8, 10);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      base.AddProperty(8, 0, prop, -1);
    }
    {
      Bolt.NetworkProperty_Float prop = new Bolt.NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("Fuel", 1, ((Bolt.PropertyFlags)(-1073741824)));
      // Property 9 at storage slot 11, as the `Fuel` accessor expects.
      prop.Settings_Offsets(9, 11);
      prop.Settings_Mecanim(((Bolt.MecanimMode)(0)), ((Bolt.MecanimDirection)(0)), 0F, 0);
      prop.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false, });
      // Offset 0 and 14 bits at a scale of 100 give 0 to 163.83, which covers the 0 to 100 clamp.
      prop.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(14, 0f, 100f, 0.01f));
      base.AddProperty(9, 0, prop, -1);
    }
    base.InitMeta();
  }
  object Bolt.IFactory.Create() {
    return new TreeCutState();
  }
}
/// <summary>
/// Typed access to an item holder's networked state through several state interfaces at once. Its
/// first eleven properties match `TrapRabbitState_Meta`'s names and order, followed by `ItemCount`
/// and a transform. Storage slots run from `OffsetStorage` to `OffsetStorage + 12`.
/// </summary>
internal class ItemHolderDynamicState : Bolt.NetworkState, IItemHolderDynamicState, IItemHolderState, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, Bolt.IState, System.IDisposable {
  /// <summary>
  /// The layout comes from `ItemHolderDynamicState_Meta.Instance`, which is built before this base
  /// constructor runs.
  /// </summary>
  public ItemHolderDynamicState() : base(ItemHolderDynamicState_Meta.Instance) {
  }
  public BoltEntity ParentHack {
    get {
      return this.Storage.Values[OffsetStorage].Entity;
    }
    set {
      BoltEntity __old = this.Storage.Values[OffsetStorage].Entity;
      this.Storage.Values[OffsetStorage].Entity = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties);
      }
    }
  }
  public int BuildingHits {
    get {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      int __old = this.Storage.Values[OffsetStorage + 1].Int0;
      this.Storage.Values[OffsetStorage + 1].Int0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }
  public UnityEngine.Vector3 BuildingCollapsePoint {
    get {
      return this.Storage.Values[OffsetStorage + 2].Vector3;
    }
    set {
      // x and z are clamped to ±2048 before storing, so a value outside that span is stored at the
      // nearest bound.
      value.x = UnityEngine.Mathf.Clamp(value.x, -2048F, 2048F);
      value.y = UnityEngine.Mathf.Clamp(value.y, -512F, 521F);
      value.z = UnityEngine.Mathf.Clamp(value.z, -2048F, 2048F);
      UnityEngine.Vector3 __old = this.Storage.Values[OffsetStorage + 2].Vector3;
      this.Storage.Values[OffsetStorage + 2].Vector3 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }
  public UnityEngine.Vector3 BuildingExplodePoint {
    get {
      return this.Storage.Values[OffsetStorage + 3].Vector3;
    }
    set {
      value.x = UnityEngine.Mathf.Clamp(value.x, -2048F, 2048F);
      value.y = UnityEngine.Mathf.Clamp(value.y, -512F, 521F);
      value.z = UnityEngine.Mathf.Clamp(value.z, -2048F, 2048F);
      UnityEngine.Vector3 __old = this.Storage.Values[OffsetStorage + 3].Vector3;
      this.Storage.Values[OffsetStorage + 3].Vector3 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }
  /// <summary>
  /// Unlike the other float setters here, this one stores the value without clamping.
  /// </summary>
  public float hp {
    get {
      return this.Storage.Values[OffsetStorage + 4].Float0;
    }
    set {
      float __old = this.Storage.Values[OffsetStorage + 4].Float0;
      this.Storage.Values[OffsetStorage + 4].Float0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }
  public int repairMaterial {
    get {
      return this.Storage.Values[OffsetStorage + 5].Int0;
    }
    set {
      int __old = this.Storage.Values[OffsetStorage + 5].Int0;
      this.Storage.Values[OffsetStorage + 5].Int0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }
  public bool repairTrigger {
    get {
      return this.Storage.Values[OffsetStorage + 6].Bool;
    }
    set {
      bool __old = this.Storage.Values[OffsetStorage + 6].Bool;
      this.Storage.Values[OffsetStorage + 6].Bool = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 6);
      }
    }
  }
  public int RepairMaterialTotal {
    get {
      return this.Storage.Values[OffsetStorage + 7].Int0;
    }
    set {
      int __old = this.Storage.Values[OffsetStorage + 7].Int0;
      this.Storage.Values[OffsetStorage + 7].Int0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 7);
      }
    }
  }
  public int repairLogs {
    get {
      return this.Storage.Values[OffsetStorage + 8].Int0;
    }
    set {
      // 1023 is 2^10 − 1, the largest 10-bit value; for example, 1500 is stored as 1023 and -5 as
      // 0.
      value = UnityEngine.Mathf.Clamp(value, 0, 1023);
      int __old = this.Storage.Values[OffsetStorage + 8].Int0;
      this.Storage.Values[OffsetStorage + 8].Int0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 8);
      }
    }
  }
  /// <summary>
  /// Stores the token reference as given and marks property 9 only when `Diff` reports that the old
  /// and new tokens differ.
  /// </summary>
  public Bolt.IProtocolToken Token {
    get {
      return this.Storage.Values[OffsetStorage + 9].ProtocolToken;
    }
    set {
      Bolt.IProtocolToken __old = this.Storage.Values[OffsetStorage + 9].ProtocolToken;
      this.Storage.Values[OffsetStorage + 9].ProtocolToken = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 9);
      }
    }
  }
  public int Flag {
    get {
      return this.Storage.Values[OffsetStorage + 10].Int0;
    }
    set {
      // 15 is 2^4 − 1, the largest 4-bit value; for example, 20 is stored as 15.
      value = UnityEngine.Mathf.Clamp(value, 0, 15);
      int __old = this.Storage.Values[OffsetStorage + 10].Int0;
      this.Storage.Values[OffsetStorage + 10].Int0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 10);
      }
    }
  }
  /// <summary>
  /// Slot 11 and property 11 match, so no multi-slot property comes before this one.
  /// </summary>
  public int ItemCount {
    get {
      return this.Storage.Values[OffsetStorage + 11].Int0;
    }
    set {
      int __old = this.Storage.Values[OffsetStorage + 11].Int0;
      this.Storage.Values[OffsetStorage + 11].Int0 = value;
      if (Bolt.NetworkValue.Diff(__old, value)) {
        this.Storage.PropertyChanged(OffsetProperties + 11);
      }
    }
  }
  /// <summary>
  /// Getter only, at slot 12, one past `ItemCount`; callers work with the transform in that slot
  /// and can't reassign it here.
  /// </summary>
  public Bolt.NetworkTransform Transform {
    get {
      return this.Storage.Values[OffsetStorage + 12].Transform;
    }
  }
}
