/*
 * These classes define networked data objects and one replicated state for the Bolt networking
 * library. Each public class keeps its values in consecutive slots of Storage.Values, starting at
 * OffsetStorage. Each setter stores the new value, then calls Storage.PropertyChanged with
 * OffsetProperties plus that property's index, but only when NetworkValue.Diff reports a change.
 * Each paired _Meta class is a singleton built by its static constructor, which runs InitMeta to
 * register the type id, the counts and the per-property settings, and then acts as the IFactory
 * that creates instances. Some setters clamp values before storing them, so the limits hold for
 * everything that is replicated. LocalizedTierHitEx also nests a DestroyedTierObject whose
 * properties are laid out after its own.
 */
using System;
using UnityEngine;
using Bolt;
using System.Runtime.CompilerServices;
public class ConstructionIngredient : Bolt.NetworkObj
{
  /// <summary>
  /// Reading ConstructionIngredient_Meta.Instance triggers that class's static constructor on first
  /// use, so InitMeta has already run when the instance receives the metadata.
  /// </summary>
  public ConstructionIngredient() : base((NetworkObj_Meta) ConstructionIngredient_Meta.Instance) { }
  public Int32 Count {
    get {
      // Count lives in slot OffsetStorage + 0, and its integer is held in the Int0 field of that
      // slot.
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      // The old value is captured so that PropertyChanged is raised only on a real change;
      // assigning the same number again marks nothing as changed.
      Int32 before = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
}
internal class ConstructionIngredient_Meta : NetworkObj_Meta, IFactory
{
  /// <summary>
  /// Assigned once in the static constructor and shared by every ConstructionIngredient instance.
  /// </summary>
  internal static ConstructionIngredient_Meta Instance;
  /// <summary>
  /// C# runs a static constructor once, before Instance is first read, so InitMeta always finishes
  /// before any instance or factory call can use this metadata.
  /// </summary>
  static ConstructionIngredient_Meta() {
    Instance = new ConstructionIngredient_Meta();
    Instance.InitMeta();
  }
  
  Bolt.TypeId IFactory.TypeId {
    get {return TypeId;}
  }
  
  Bolt.UniqueId IFactory.TypeKey {
    // A new UniqueId is built on each read, but from fixed bytes, so the key is the same every
    // time.
    get {return new UniqueId(126,78,169,64,37,220,118,66,133,13,100,148,234,149,15,154);}
  }
  
  System.Type IFactory.TypeObject {
    // The concrete class is reported here, while BuildingState_Meta reports an interface instead.
    get {return typeof(ConstructionIngredient);}
  }
  
  /// <summary>
  /// There are no nested objects, so there is nothing to wire up for each instance.
  /// </summary>
  internal override void InitObject(NetworkObj obj, Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(271);
    // CountStorage must equal the number of Storage.Values slots the accessors touch: here one, at
    // offset 0. Index 0 of Objects is the object itself, as LocalizedTierHitEx shows by putting
    // its nested object at index 1.
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    // The Properties array is sized before AddProperty fills it, and base.InitMeta runs last,
    // after every property is registered.
    Properties = new NetworkPropertyInfo[1];
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("Count", 1, 1073741824);
      // Both offsets are 0, which matches the +0 used by Count's getter and setter; these must
      // stay in step with the accessors.
      p.Settings_Offsets(0, 0);
      // This uses the default integer compression, unlike BridgeData's anchor numbers, which pass
      // explicit arguments to Create.
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(0, 0, p, -1);
    }
    base.InitMeta();
  }
  
  /// <summary>
  /// Each call builds a new object, and all of them share the single Meta instance.
  /// </summary>
  object IFactory.Create() {
    return new ConstructionIngredient();
  }
}
public class ConstructionIngredientEx : Bolt.NetworkObj
{
  public ConstructionIngredientEx() : base((NetworkObj_Meta) ConstructionIngredientEx_Meta.Instance) { }
  /// <summary>
  /// Same layout as ConstructionIngredient, but the slot is read through Float0, so the value is a
  /// float.
  /// </summary>
  public float Count {
    get {
      return Storage.Values[OffsetStorage].Float0;
    }
    set {
      Single before = Storage.Values[OffsetStorage].Float0;
      Storage.Values[OffsetStorage].Float0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
}
internal class ConstructionIngredientEx_Meta : NetworkObj_Meta, IFactory
{
  internal static ConstructionIngredientEx_Meta Instance;
  static ConstructionIngredientEx_Meta() {
    Instance = new ConstructionIngredientEx_Meta();
    Instance.InitMeta();
  }
  
  Bolt.TypeId IFactory.TypeId {
    get {return TypeId;}
  }
  
  Bolt.UniqueId IFactory.TypeKey {
    get {return new UniqueId(68,136,203,61,243,166,204,76,186,236,16,203,176,5,161,242);}
  }
  
  System.Type IFactory.TypeObject {
    get {return typeof(ConstructionIngredientEx);}
  }
  
  internal override void InitObject(NetworkObj obj, Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // Its own TypeId (273) is separate from ConstructionIngredient's 271, even though both have a
    // single Count property.
    TypeId = new Bolt.TypeId(273);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("Count", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(0, 0, p, -1);
    }
    base.InitMeta();
  }
  
  object IFactory.Create() {
    return new ConstructionIngredientEx();
  }
}
public class ConstructionExPoint : Bolt.NetworkObj
{
  public ConstructionExPoint() : base((NetworkObj_Meta) ConstructionExPoint_Meta.Instance) { }
  /// <summary>
  /// The vector is stored whole in one slot and is not clamped, unlike the collapse and explode
  /// points in BuildingDestructibleState.
  /// </summary>
  public Vector3 Position {
    get {
      return Storage.Values[OffsetStorage].Vector3;
    }
    set {
      Vector3 before = Storage.Values[OffsetStorage].Vector3;
      Storage.Values[OffsetStorage].Vector3 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
}
internal class ConstructionExPoint_Meta : NetworkObj_Meta, IFactory
{
  internal static ConstructionExPoint_Meta Instance;
  static ConstructionExPoint_Meta() {
    Instance = new ConstructionExPoint_Meta();
    Instance.InitMeta();
  }
  
  Bolt.TypeId IFactory.TypeId {
    get {return TypeId;}
  }
  
  Bolt.UniqueId IFactory.TypeKey {
    get {return new UniqueId(228,127,187,179,169,190,19,67,178,201,42,68,173,254,54,156);}
  }
  
  System.Type IFactory.TypeObject {
    get {return typeof(ConstructionExPoint);}
  }
  
  internal override void InitObject(NetworkObj obj, Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(274);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];
    {
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("Position", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      // One compression setting is passed for each of the x, y and z axes.
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      AddProperty(0, 0, p, -1);
    }
    base.InitMeta();
  }
  
  object IFactory.Create() {
    return new ConstructionExPoint();
  }
}
public class ConstructionExAddition : Bolt.NetworkObj
{
  public ConstructionExAddition() : base((NetworkObj_Meta) ConstructionExAddition_Meta.Instance) { }
  /// <summary>
  /// Addition, EdgeNum and SegmentNum use slots 0, 1 and 2 in turn; each index is used for both the
  /// storage slot and the property number.
  /// </summary>
  public Int32 Addition {
    get {
      return Storage.Values[OffsetStorage].Int0;
    }
    set {
      Int32 before = Storage.Values[OffsetStorage].Int0;
      Storage.Values[OffsetStorage].Int0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
  
  public Int32 EdgeNum {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      Int32 before = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 1);
    }
  }
  
  public Int32 SegmentNum {
    get {
      return Storage.Values[OffsetStorage + 2].Int0;
    }
    set {
      Int32 before = Storage.Values[OffsetStorage + 2].Int0;
      Storage.Values[OffsetStorage + 2].Int0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 2);
    }
  }
}
internal class ConstructionExAddition_Meta : NetworkObj_Meta, IFactory
{
  internal static ConstructionExAddition_Meta Instance;
  static ConstructionExAddition_Meta() {
    Instance = new ConstructionExAddition_Meta();
    Instance.InitMeta();
  }
  
  Bolt.TypeId IFactory.TypeId {
    get {return TypeId;}
  }
  
  Bolt.UniqueId IFactory.TypeKey {
    get {return new UniqueId(25,0,149,134,41,102,79,76,146,161,150,86,25,185,13,93);}
  }
  
  System.Type IFactory.TypeObject {
    get {return typeof(ConstructionExAddition);}
  }
  
  internal override void InitObject(NetworkObj obj, Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(275);
    // Three storage slots and three properties match the +0, +1 and +2 offsets used by the
    // accessors above.
    CountStorage = 3;
    CountObjects = 1;
    CountProperties = 3;
    Properties = new NetworkPropertyInfo[3];
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("Addition", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(0, 0, p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("EdgeNum", 1, -1073741824);
      // The offset 1 pairs with OffsetStorage + 1 and OffsetProperties + 1 in EdgeNum; changing
      // one without the other would make the setter report a change for the wrong property.
      p.Settings_Offsets(1, 1);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      // The first argument is the position in Properties, and it matches the order in which the
      // blocks are added.
      AddProperty(1, 0, p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("SegmentNum", 1, -1073741824);
      p.Settings_Offsets(2, 2);
      p.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(2, 0, p, -1);
    }
    base.InitMeta();
  }
  
  object IFactory.Create() {
    return new ConstructionExAddition();
  }
}
public class BridgeData : Bolt.NetworkObj
{
  public BridgeData() : base((NetworkObj_Meta) BridgeData_Meta.Instance) { }
  /// <summary>
  /// The two anchors each take an entity slot followed by a number slot: entity 1 at 0, number 1 at
  /// 1, entity 2 at 2, number 2 at 3.
  /// </summary>
  public BoltEntity Anchor1Entity {
    get {
      return Storage.Values[OffsetStorage].Entity;
    }
    set {
      BoltEntity before = Storage.Values[OffsetStorage].Entity;
      Storage.Values[OffsetStorage].Entity = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
  
  public Int32 Anchor1Num {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      // The clamp runs before the comparison, so 70 is stored as 63 and -5 as 0. If the clamped
      // value equals the stored one, no change is raised. The range 0..63 fits in 6 bits.
      value = Mathf.Clamp(value, (Int32) 0, (Int32) 63);
      Int32 before = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 1);
    }
  }
  
  public BoltEntity Anchor2Entity {
    get {
      return Storage.Values[OffsetStorage + 2].Entity;
    }
    set {
      BoltEntity before = Storage.Values[OffsetStorage + 2].Entity;
      Storage.Values[OffsetStorage + 2].Entity = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 2);
    }
  }
  
  public Int32 Anchor2Num {
    get {
      return Storage.Values[OffsetStorage + 3].Int0;
    }
    set {
      value = Mathf.Clamp(value, (Int32) 0, (Int32) 63);
      Int32 before = Storage.Values[OffsetStorage + 3].Int0;
      Storage.Values[OffsetStorage + 3].Int0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 3);
    }
  }
  
  /// <summary>
  /// WasPlaced and WasBuilt take slots 4 and 5, with no clamping.
  /// </summary>
  public Boolean WasPlaced {
    get {
      return Storage.Values[OffsetStorage + 4].Bool;
    }
    set {
      Boolean before = Storage.Values[OffsetStorage + 4].Bool;
      Storage.Values[OffsetStorage + 4].Bool = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 4);
    }
  }
  
  public Boolean WasBuilt {
    get {
      return Storage.Values[OffsetStorage + 5].Bool;
    }
    set {
      Boolean before = Storage.Values[OffsetStorage + 5].Bool;
      Storage.Values[OffsetStorage + 5].Bool = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 5);
    }
  }
}
internal class BridgeData_Meta : NetworkObj_Meta, IFactory
{
  internal static BridgeData_Meta Instance;
  static BridgeData_Meta() {
    Instance = new BridgeData_Meta();
    Instance.InitMeta();
  }
  
