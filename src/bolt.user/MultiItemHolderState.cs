/*
 * Holds the networked state of a multi-item holder and the layout Bolt uses to replicate it.
 * MultiItemHolderState_Meta is built once in its static constructor. Its InitMeta registers eleven
 * scalar properties at slots 0 to 10 and twenty ItemCount integers at slots 11 to 30, and its
 * InitObject binds the ItemCount array to object slot 1. Each MultiItemHolderState passes that
 * shared meta to its base. Each accessor reads and writes base Storage at one index k, used for
 * both storage and property, so the accessors, the meta slots and the counts must change together.
 */
using Bolt;
using UnityEngine;


#pragma warning disable 1591

/// <summary>
/// Every setter follows the same pattern. It stores the new value, then calls PropertyChanged only
/// when NetworkValue.Diff reports a difference, so assigning an unchanged value marks nothing for
/// sending.
/// </summary>
internal class MultiItemHolderState : NetworkState, IMultiItemHolderState, IBuildingDestructibleState, IBuildingState, IHierarchyObjectState, IState
{
  public MultiItemHolderState() :
 base((Bolt.NetworkState_Meta)MultiItemHolderState_Meta.Instance)
  {
  }

  public BoltEntity ParentHack
  {
    get
    {
      return this.Storage.Values[OffsetStorage].Entity;
    }
    set
    {
      BoltEntity oldValue = this.Storage.Values[OffsetStorage].Entity;
      this.Storage.Values[OffsetStorage].Entity = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties);
      }
    }
  }

  public int BuildingHits
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 1].Int0;
    }
    set
    {
      int oldValue = this.Storage.Values[OffsetStorage + 1].Int0;
      this.Storage.Values[OffsetStorage + 1].Int0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 1);
      }
    }
  }

  public Vector3 BuildingCollapsePoint
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 2].Vector3;
    }
    set
    {
      // Each axis is clamped before it is stored, so x = 5000 is stored as 2048. Diff then
      // compares the clamped value, not the caller's original.
      value.x = Mathf.Clamp(value.x, -2048f, 2048f);
      value.y = Mathf.Clamp(value.y, -512f, 521f);
      value.z = Mathf.Clamp(value.z, -2048f, 2048f);
      Vector3 oldValue = this.Storage.Values[OffsetStorage + 2].Vector3;
      this.Storage.Values[OffsetStorage + 2].Vector3 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 2);
      }
    }
  }

  public Vector3 BuildingExplodePoint
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 3].Vector3;
    }
    set
    {
      value.x = Mathf.Clamp(value.x, -2048f, 2048f);
      value.y = Mathf.Clamp(value.y, -512f, 521f);
      value.z = Mathf.Clamp(value.z, -2048f, 2048f);
      Vector3 oldValue = this.Storage.Values[OffsetStorage + 3].Vector3;
      this.Storage.Values[OffsetStorage + 3].Vector3 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 3);
      }
    }
  }

  public float hp
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 4].Float0;
    }
    set
    {
      // Unlike repairLogs and Flag, hp and the unclamped integer properties store any value as
      // given.
      float oldValue = this.Storage.Values[OffsetStorage + 4].Float0;
      this.Storage.Values[OffsetStorage + 4].Float0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 4);
      }
    }
  }

  public int repairMaterial
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 5].Int0;
    }
    set
    {
      int oldValue = this.Storage.Values[OffsetStorage + 5].Int0;
      this.Storage.Values[OffsetStorage + 5].Int0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 5);
      }
    }
  }

  public bool repairTrigger
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 6].Bool;
    }
    set
    {
      bool oldValue = this.Storage.Values[OffsetStorage + 6].Bool;
      this.Storage.Values[OffsetStorage + 6].Bool = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 6);
      }
    }
  }

  public int RepairMaterialTotal
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 7].Int0;
    }
    set
    {
      int oldValue = this.Storage.Values[OffsetStorage + 7].Int0;
      this.Storage.Values[OffsetStorage + 7].Int0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 7);
      }
    }
  }

  public int repairLogs
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 8].Int0;
    }
    set
    {
      // The clamp keeps the value inside the ten-bit compression set in InitMeta, since 2^10 gives
      // 0 to 1023. For example, -5 is stored as 0 and 2000 as 1023.
      value = Mathf.Clamp(value, 0, 1023);
      int oldValue = this.Storage.Values[OffsetStorage + 8].Int0;
      this.Storage.Values[OffsetStorage + 8].Int0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 8);
      }
    }
  }

  public IProtocolToken Token
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 9].ProtocolToken;
    }
    set
    {
      IProtocolToken oldValue = this.Storage.Values[OffsetStorage + 9].ProtocolToken;
      this.Storage.Values[OffsetStorage + 9].ProtocolToken = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 9);
      }
    }
  }

  public int Flag
  {
    get
    {
      return this.Storage.Values[OffsetStorage + 10].Int0;
    }
    set
    {
      // Clamped to 0 to 15, the range that the four-bit compression given to Flag in InitMeta can
      // carry.
      value = Mathf.Clamp(value, 0, 15);
      int oldValue = this.Storage.Values[OffsetStorage + 10].Int0;
      this.Storage.Values[OffsetStorage + 10].Int0 = value;
      if(Bolt.NetworkValue.Diff(oldValue, value))
      {
        this.Storage.PropertyChanged(OffsetProperties + 10);
      }
    }
  }

  /// <summary>
  /// This property is read-only. The array is created in InitObject at object slot 1 and fetched
  /// here by cast, so callers change its entries through the array rather than replacing it.
  /// </summary>
  public NetworkArray_Integer ItemCount
  {
    get
    {
      return (NetworkArray_Integer)(object) this.Objects[OffsetObjects + 1];
    }
  }
}

