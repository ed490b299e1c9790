/// <summary>
/// Describes the two-property network layout of ITreeBuildingState objects and creates
/// TreeBuildingState instances. The static constructor builds the shared Instance and runs
/// InitMeta. InitMeta registers an entity property at offset 0 and a world-space transform at
/// offset 1, then calls base.InitMeta. InitObject attaches nothing, since this layout has no nested
/// arrays.
/// </summary>
internal class TreeBuildingState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  internal static TreeBuildingState_Meta Instance;

  static TreeBuildingState_Meta()
  {
    Instance = new TreeBuildingState_Meta();
    Instance.InitMeta();
  }

  public TreeBuildingState_Meta()
    : base()
  {
  }

  Bolt.TypeId Bolt.IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }

  Bolt.UniqueId Bolt.IFactory.TypeKey
  {
    get
    {
      return new Bolt.UniqueId(48, 254, 180, 13, 221, 150, 49, 77, 180, 71, 0, 7, 228, 39, 228, 24);
    }
  }

  System.Type Bolt.IFactory.TypeObject
  {
    get
    {
      return typeof(ITreeBuildingState);
    }
  }

  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
  {
  }

  internal override void InitMeta()
  {
    // Type id 234, which the explicit IFactory.TypeId returns once the static constructor has run.
    TypeId = new Bolt.TypeId(234);
    CountStorage = 4;
    CountObjects = 1;
    CountProperties = 2;
    Properties = new Bolt.NetworkPropertyInfo[2];
    PropertyIdBits = 2;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    {
      Bolt.NetworkProperty_Entity prop_0 = new Bolt.NetworkProperty_Entity();
      prop_0.PropertyMeta = this;
      prop_0.Settings_Property("ParentHack", 1, -1073741824);
      prop_0.Settings_Offsets(0, 0);
      base.AddProperty(0, 0, prop_0, -1);
    }
    {
      Bolt.NetworkProperty_Transform prop_1 = new Bolt.NetworkProperty_Transform();
      prop_1.PropertyMeta = this;
      prop_1.Settings_Property("Transform", 1, -1073741824);
      prop_1.Settings_Offsets(1, 1);
      prop_1.Settings_Space(Bolt.TransformSpaces.World);
      prop_1.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), false);
      prop_1.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(), false);
      // The transform uses default compression on every axis and on rotation, with the same
      // interpolation arguments as the shark's position transforms.
      prop_1.Settings_Interpolation(10, true);
      base.AddProperty(1, 0, prop_1, -1);
      // This call runs only after both properties have been added.
      base.InitMeta();
    }
  }

  object Bolt.IFactory.Create()
  {
    return new TreeBuildingState();
  }
}