  Bolt.TypeId IFactory.TypeId {
    get {return TypeId;}
  }
  
  Bolt.UniqueId IFactory.TypeKey {
    get {return new UniqueId(155,112,109,119,112,180,88,64,129,151,240,101,189,121,235,153);}
  }
  
  System.Type IFactory.TypeObject {
    get {return typeof(BridgeData);}
  }
  
  internal override void InitObject(NetworkObj obj, Offsets offsets) {
  }
  
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(276);
    CountStorage = 6;
    CountObjects = 1;
    CountProperties = 6;
    Properties = new NetworkPropertyInfo[6];
    {
      NetworkProperty_Entity p = new NetworkProperty_Entity();
      p.PropertyMeta = this;
      p.Settings_Property("Anchor1Entity", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      // Entity properties get no compression settings, unlike the integer ones.
      AddProperty(0, 0, p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("Anchor1Num", 1, -1073741824);
      p.Settings_Offsets(1, 1);
      // Both anchor numbers pass explicit compression arguments instead of the default Create()
      // that the unclamped integers use.
      p.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
      AddProperty(1, 0, p, -1);
    }
    {
      NetworkProperty_Entity p = new NetworkProperty_Entity();
      p.PropertyMeta = this;
      p.Settings_Property("Anchor2Entity", 1, -1073741824);
      p.Settings_Offsets(2, 2);
      AddProperty(2, 0, p, -1);
    }
    {
      NetworkProperty_Integer p = new NetworkProperty_Integer();
      p.PropertyMeta = this;
      p.Settings_Property("Anchor2Num", 1, -1073741824);
      p.Settings_Offsets(3, 3);
      p.Settings_Integer(PropertyIntCompressionSettings.Create(6, 0));
      AddProperty(3, 0, p, -1);
    }
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("WasPlaced", 1, -1073741824);
      p.Settings_Offsets(4, 4);
      AddProperty(4, 0, p, -1);
    }
    {
      NetworkProperty_Bool p = new NetworkProperty_Bool();
      p.PropertyMeta = this;
      p.Settings_Property("WasBuilt", 1, -1073741824);
      p.Settings_Offsets(5, 5);
      AddProperty(5, 0, p, -1);
    }
    base.InitMeta();
  }
  