internal class MultiItemHolderState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory
{
  /// <summary>
  /// Shared by every MultiItemHolderState. Its static constructor runs InitMeta once, before first
  /// use.
  /// </summary>
  internal static MultiItemHolderState_Meta Instance;

  static MultiItemHolderState_Meta()
  {
    Instance = new MultiItemHolderState_Meta();
    Instance.InitMeta();
  }

  public MultiItemHolderState_Meta ()
  {
    
  }

  TypeId IFactory.TypeId { get { return TypeId; } }
  
  UniqueId IFactory.TypeKey
  {
    get
    {
    return new UniqueId((byte)72, (byte)236, (byte)203, (byte)184, (byte)18, (byte)231, (byte)196, (byte)68, (byte)134, (byte)79, (byte)116, (byte)63, (byte)64, (byte)118, (byte)239, (byte)225);
    }
  }

  System.Type IFactory.TypeObject { get { return typeof(IMultiItemHolderState); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
    // The array has 20 entries. Its properties begin at slot 11, after the eleven scalars at 0 to
    // 10, and it takes object slot 1 of the 2 counted in InitMeta.
    NetworkArray_Integer itemCount = new NetworkArray_Integer(20, 1);
    itemCount.Init("ItemCount", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 1));
  }
  internal override void InitMeta()
  {
    TypeId = new TypeId(209);
    // 31 is the 11 scalar properties plus the 20 ItemCount entries. Storage and property counts
    // are equal because each property here takes one storage slot.
    CountStorage = 31;
    CountObjects = 2;
    CountProperties = 31;
    Properties = new Bolt.NetworkPropertyInfo[31];
    // Five bits address ids 0 to 31, so one more property would still fit but a 33rd would need
    // six bits.
    PropertyIdBits = 5;
    PacketMaxBits = 512;
    // At most 16 properties go into one packet, and counting from 0 to 16 takes five bits.
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    NetworkProperty_Entity ParentHack = new NetworkProperty_Entity();
    ParentHack.PropertyMeta = this;
    ParentHack.Settings_Property("ParentHack", 1, -1073741824);
    ParentHack.Settings_Offsets(0, 0);
    base.AddProperty(0, 0, ParentHack, -1);
    NetworkProperty_Integer BuildingHits = new NetworkProperty_Integer();
    BuildingHits.PropertyMeta = this;
    BuildingHits.Settings_Property("BuildingHits", 1, -1073741824);
    BuildingHits.Settings_Offsets(1, 1);
    BuildingHits.Settings_Mecanim(MecanimMode.Off, MecanimDirection.Unset, 0f, 0);
    BuildingHits.Settings_Integer(PropertyIntCompressionSettings.Create());
    base.AddProperty(1, 0, BuildingHits, -1);
    NetworkProperty_Vector BuildingCollapsePoint = new NetworkProperty_Vector();
    BuildingCollapsePoint.PropertyMeta = this;
    BuildingCollapsePoint.Settings_Property("BuildingCollapsePoint", 1, -1073741824);
    BuildingCollapsePoint.Settings_Offsets(2, 2);
    // These are per-axis compression settings. For x and z, a range of ±2048 in steps of 0.01
    // spans 409,600 values, which fits within the 524,288 that 19 bits allow.
    BuildingCollapsePoint.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
    base.AddProperty(2, 0, BuildingCollapsePoint, -1);
    NetworkProperty_Vector BuildingExplodePoint = new NetworkProperty_Vector();
    BuildingExplodePoint.PropertyMeta = this;
    BuildingExplodePoint.Settings_Property("BuildingExplodePoint", 1, -1073741824);
    BuildingExplodePoint.Settings_Offsets(3, 3);
    BuildingExplodePoint.Settings_Vector(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(17, 512f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f), false);
    base.AddProperty(3, 0, BuildingExplodePoint, -1);
    NetworkProperty_Float hp = new NetworkProperty_Float();
    hp.PropertyMeta = this;
    hp.Settings_Property("hp", 1, -1073741824);
    hp.Settings_Offsets(4, 4);
    hp.Settings_Mecanim(MecanimMode.Off, MecanimDirection.Unset, 0f, 0);
    // Two Settings_Float overloads are used here. The first marks hp as not an angle, and the
    // second sets its compression.
    hp.Settings_Float(new Bolt.PropertyFloatSettings()
    {
      IsAngle = false
    });
    hp.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
    base.AddProperty(4, 0, hp, -1);
    NetworkProperty_Integer repairMaterial = new NetworkProperty_Integer();
    repairMaterial.PropertyMeta = this;
    repairMaterial.Settings_Property("repairMaterial", 1, -1073741824);
    repairMaterial.Settings_Offsets(5, 5);
    repairMaterial.Settings_Mecanim(MecanimMode.Off, MecanimDirection.Unset, 0f, 0);
    repairMaterial.Settings_Integer(PropertyIntCompressionSettings.Create());
    base.AddProperty(5, 0, repairMaterial, -1);
    NetworkProperty_Bool repairTrigger = new NetworkProperty_Bool();
    repairTrigger.PropertyMeta = this;
    repairTrigger.Settings_Property("repairTrigger", 1, -1073741824);
    repairTrigger.Settings_Offsets(6, 6);
    repairTrigger.Settings_Mecanim(MecanimMode.Off, MecanimDirection.Unset, 0f, 0);
    base.AddProperty(6, 0, repairTrigger, -1);
    NetworkProperty_Integer RepairMaterialTotal = new NetworkProperty_Integer();
    RepairMaterialTotal.PropertyMeta = this;
    RepairMaterialTotal.Settings_Property("RepairMaterialTotal", 1, -1073741824);
    RepairMaterialTotal.Settings_Offsets(7, 7);
    RepairMaterialTotal.Settings_Mecanim(MecanimMode.Off, MecanimDirection.Unset, 0f, 0);
    RepairMaterialTotal.Settings_Integer(PropertyIntCompressionSettings.Create());
    base.AddProperty(7, 0, RepairMaterialTotal, -1);
    NetworkProperty_Integer repairLogs = new NetworkProperty_Integer();
    repairLogs.PropertyMeta = this;
    repairLogs.Settings_Property("repairLogs", 1, -1073741824);
    repairLogs.Settings_Offsets(8, 8);
    repairLogs.Settings_Mecanim(MecanimMode.Off, MecanimDirection.Unset, 0f, 0);
    // Ten-bit compression, which matches the setter's clamp to 0 to 1023.
    repairLogs.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
    base.AddProperty(8, 0, repairLogs, -1);
    NetworkProperty_ProtocolToken Token = new NetworkProperty_ProtocolToken();
    Token.PropertyMeta = this;
    Token.Settings_Property("Token", 1, -1073741824);
    Token.Settings_Offsets(9, 9);
    base.AddProperty(9, 0, Token, -1);
    NetworkProperty_Integer Flag = new NetworkProperty_Integer();
    Flag.PropertyMeta = this;
    Flag.Settings_Property("Flag", 1, -1073741824);
    Flag.Settings_Offsets(10, 10);
    Flag.Settings_Mecanim(MecanimMode.Off, MecanimDirection.Unset, 0f, 0);
    Flag.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
    base.AddProperty(10, 0, Flag, -1);
    // Registers the twenty ItemCount entries. Each entry uses ten-bit compression, so each count
    // is carried in the range 0 to 1023.
    for (int i = 0; i < 20; i++)
    {
      NetworkProperty_Integer ItemCount = new NetworkProperty_Integer();
      ItemCount.PropertyMeta = this;
      // All entries share one name and pass i to AddProperty as their array index, whereas the
      // scalar properties pass -1.
      ItemCount.Settings_Property("ItemCount[]", 1, 1073741824);
      // Entry i sits at property and storage slot 11 + i, so i = 19 lands on 30, the last of the
      // 31 slots.
      ItemCount.Settings_Offsets(11 + i, 11 + i);
      ItemCount.Settings_Mecanim(MecanimMode.Off, MecanimDirection.Unset, 0f, 0);
      ItemCount.Settings_Integer(PropertyIntCompressionSettings.Create(10, 0));
      base.AddProperty(11 + i, 0, ItemCount, i);
    }
    base.InitMeta();
  }

  object IFactory.Create()
  {
    // Returns a new state on each call, and its constructor passes in the shared Instance.
    return new MultiItemHolderState();
  }
}

#pragma warning restore 1591
