/// <summary>
/// Describes the layout of a replicated character state for the networking library. A static
/// constructor builds the single shared instance and calls InitMeta. InitMeta sets the storage and
/// packet sizes and the compression used at instantiation, then registers 31 network properties in
/// index order, one block each. Each block points a property back at this description and gives its
/// name, two further values, its property index and storage slot, and any type-specific
/// compression. Every property except Position also gets an animator mode, and each block then adds
/// the property under the same index. After the properties, the base InitMeta runs and an object
/// pool is created, from which the factory members hand out and take back CharacterBase objects.
/// </summary>
internal class CharacterBase_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory
{
  /// <summary>
  /// Shared instance built by the static constructor, so its counts, property table and pool are
  /// filled before any other code can read it.
  /// </summary>
  internal static CharacterBase_Meta Instance;
  /// <summary>
  /// Pool behind the factory's Create and Return. It is assigned only at the very end of InitMeta,
  /// so it stays null on an instance whose InitMeta has not run.
  /// </summary>
  internal Bolt.ObjectPool<CharacterBase> _pool;
  
  #region Constructors

  /// <summary>
  /// The runtime runs this once, before the first use of any static member, so Instance is seen
  /// only after InitMeta has run on it.
  /// </summary>
  static CharacterBase_Meta () {
    Instance = new CharacterBase_Meta();
    Instance.InitMeta();
  }

  /// <summary>
  /// Does nothing by itself. An instance made here has no counts, properties or pool until InitMeta
  /// is called on it, which the static constructor does for Instance.
  /// </summary>
  public CharacterBase_Meta () {
  }

  #endregion

  #region Factory