  object IFactory.Create() {
    return new BridgeData();
  }
}
public class LocalizedTierHitEx : Bolt.NetworkObj
{
  public LocalizedTierHitEx() : base((NetworkObj_Meta) LocalizedTierHitEx_Meta.Instance) { }
  public Vector3 HitPosition {
    get {
      return Storage.Values[OffsetStorage].Vector3;
    }
    set {
      Vector3 before = Storage.Values[OffsetStorage].Vector3;
      Storage.Values[OffsetStorage].Vector3 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
  
  public float HitDamage {
    get {
      return Storage.Values[OffsetStorage + 1].Float0;
    }
    set {
      Single before = Storage.Values[OffsetStorage + 1].Float0;
      Storage.Values[OffsetStorage + 1].Float0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 1);
    }
  }
  
  /// <summary>
  /// There is no setter. The nested object is created and registered in InitObject, and this cast
  /// reads it back from Objects at OffsetObjects + 1.
  /// </summary>
  public DestroyedTierObject Chunk {
    get {
      return (DestroyedTierObject) Objects[OffsetObjects + 1];
    }
  }
}
internal class LocalizedTierHitEx_Meta : NetworkObj_Meta, IFactory
{
  internal static LocalizedTierHitEx_Meta Instance;
  static LocalizedTierHitEx_Meta() {
    Instance = new LocalizedTierHitEx_Meta();
    Instance.InitMeta();
  }
  
