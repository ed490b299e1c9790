/*
 * Describes how Bolt replicates the bridge state: its type id, its storage, object and property
 * counts, its packet limits and the slot of each property. The static constructor builds one
 * shared Instance and runs InitMeta on it. InitMeta registers ParentHack and Done, then copies the
 * layouts of nine ingredients and one data block into consecutive slots. InitObject binds the
 * runtime objects to those same offsets.
 */
using Bolt;
using UnityEngine;


#pragma warning disable 1591

internal class BridgeState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory
{
  internal static BridgeState_Meta Instance;

  /// <summary>
  /// Runs once, before Instance is first used. InitMeta must follow construction because it fills
  /// fields of the new object.
  /// </summary>
  static BridgeState_Meta()
  {
    Instance = new BridgeState_Meta();
    Instance.InitMeta();
  }

  public BridgeState_Meta ()
  {
    
  }

  TypeId IFactory.TypeId { get { return TypeId; } }
  
  UniqueId IFactory.TypeKey
  {
    get
    {
    return new UniqueId((byte)2, (byte)45, (byte)144, (byte)179, (byte)222, (byte)103, (byte)42, (byte)74, (byte)157, (byte)169, (byte)201, (byte)193, (byte)181, (byte)42, (byte)70, (byte)3);
    }
  }

  System.Type IFactory.TypeObject { get { return typeof(IBridgeState); } }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
    // Object slots are used as follows: 1 holds the ingredients array, 2 to 10 hold the nine
    // ingredients (i = 0 gives OffsetObjects + 2), and 11 holds the data block. Together with slot
    // 0 these make the CountObjects of 12 set in InitMeta.
    NetworkArray_Objects<ConstructionIngredient> ingredients = new NetworkArray_Objects<ConstructionIngredient>(9, 1);
    ingredients.Init("Ingredients", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 2, offsets.OffsetStorage + 2, offsets.OffsetObjects + 1));
    for (int i = 0; i < 9; i++)
    {
      ConstructionIngredient ingredient = new ConstructionIngredient();
      ingredient.Init("Ingredients[]", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 2 + i, offsets.OffsetStorage + 2 + i, offsets.OffsetObjects + 2 + i));
    }
    BridgeData data = new BridgeData();
    // Data starts at property and storage slot 11, right after the ingredients at 2 to 10, which
    // matches the CopyProperties offset in InitMeta.
    data.Init("Data", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 11));
  }
  internal override void InitMeta()
  {
    TypeId = new TypeId(207);
    // With 17 slots, six of them (11 to 16) remain for Data after the ingredients.
    CountStorage = 17;
    CountObjects = 12;
    CountProperties = 17;
    Properties = new Bolt.NetworkPropertyInfo[17];
    // Five bits address ids 0 to 31, which covers the 17 properties.
    PropertyIdBits = 5;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    NetworkProperty_Entity ParentHack = new NetworkProperty_Entity();
    ParentHack.PropertyMeta = this;
    ParentHack.Settings_Property("ParentHack", 1, -1073741824);
    ParentHack.Settings_Offsets(0, 0);
    base.AddProperty(0, 0, ParentHack, -1);
    NetworkProperty_Bool Done = new NetworkProperty_Bool();
    Done.PropertyMeta = this;
    Done.Settings_Property("Done", 1, 1073741824);
    Done.Settings_Offsets(1, 1);
    Done.Settings_Mecanim(MecanimMode.Off, MecanimDirection.Unset, 0f, 0);
    base.AddProperty(1, 0, Done, -1);
    for (int i = 0; i < 9; i++)
    {
      // Each ingredient takes one slot at 2 + i and receives i as its array index.
      base.CopyProperties(2 + i, 2 + i, ConstructionIngredient_Meta.Instance, "Ingredients[]", i);
    }
    base.CopyProperties(11, 11, BridgeData_Meta.Instance, "Data", -1);
    base.InitMeta();
  }

  object IFactory.Create()
  {
    return new BridgeState();
  }
}

#pragma warning restore 1591
