/*
 * Builds, once per process, the network layout of the building chunk destructible state. The
 * layout has eleven single properties followed by two fixed 32-element arrays, and each entry gets
 * a storage slot, a property index and send settings. The static constructor creates the shared
 * Instance and runs InitMeta, which fills the property table. InitObject later binds the two array
 * objects of a live state to the same index ranges, and the IFactory members give the type id, key
 * and interface type and create fresh state objects. InitMeta and InitObject must agree on every
 * offset.
 */
#pragma warning disable 1591

internal class BuildingChunkDestructibleState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  /// <summary>
  /// Shared meta, filled once by the static constructor; a meta made with the public constructor
  /// stays empty until InitMeta runs on it.
  /// </summary>
  internal static BuildingChunkDestructibleState_Meta Instance;
  /// <summary>
  /// Runs before the class is first used, so Instance is already initialised whenever anything
  /// reads it.
  /// </summary>
  static BuildingChunkDestructibleState_Meta() {
    Instance = new BuildingChunkDestructibleState_Meta();
    Instance.InitMeta();
  }
  
  public BuildingChunkDestructibleState_Meta() {
  }
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      // Builds a new UniqueId from the same sixteen bytes on every read.
      return new Bolt.UniqueId(105, 108, 81, 88, 110, 156, 78, 72, 151, 203, 168, 173, 220, 163, 44, 234);
    }
  }
  
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(IBuildingChunkDestructibleState);
    }
  }
  
  /// <summary>
  /// Binds the two array wrappers of a live state to their slices. ChunkHits starts at property and
  /// storage 11 and object slot 1, and ChunkCollapsePoints starts at 43 and object slot 2; each is
  /// 32 long with stride 1. These are the indices InitMeta gives the element entries, so changing
  /// one side without the other makes an array read the wrong slots.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    {
      Bolt.NetworkArray_Integer obj_ChunkHits;
      obj_ChunkHits = new Bolt.NetworkArray_Integer(32, 1);
      obj_ChunkHits.Init("ChunkHits", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 1));
    }
    {
      Bolt.NetworkArray_Vector obj_ChunkCollapsePoints;
      obj_ChunkCollapsePoints = new Bolt.NetworkArray_Vector(32, 1);
      obj_ChunkCollapsePoints.Init("ChunkCollapsePoints", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 43, offsets.OffsetStorage + 43, offsets.OffsetObjects + 2));
    }
  }
  
  internal override void InitMeta() {
    TypeId = new Bolt.TypeId(254);
    // Counts follow from the layout: 11 single properties plus 32 ChunkHits elements plus 32
    // ChunkCollapsePoints elements gives 75 storage slots and 75 properties, and there are three
    // object slots, with the arrays at 1 and 2 as InitObject uses.
    CountStorage = 75;
    CountObjects = 3;
    CountProperties = 75;
    Properties = new Bolt.NetworkPropertyInfo[75];
    // Seven bits hold ids 0 to 127, which covers indices 0 to 74; six bits would stop at 63.
    PropertyIdBits = 7;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // Five bits are needed to write a count of 16, because four bits stop at 15.
    PacketMaxPropertiesBits = 5;
    {
      Bolt.NetworkProperty_Entity obj_ParentHack;
      obj_ParentHack = new Bolt.NetworkProperty_Entity();
      obj_ParentHack.PropertyMeta = this;
      obj_ParentHack.Settings_Property("ParentHack", 1, -1073741824);
      obj_ParentHack.Settings_Offsets(0, 0);
      // The last argument -1 marks a property that is not an array element; the loops below pass
      // the element position instead.
      AddProperty(0, 0, obj_ParentHack, -1);
    }
    {
      Bolt.NetworkProperty_Integer obj_BuildingHits;
      obj_BuildingHits = new Bolt.NetworkProperty_Integer();
      obj_BuildingHits.PropertyMeta = this;
      obj_BuildingHits.Settings_Property("BuildingHits", 1, -1073741824);
      obj_BuildingHits.Settings_Offsets(1, 1);
      obj_BuildingHits.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      obj_BuildingHits.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(1, 0, obj_BuildingHits, -1);
    }
    {
      Bolt.NetworkProperty_Vector obj_BuildingCollapsePoint;
      obj_BuildingCollapsePoint = new Bolt.NetworkProperty_Vector();
      obj_BuildingCollapsePoint.PropertyMeta = this;
      obj_BuildingCollapsePoint.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
      obj_BuildingCollapsePoint.Settings_Offsets(2, 2);
      // X and Z share one compression setting and Y uses another; the same triple is repeated for
      // BuildingExplodePoint and for every ChunkCollapsePoints element.
      obj_BuildingCollapsePoint.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01F), Bolt.PropertyFloatCompressionSettings.Create(17, 512, 100, 0.01F), Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01F), false);
      AddProperty(2, 0, obj_BuildingCollapsePoint, -1);
    }
    {
      Bolt.NetworkProperty_Vector obj_BuildingExplodePoint;
      obj_BuildingExplodePoint = new Bolt.NetworkProperty_Vector();
      obj_BuildingExplodePoint.PropertyMeta = this;
      obj_BuildingExplodePoint.Settings_Property("BuildingExplodePoint", 1, -1073741824);
      obj_BuildingExplodePoint.Settings_Offsets(3, 3);
      obj_BuildingExplodePoint.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01F), Bolt.PropertyFloatCompressionSettings.Create(17, 512, 100, 0.01F), Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01F), false);
      AddProperty(3, 0, obj_BuildingExplodePoint, -1);
    }
    {
      Bolt.NetworkProperty_Float obj_hp;
      obj_hp = new Bolt.NetworkProperty_Float();
      obj_hp.PropertyMeta = this;
      obj_hp.Settings_Property("hp", 1, -1073741824);
      obj_hp.Settings_Offsets(4, 4);
      obj_hp.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      obj_hp.Settings_Float(new Bolt.PropertyFloatSettings{IsAngle = false});
      // Float settings are applied in two calls: first the angle flag, then default compression.
      obj_hp.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(4, 0, obj_hp, -1);
    }
    {
      Bolt.NetworkProperty_Integer obj_repairMaterial;
      obj_repairMaterial = new Bolt.NetworkProperty_Integer();
      obj_repairMaterial.PropertyMeta = this;
      obj_repairMaterial.Settings_Property("repairMaterial", 1, -1073741824);
      obj_repairMaterial.Settings_Offsets(5, 5);
      obj_repairMaterial.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      obj_repairMaterial.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(5, 0, obj_repairMaterial, -1);
    }
    {
      Bolt.NetworkProperty_Bool obj_repairTrigger;
      obj_repairTrigger = new Bolt.NetworkProperty_Bool();
      obj_repairTrigger.PropertyMeta = this;
      obj_repairTrigger.Settings_Property("repairTrigger", 1, -1073741824);
      obj_repairTrigger.Settings_Offsets(6, 6);
      obj_repairTrigger.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      AddProperty(6, 0, obj_repairTrigger, -1);
    }
    {
      Bolt.NetworkProperty_Integer obj_RepairMaterialTotal;
      obj_RepairMaterialTotal = new Bolt.NetworkProperty_Integer();
      obj_RepairMaterialTotal.PropertyMeta = this;
      obj_RepairMaterialTotal.Settings_Property("RepairMaterialTotal", 1, -1073741824);
      obj_RepairMaterialTotal.Settings_Offsets(7, 7);
      obj_RepairMaterialTotal.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      obj_RepairMaterialTotal.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(7, 0, obj_RepairMaterialTotal, -1);
    }
    {
      Bolt.NetworkProperty_Integer obj_repairLogs;
      obj_repairLogs = new Bolt.NetworkProperty_Integer();
      obj_repairLogs.PropertyMeta = this;
      obj_repairLogs.Settings_Property("repairLogs", 1, -1073741824);
      obj_repairLogs.Settings_Offsets(8, 8);
      obj_repairLogs.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      // repairLogs and, further down, Flag get explicit integer compression arguments, while the
      // other integers use the defaults.
      obj_repairLogs.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(10, 0));
      AddProperty(8, 0, obj_repairLogs, -1);
    }
    {
      Bolt.NetworkProperty_ProtocolToken obj_Token;
      obj_Token = new Bolt.NetworkProperty_ProtocolToken();
      obj_Token.PropertyMeta = this;
      obj_Token.Settings_Property("Token", 1, -1073741824);
      obj_Token.Settings_Offsets(9, 9);
      AddProperty(9, 0, obj_Token, -1);
    }
    {
      Bolt.NetworkProperty_Integer obj_Flag;
      obj_Flag = new Bolt.NetworkProperty_Integer();
      obj_Flag.PropertyMeta = this;
      obj_Flag.Settings_Property("Flag", 1, -1073741824);
      obj_Flag.Settings_Offsets(10, 10);
      obj_Flag.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
      obj_Flag.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
      AddProperty(10, 0, obj_Flag, -1);
    }
    {
      // Element i of ChunkHits gets property and storage index 11 + i, so i = 0 lands on 11 and i
      // = 31 on 42, directly after Flag at 10.
      for (int i = 0; i < 32; i += 1) {
        int _ind = 11 + i;
        Bolt.NetworkProperty_Integer obj_ChunkHits__E;
        obj_ChunkHits__E = new Bolt.NetworkProperty_Integer();
        obj_ChunkHits__E.PropertyMeta = this;
        obj_ChunkHits__E.Settings_Property("ChunkHits[]", 1, -1073741824);
        obj_ChunkHits__E.Settings_Offsets(_ind, _ind);
        obj_ChunkHits__E.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0, 0);
        obj_ChunkHits__E.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
        // Passing i instead of -1 records the element's position within its array.
        AddProperty(_ind, 0, obj_ChunkHits__E, i);
      }
    }
    {
      // ChunkCollapsePoints continues at 43 + i and covers 43 to 74; this is why InitObject starts
      // that array at 43 and why the counts are 75.
      for (int i = 0; i < 32; i += 1) {
        int _ind = 43 + i;
        Bolt.NetworkProperty_Vector obj_ChunkCollapsePoints__E;
        obj_ChunkCollapsePoints__E = new Bolt.NetworkProperty_Vector();
        obj_ChunkCollapsePoints__E.PropertyMeta = this;
        obj_ChunkCollapsePoints__E.Settings_Property("ChunkCollapsePoints[]", 1, -1073741824);
        obj_ChunkCollapsePoints__E.Settings_Offsets(_ind, _ind);
        obj_ChunkCollapsePoints__E.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01F), Bolt.PropertyFloatCompressionSettings.Create(17, 512, 100, 0.01F), Bolt.PropertyFloatCompressionSettings.Create(19, 2048, 100, 0.01F), false);
        AddProperty(_ind, 0, obj_ChunkCollapsePoints__E, i);
      }
    }
    // Base initialisation runs only after all 75 entries have been added.
    base.InitMeta();
  }
  
  /// <summary>
  /// Creates a new state object for the type this meta describes.
  /// </summary>
  object Bolt.IFactory.Create() {
    return new BuildingChunkDestructibleState();
  }
}
#pragma warning restore 1591