  Bolt.TypeId IFactory.TypeId {
    get {return TypeId;}
  }
  
  Bolt.UniqueId IFactory.TypeKey {
    get {return new UniqueId(191,46,143,156,72,93,33,75,187,99,248,199,78,132,99,121);}
  }
  
  System.Type IFactory.TypeObject {
    get {return typeof(LocalizedTierHitEx);}
  }
  
  internal override void InitObject(NetworkObj obj, Offsets offsets) {
    // The nested DestroyedTierObject is rooted at obj.Root, so its changes go through the same
    // storage as the outer object.
    DestroyedTierObject ___Chunk = new DestroyedTierObject();
    // The offsets are shifted past HitPosition and HitDamage (properties and slots 0 and 1) and
    // past the object itself (object 0). For an outer object at (0,0,0), Chunk gets properties
    // from 2, storage from 2 and object index 1.
    ___Chunk.Init("Chunk", obj.Root, new Offsets(offsets.OffsetProperties + 2, offsets.OffsetStorage + 2, offsets.OffsetObjects + 1));
  }
  
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(280);
    // These totals include what is copied in for Chunk, not only the two vector and float
    // properties declared here.
    CountStorage = 5;
    CountObjects = 2;
    CountProperties = 5;
    Properties = new NetworkPropertyInfo[5];
    {
      NetworkProperty_Vector p = new NetworkProperty_Vector();
      p.PropertyMeta = this;
      p.Settings_Property("HitPosition", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      p.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      AddProperty(0, 0, p, -1);
    }
    {
      NetworkProperty_Float p = new NetworkProperty_Float();
      p.PropertyMeta = this;
      p.Settings_Property("HitDamage", 1, -1073741824);
      p.Settings_Offsets(1, 1);
      p.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(1, 0, p, -1);
    }
    // The 2 and 1 match the property and object offsets that InitObject adds for Chunk, so the
    // copied property metadata lines up with the nested instance.
    CopyProperties(2, 1, DestroyedTierObject_Meta.Instance, "Chunk", -1);
    base.InitMeta();
  }
  