  /// <summary>
  /// Passes through the TypeId inherited from the base description, which InitMeta sets to 34.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId {
    get {
      return TypeId;
    }
  }
  /// <summary>
  /// Builds a new UniqueId from the same 16 fixed bytes on every read, so the key is the same on
  /// every call; changing any byte gives this state a different key.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get {
      return new Bolt.UniqueId(99, 85, 202, 250, 235, 103, 88, 79, 129, 245, 14, 25, 125, 160, 21, 141);
    }
  }

  /// <summary>
  /// Reports the interface ICharacterBase, not the CharacterBase class that Create hands out.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject {
    get {
      return typeof(ICharacterBase);
    }
  }

  #endregion

  #region Initializers

  /// <summary>
  /// Left empty, so this override adds no per-object setup.
  /// </summary>
  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
  }

  /// <summary>
  /// Order matters. The counts and the Properties array are set before the blocks below fill them,
  /// and base.InitMeta runs only after all 31 AddProperty calls, with the pool created last.
  /// </summary>
  internal override void InitMeta () {
    TypeId = new Bolt.TypeId(34);
    // Worked count: there are 31 properties, and each takes one storage slot except Position,
    // which takes two (its slot is 1 and the next property starts at 3). That makes 32, and the
    // last property, Hurt, sits in slot 31, the top of 0..31.
    CountStorage = 32;
    CountObjects = 1;
    // Both the count and the array length must match the blocks below, which use property indices
    // 0 through 30. Adding a property means raising both, and CountStorage as well.
    CountProperties = 31;
    Properties = new Bolt.NetworkPropertyInfo[31];
    // Five bits hold 0..31, enough for a distinct id for each of the 31 property indices. A 33rd
    // property would need 6 bits.
    PropertyIdBits = 5;
    PacketMaxBits = 512;
    // Five bits count 0..31, which covers the cap of 16 properties per packet; 16 is 10000 in
    // binary and needs all five.
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;

    // Used when the entity is created. x and y get the same settings as the Position property
    // below, and z takes default-constructed settings, matching Position's own z axis.
    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), new Bolt.PropertyFloatCompressionSettings());
    // All three rotation axes use default-constructed float settings.
    InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyVectorCompressionSettings.Create(new Bolt.PropertyFloatCompressionSettings(), new Bolt.PropertyFloatCompressionSettings(), new Bolt.PropertyFloatCompressionSettings()));

    #region ultimatePoints

    {
      // Each block follows one pattern: create the property, point it back at this description,
      // set its name and two values, set property index and storage slot, set animator behaviour
      // and type compression, then register it. Keep every step when adding a property.
      Bolt.NetworkProperty_Integer prop_ultimatePoints = new Bolt.NetworkProperty_Integer();

      ((Bolt.NetworkProperty)prop_ultimatePoints).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_ultimatePoints).Settings_Property("ultimatePoints", 1, int.MinValue);

      ((Bolt.NetworkProperty)prop_ultimatePoints).Settings_Offsets(0, 0);

      ((Bolt.NetworkProperty_Mecanim)prop_ultimatePoints).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // The first AddProperty argument repeats the property index given to Settings_Offsets. Each
      // block passes the same number to both, and the indices run 0 to 30 with none repeated.
      prop_ultimatePoints.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 0));base.AddProperty(0, 0, (Bolt.NetworkProperty)prop_ultimatePoints, -1);
    }

    #endregion

    #region Position

    {
      // Position is the only vector property and the only block with no Settings_Mecanim call.
      Bolt.NetworkProperty_Vector prop_Position = new Bolt.NetworkProperty_Vector();

      ((Bolt.NetworkProperty)prop_Position).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_Position).Settings_Property("Position", 5, 1073741824);

      ((Bolt.NetworkProperty)prop_Position).Settings_Offsets(1, 1);

      // x and y share one compression setting, and z gets default-constructed settings. This is
      // the same split used for InstantiationPositionCompression above.
      prop_Position.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), Bolt.PropertyFloatCompressionSettings.Create(18, 100f, 999.9999f, 0.001f), new Bolt.PropertyFloatCompressionSettings(), false);

      ((Bolt.NetworkProperty)prop_Position).Settings_Interpolation(0.5f, true);
      // Position is also the only property given interpolation settings, applied before it is
      // registered.
      base.AddProperty(1, 0, (Bolt.NetworkProperty)prop_Position, -1);
    }

    #endregion

    #region skillBeingCast

    {
      // Storage slot 3, not 2, because Position occupies slots 1 and 2. From here on each
      // property's storage slot is its property index plus one, up to Hurt at 30 and 31.
      Bolt.NetworkProperty_Integer prop_skillBeingCast = new Bolt.NetworkProperty_Integer();

      ((Bolt.NetworkProperty)prop_skillBeingCast).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_skillBeingCast).Settings_Property("skillBeingCast", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_skillBeingCast).Settings_Offsets(2, 3);

      ((Bolt.NetworkProperty_Mecanim)prop_skillBeingCast).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // skillBeingCast is one of only four integer properties, with 4 as the first compression
      // argument; the others use 8 (ultimatePoints), 3 (ExtraState) and 7 (HealthRemaining). Only
      // this one passes 1 as the second argument.
      prop_skillBeingCast.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 1));base.AddProperty(2, 0, (Bolt.NetworkProperty)prop_skillBeingCast, -1);
    }

    #endregion

    #region facingRight

    {
      // Boolean properties make no type-specific compression call; after the animator settings
      // they go straight to AddProperty.
      Bolt.NetworkProperty_Bool prop_facingRight = new Bolt.NetworkProperty_Bool();

      ((Bolt.NetworkProperty)prop_facingRight).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_facingRight).Settings_Property("facingRight", 5, 1073741824);

      ((Bolt.NetworkProperty)prop_facingRight).Settings_Offsets(3, 4);

      ((Bolt.NetworkProperty_Mecanim)prop_facingRight).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);base.AddProperty(3, 0, (Bolt.NetworkProperty)prop_facingRight, -1);
    }

    #endregion

    #region ExtraBool

    {
      Bolt.NetworkProperty_Bool prop_ExtraBool = new Bolt.NetworkProperty_Bool();

      ((Bolt.NetworkProperty)prop_ExtraBool).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_ExtraBool).Settings_Property("ExtraBool", 4, 1073741824);

      ((Bolt.NetworkProperty)prop_ExtraBool).Settings_Offsets(4, 5);

      ((Bolt.NetworkProperty_Mecanim)prop_ExtraBool).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);base.AddProperty(4, 0, (Bolt.NetworkProperty)prop_ExtraBool, -1);
    }

    #endregion

    #region ExtraState

    {
      Bolt.NetworkProperty_Integer prop_ExtraState = new Bolt.NetworkProperty_Integer();

      ((Bolt.NetworkProperty)prop_ExtraState).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_ExtraState).Settings_Property("ExtraState", 4, 1073741824);

      ((Bolt.NetworkProperty)prop_ExtraState).Settings_Offsets(5, 6);

      ((Bolt.NetworkProperty_Mecanim)prop_ExtraState).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop_ExtraState.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 0));base.AddProperty(5, 0, (Bolt.NetworkProperty)prop_ExtraState, -1);
    }

    #endregion

    #region ExtraFloat

    {
      // ExtraFloat is the only float property, and it gets two Settings_Float calls through
      // different overloads.
      Bolt.NetworkProperty_Float prop_ExtraFloat = new Bolt.NetworkProperty_Float();

      ((Bolt.NetworkProperty)prop_ExtraFloat).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_ExtraFloat).Settings_Property("ExtraFloat", 4, 1073741824);

      ((Bolt.NetworkProperty)prop_ExtraFloat).Settings_Offsets(6, 7);

      ((Bolt.NetworkProperty_Mecanim)prop_ExtraFloat).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // This first call marks the value as not an angle; the compression follows in a separate
      // call.
      prop_ExtraFloat.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      // Both Settings_Float calls configure the same property, and both must come before
      // AddProperty.
      prop_ExtraFloat.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(16, 0f, 100f, 0.01f));base.AddProperty(6, 0, (Bolt.NetworkProperty)prop_ExtraFloat, -1);
    }

    #endregion

    #region HealthRemaining

    {
      // HealthRemaining, Dead, unhide, showName, ForceRemoveAllBuffs and Hurt pass -1073741824 as
      // the third Settings_Property value. ultimatePoints passes int.MinValue, and all other
      // properties pass 1073741824.
      Bolt.NetworkProperty_Integer prop_HealthRemaining = new Bolt.NetworkProperty_Integer();

      ((Bolt.NetworkProperty)prop_HealthRemaining).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_HealthRemaining).Settings_Property("HealthRemaining", 1, -1073741824);

      ((Bolt.NetworkProperty)prop_HealthRemaining).Settings_Offsets(7, 8);

      ((Bolt.NetworkProperty_Mecanim)prop_HealthRemaining).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop_HealthRemaining.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(7, 0));base.AddProperty(7, 0, (Bolt.NetworkProperty)prop_HealthRemaining, -1);
    }

    #endregion

    #region Dead

    {
      Bolt.NetworkProperty_Bool prop_Dead = new Bolt.NetworkProperty_Bool();

      ((Bolt.NetworkProperty)prop_Dead).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_Dead).Settings_Property("Dead", 10, -1073741824);

      ((Bolt.NetworkProperty)prop_Dead).Settings_Offsets(8, 9);

      ((Bolt.NetworkProperty_Mecanim)prop_Dead).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);base.AddProperty(8, 0, (Bolt.NetworkProperty)prop_Dead, -1);
    }

    #endregion

    #region unhide

    {
      Bolt.NetworkProperty_Bool prop_unhide = new Bolt.NetworkProperty_Bool();

      ((Bolt.NetworkProperty)prop_unhide).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_unhide).Settings_Property("unhide", 10, -1073741824);

      ((Bolt.NetworkProperty)prop_unhide).Settings_Offsets(9, 10);

      ((Bolt.NetworkProperty_Mecanim)prop_unhide).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);base.AddProperty(9, 0, (Bolt.NetworkProperty)prop_unhide, -1);
    }

    #endregion

    #region showName

    {
      Bolt.NetworkProperty_Bool prop_showName = new Bolt.NetworkProperty_Bool();

      ((Bolt.NetworkProperty)prop_showName).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_showName).Settings_Property("showName", 1, -1073741824);

      ((Bolt.NetworkProperty)prop_showName).Settings_Offsets(10, 11);

      ((Bolt.NetworkProperty_Mecanim)prop_showName).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);base.AddProperty(10, 0, (Bolt.NetworkProperty)prop_showName, -1);
    }

    #endregion

    #region Untouchable

    {
      Bolt.NetworkProperty_Bool prop_Untouchable = new Bolt.NetworkProperty_Bool();

      ((Bolt.NetworkProperty)prop_Untouchable).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_Untouchable).Settings_Property("Untouchable", 5, 1073741824);

      ((Bolt.NetworkProperty)prop_Untouchable).Settings_Offsets(11, 12);

      ((Bolt.NetworkProperty_Mecanim)prop_Untouchable).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);base.AddProperty(11, 0, (Bolt.NetworkProperty)prop_Untouchable, -1);
    }

    #endregion

    #region ForceRemoveAllBuffs

    {
      // ForceRemoveAllBuffs is the first trigger property. Unlike the triggers at indices 15 to
      // 29, its animator syncing is disabled, and its second Settings_Property value, 100, is the
      // largest in the table.
      Bolt.NetworkProperty_Trigger prop_ForceRemoveAllBuffs = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_ForceRemoveAllBuffs).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_ForceRemoveAllBuffs).Settings_Property("ForceRemoveAllBuffs", 100, -1073741824);

      ((Bolt.NetworkProperty)prop_ForceRemoveAllBuffs).Settings_Offsets(12, 13);

      ((Bolt.NetworkProperty_Mecanim)prop_ForceRemoveAllBuffs).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);base.AddProperty(12, 0, (Bolt.NetworkProperty)prop_ForceRemoveAllBuffs, -1);
    }

    #endregion

    #region Running

    {
      // Running opens the run of indices 13 through 29 that use MecanimMode.Parameter with
      // UsingBoltProperties. Every other property that calls Settings_Mecanim uses
      // MecanimMode.Disabled.
      Bolt.NetworkProperty_Bool prop_Running = new Bolt.NetworkProperty_Bool();

      ((Bolt.NetworkProperty)prop_Running).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_Running).Settings_Property("Running", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_Running).Settings_Offsets(13, 14);

      ((Bolt.NetworkProperty_Mecanim)prop_Running).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(13, 0, (Bolt.NetworkProperty)prop_Running, -1);
    }

    #endregion

    #region Falling

    {
      Bolt.NetworkProperty_Bool prop_Falling = new Bolt.NetworkProperty_Bool();

      ((Bolt.NetworkProperty)prop_Falling).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_Falling).Settings_Property("Falling", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_Falling).Settings_Offsets(14, 15);

      ((Bolt.NetworkProperty_Mecanim)prop_Falling).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(14, 0, (Bolt.NetworkProperty)prop_Falling, -1);
    }

    #endregion

    #region Jumped

    {
      // Jumped through Stunned (indices 15 to 29) are all triggers set as animator parameters.
      // Running and Falling, at the start of the same run, are booleans.
      Bolt.NetworkProperty_Trigger prop_Jumped = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_Jumped).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_Jumped).Settings_Property("Jumped", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_Jumped).Settings_Offsets(15, 16);

      ((Bolt.NetworkProperty_Mecanim)prop_Jumped).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(15, 0, (Bolt.NetworkProperty)prop_Jumped, -1);
    }

    #endregion

    #region Jumped2

    {
      Bolt.NetworkProperty_Trigger prop_Jumped2 = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_Jumped2).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_Jumped2).Settings_Property("Jumped2", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_Jumped2).Settings_Offsets(16, 17);

      ((Bolt.NetworkProperty_Mecanim)prop_Jumped2).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(16, 0, (Bolt.NetworkProperty)prop_Jumped2, -1);
    }

    #endregion

    #region StopAnimations

    {
      Bolt.NetworkProperty_Trigger prop_StopAnimations = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_StopAnimations).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_StopAnimations).Settings_Property("StopAnimations", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_StopAnimations).Settings_Offsets(17, 18);

      ((Bolt.NetworkProperty_Mecanim)prop_StopAnimations).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(17, 0, (Bolt.NetworkProperty)prop_StopAnimations, -1);
    }

    #endregion

    #region S0

    {
      // S0 to S3 take indices 18 to 21 and A0 to A3 take 24 to 27. Each is a trigger with settings
      // identical to its neighbours apart from name and slot.
      Bolt.NetworkProperty_Trigger prop_S0 = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_S0).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_S0).Settings_Property("S0", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_S0).Settings_Offsets(18, 19);

      ((Bolt.NetworkProperty_Mecanim)prop_S0).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(18, 0, (Bolt.NetworkProperty)prop_S0, -1);
    }

    #endregion

    #region S1

    {
      Bolt.NetworkProperty_Trigger prop_S1 = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_S1).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_S1).Settings_Property("S1", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_S1).Settings_Offsets(19, 20);

      ((Bolt.NetworkProperty_Mecanim)prop_S1).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(19, 0, (Bolt.NetworkProperty)prop_S1, -1);
    }

    #endregion

    #region S2

    {
      Bolt.NetworkProperty_Trigger prop_S2 = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_S2).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_S2).Settings_Property("S2", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_S2).Settings_Offsets(20, 21);

      ((Bolt.NetworkProperty_Mecanim)prop_S2).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(20, 0, (Bolt.NetworkProperty)prop_S2, -1);
    }

    #endregion

    #region S3

    {
      Bolt.NetworkProperty_Trigger prop_S3 = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_S3).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_S3).Settings_Property("S3", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_S3).Settings_Offsets(21, 22);

      ((Bolt.NetworkProperty_Mecanim)prop_S3).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(21, 0, (Bolt.NetworkProperty)prop_S3, -1);
    }

    #endregion

    #region DieAir

    {
      Bolt.NetworkProperty_Trigger prop_DieAir = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_DieAir).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_DieAir).Settings_Property("DieAir", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_DieAir).Settings_Offsets(22, 23);

      ((Bolt.NetworkProperty_Mecanim)prop_DieAir).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(22, 0, (Bolt.NetworkProperty)prop_DieAir, -1);
    }

    #endregion

    #region DieLand

    {
      Bolt.NetworkProperty_Trigger prop_DieLand = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_DieLand).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_DieLand).Settings_Property("DieLand", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_DieLand).Settings_Offsets(23, 24);

      ((Bolt.NetworkProperty_Mecanim)prop_DieLand).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(23, 0, (Bolt.NetworkProperty)prop_DieLand, -1);
    }

    #endregion

    #region A0

    {
      Bolt.NetworkProperty_Trigger prop_A0 = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_A0).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_A0).Settings_Property("A0", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_A0).Settings_Offsets(24, 25);

      ((Bolt.NetworkProperty_Mecanim)prop_A0).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(24, 0, (Bolt.NetworkProperty)prop_A0, -1);
    }

    #endregion

    #region A1

    {
      Bolt.NetworkProperty_Trigger prop_A1 = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_A1).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_A1).Settings_Property("A1", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_A1).Settings_Offsets(25, 26);

      ((Bolt.NetworkProperty_Mecanim)prop_A1).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(25, 0, (Bolt.NetworkProperty)prop_A1, -1);
    }

    #endregion

    #region A2

    {
      Bolt.NetworkProperty_Trigger prop_A2 = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_A2).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_A2).Settings_Property("A2", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_A2).Settings_Offsets(26, 27);

      ((Bolt.NetworkProperty_Mecanim)prop_A2).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(26, 0, (Bolt.NetworkProperty)prop_A2, -1);
    }

    #endregion

    #region A3

    {
      Bolt.NetworkProperty_Trigger prop_A3 = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_A3).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_A3).Settings_Property("A3", 10, 1073741824);

      ((Bolt.NetworkProperty)prop_A3).Settings_Offsets(27, 28);

      ((Bolt.NetworkProperty_Mecanim)prop_A3).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(27, 0, (Bolt.NetworkProperty)prop_A3, -1);
    }

    #endregion

    #region SpawnAnim

    {
      // SpawnAnim, Stunned and Hurt pass 11 as the second Settings_Property value, where the other
      // triggers from Jumped to A3 pass 10.
      Bolt.NetworkProperty_Trigger prop_SpawnAnim = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_SpawnAnim).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_SpawnAnim).Settings_Property("SpawnAnim", 11, 1073741824);

      ((Bolt.NetworkProperty)prop_SpawnAnim).Settings_Offsets(28, 29);

      ((Bolt.NetworkProperty_Mecanim)prop_SpawnAnim).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(28, 0, (Bolt.NetworkProperty)prop_SpawnAnim, -1);
    }

    #endregion

    #region Stunned

    {
      Bolt.NetworkProperty_Trigger prop_Stunned = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_Stunned).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_Stunned).Settings_Property("Stunned", 11, 1073741824);

      ((Bolt.NetworkProperty)prop_Stunned).Settings_Offsets(29, 30);

      ((Bolt.NetworkProperty_Mecanim)prop_Stunned).Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(29, 0, (Bolt.NetworkProperty)prop_Stunned, -1);
    }

    #endregion

    #region Hurt

    {
      // Hurt is the last property, at index 30 and storage slot 31, the top of the ranges set by
      // CountProperties and CountStorage. It is a trigger, but unlike the triggers just before it,
      // its animator mode is Disabled.
      Bolt.NetworkProperty_Trigger prop_Hurt = new Bolt.NetworkProperty_Trigger();

      ((Bolt.NetworkProperty)prop_Hurt).PropertyMeta = this;

      ((Bolt.NetworkProperty)prop_Hurt).Settings_Property("Hurt", 11, -1073741824);

      ((Bolt.NetworkProperty)prop_Hurt).Settings_Offsets(30, 31);

      ((Bolt.NetworkProperty_Mecanim)prop_Hurt).Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingBoltProperties, 0f, 0);base.AddProperty(30, 0, (Bolt.NetworkProperty)prop_Hurt, -1);
    }

    #endregion

    // Placed after every AddProperty call so the base class runs with all 31 properties already
    // added. Moving it earlier would run it on a partial table.
    base.InitMeta();

    // Created last. Before this line, Create and Return would reach a null pool.
    _pool = new Bolt.ObjectPool<CharacterBase>();
  }

  #endregion

  #region IFactory

  /// <summary>
  /// Takes an object from the pool instead of constructing one with new.
  /// </summary>
  object Bolt.IFactory.Create () {
    return _pool.Get();
  }

  /// <summary>
  /// Hands the object back to the pool so a later Create can hand it out again.
  /// </summary>
  void Bolt.IFactory.Return (object objToReturn) {
    _pool.Return(objToReturn as CharacterBase);
  }

  #endregion
}