  object IFactory.Create() {
    return new LocalizedTierHitEx();
  }
}
/// <summary>
/// A NetworkState rather than a NetworkObj; it exposes ParentHack through IBuildingState.
/// </summary>
internal class BuildingState : Bolt.NetworkState, IBuildingState, Bolt.IState
{
  public BuildingState() : base((NetworkState_Meta) BuildingState_Meta.Instance) { }
  public BoltEntity ParentHack {
    get {
      return Storage.Values[OffsetStorage].Entity;
    }
    set {
      BoltEntity before = Storage.Values[OffsetStorage].Entity;
      Storage.Values[OffsetStorage].Entity = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
}
internal class BuildingState_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
  internal static BuildingState_Meta Instance;
  static BuildingState_Meta() {
    Instance = new BuildingState_Meta();
    Instance.InitMeta();
  }
  
  Bolt.TypeId IFactory.TypeId {
    get {return TypeId;}
  }
  
  Bolt.UniqueId IFactory.TypeKey {
    get {return new UniqueId(50,102,167,176,152,120,6,65,133,113,152,187,144,180,6,96);}
  }
  
  System.Type IFactory.TypeObject {
    // The interface type is reported here, while the NetworkObj metas in this file report their
    // concrete classes.
    get {return typeof(IBuildingState);}
  }
  
  internal override void InitObject(NetworkObj obj, Offsets offsets) {
  }
  
  internal override void InitMeta() {
    // Its TypeId is 183, and BuildingState_Meta is the only Meta here that also implements
    // ISerializerFactory.
    TypeId = new Bolt.TypeId(183);
    CountStorage = 1;
    CountObjects = 1;
    CountProperties = 1;
    Properties = new NetworkPropertyInfo[1];
    // Only this state meta sets the property id width and the packet limits; the NetworkObj metas
    // leave them untouched.
    PropertyIdBits = 1;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    {
      NetworkProperty_Entity p = new NetworkProperty_Entity();
      p.PropertyMeta = this;
      p.Settings_Property("ParentHack", 1, -1073741824);
      p.Settings_Offsets(0, 0);
      AddProperty(0, 0, p, -1);
    }
    base.InitMeta();
  }
  
  object IFactory.Create() {
    return new BuildingState();
  }
}
/// <summary>
/// The class implements both IBuildingDestructibleState and IBuildingState. ParentHack stays in
/// slot 0, the same place as in BuildingState.
/// </summary>
internal class BuildingDestructibleState : Bolt.NetworkState, IBuildingDestructibleState, IBuildingState, Bolt.IState
{
  public BuildingDestructibleState() : base((NetworkState_Meta) BuildingDestructibleState_Meta.Instance) { }
  public BoltEntity ParentHack {
    get {
      return Storage.Values[OffsetStorage].Entity;
    }
    set {
      BoltEntity before = Storage.Values[OffsetStorage].Entity;
      Storage.Values[OffsetStorage].Entity = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 0);
    }
  }
  
  /// <summary>
  /// BuildingHits is an unclamped integer in slot 1.
  /// </summary>
  public Int32 BuildingHits {
    get {
      return Storage.Values[OffsetStorage + 1].Int0;
    }
    set {
      Int32 before = Storage.Values[OffsetStorage + 1].Int0;
      Storage.Values[OffsetStorage + 1].Int0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 1);
    }
  }
  
  public Vector3 BuildingCollapsePoint {
    get {
      return Storage.Values[OffsetStorage + 2].Vector3;
    }
    set {
      // Each axis is clamped on its own before storing. For example, (3000, 600, -10) becomes
      // (2048, 521, -10), and only the clamped vector is compared and replicated.
      value.x = Mathf.Clamp(value.x, (float) -2048, (float) 2048);
      value.y = Mathf.Clamp(value.y, (float) -512, (float) 521);
      value.z = Mathf.Clamp(value.z, (float) -2048, (float) 2048);
      Vector3 before = Storage.Values[OffsetStorage + 2].Vector3;
      Storage.Values[OffsetStorage + 2].Vector3 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 2);
    }
  }
  
  public Vector3 BuildingExplodePoint {
    get {
      return Storage.Values[OffsetStorage + 3].Vector3;
    }
    set {
      // Same per-axis limits as BuildingCollapsePoint, applied to slot 3.
      value.x = Mathf.Clamp(value.x, (float) -2048, (float) 2048);
      value.y = Mathf.Clamp(value.y, (float) -512, (float) 521);
      value.z = Mathf.Clamp(value.z, (float) -2048, (float) 2048);
      Vector3 before = Storage.Values[OffsetStorage + 3].Vector3;
      Storage.Values[OffsetStorage + 3].Vector3 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 3);
    }
  }
  
  /// <summary>
  /// The hp float in slot 4 has no clamp, so any value, including a negative one, is stored as
  /// given.
  /// </summary>
  public float hp {
    get {
      return Storage.Values[OffsetStorage + 4].Float0;
    }
    set {
      Single before = Storage.Values[OffsetStorage + 4].Float0;
      Storage.Values[OffsetStorage + 4].Float0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 4);
    }
  }
  
  /// <summary>
  /// repairMaterial (slot 5) and RepairMaterialTotal (slot 7) are plain integers with no range
  /// limit.
  /// </summary>
  public Int32 repairMaterial {
    get {
      return Storage.Values[OffsetStorage + 5].Int0;
    }
    set {
      Int32 before = Storage.Values[OffsetStorage + 5].Int0;
      Storage.Values[OffsetStorage + 5].Int0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 5);
    }
  }
  
  /// <summary>
  /// repairTrigger is a bool in slot 6. Setting it to its current value raises no change.
  /// </summary>
  public Boolean repairTrigger {
    get {
      return Storage.Values[OffsetStorage + 6].Bool;
    }
    set {
      Boolean before = Storage.Values[OffsetStorage + 6].Bool;
      Storage.Values[OffsetStorage + 6].Bool = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 6);
    }
  }
  
  public Int32 RepairMaterialTotal {
    get {
      return Storage.Values[OffsetStorage + 7].Int0;
    }
    set {
      Int32 before = Storage.Values[OffsetStorage + 7].Int0;
      Storage.Values[OffsetStorage + 7].Int0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 7);
    }
  }
  
  public Int32 repairLogs {
    get {
      return Storage.Values[OffsetStorage + 8].Int0;
    }
    set {
      // Clamped to 0..1023 before comparison, so 1500 is stored as 1023 and -1 as 0.
      value = Mathf.Clamp(value, (Int32) 0, (Int32) 1023);
      Int32 before = Storage.Values[OffsetStorage + 8].Int0;
      Storage.Values[OffsetStorage + 8].Int0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 8);
    }
  }
  
  public IProtocolToken Token {
    get {
      return Storage.Values[OffsetStorage + 9].ProtocolToken;
    }
    set {
      IProtocolToken before = Storage.Values[OffsetStorage + 9].ProtocolToken;
      Storage.Values[OffsetStorage + 9].ProtocolToken = value;
      // Both sides are cast to object, so the object overload of Diff decides whether the token
      // changed.
      if (NetworkValue.Diff((object) before, (object) value))
        Storage.PropertyChanged(OffsetProperties + 9);
    }
  }
  
  public Int32 Flag {
    get {
      return Storage.Values[OffsetStorage + 10].Int0;
    }
    set {
      // Flag is limited to 0..15. For example, 20 is stored as 15, and a negative value is stored
      // as 0.
      value = Mathf.Clamp(value, (Int32) 0, (Int32) 15);
      Int32 before = Storage.Values[OffsetStorage + 10].Int0;
      Storage.Values[OffsetStorage + 10].Int0 = value;
      if (NetworkValue.Diff(before, value))
        Storage.PropertyChanged(OffsetProperties + 10);
    }
  }
}
