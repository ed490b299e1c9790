/// <summary>
/// Describes one network entity's replicated state and the metadata that lays it out.
/// MutantFemaleCreepyState reads and writes values in shared storage by fixed indexes.
/// MutantFemaleCreepyState_Meta is built once in its static constructor and declares 33 properties
/// over 37 storage slots and 4 object slots. Every state instance is constructed with that single
/// meta, so the property and storage indexes each accessor uses must match the Settings_Offsets
/// calls in InitMeta. Writable scalars store the value and raise PropertyChanged only when
/// Bolt.NetworkValue.Diff reports a change; the three arrays, two transforms and eight Mecanim
/// parameter floats are exposed through getters only.
/// </summary>
internal class MutantFemaleCreepyState : Bolt.NetworkState, IMutantFemaleCreepyState, IMutantState, IWorldCharacter, Bolt.IState, System.IDisposable {
    public MutantFemaleCreepyState() : base ((Bolt.NetworkState_Meta) MutantFemaleCreepyState_Meta.Instance) {
    }
    /// <summary>
    /// Uses index 0 for both property and storage, matching p0 in InitMeta. There is no clamp, so
    /// any vector, including a zero scale, is stored.
    /// </summary>
    public UnityEngine.Vector3 CharacterScale {
        get {  return this.Storage.Values[OffsetStorage + 0].Vector3; }
        set {
            UnityEngine.Vector3 _old = this.Storage.Values[OffsetStorage + 0].Vector3;
            this.Storage.Values[OffsetStorage + 0].Vector3 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 0); 
            }
        }
    }
    /// <summary>
    /// Casts object slot 1, the integer array that InitObject creates as p36. Its five elements sit
    /// at property and storage indexes 1 to 5, registered by the first loop in InitMeta.
    /// </summary>
    public Bolt.NetworkArray_Integer MecanimLayerHashes {
        get {  return ((Bolt.NetworkArray_Integer)base.Objects[OffsetObjects + 1]); }
    }
    /// <summary>
    /// Object slot 2 holds the float array created as p37, whose five elements use indexes 6 to 10.
    /// </summary>
    public Bolt.NetworkArray_Float MecanimLayerWeights {
        get {  return ((Bolt.NetworkArray_Float)base.Objects[OffsetObjects + 2]); }
    }
    /// <summary>
    /// Object slot 3 holds the float array created as p38, whose five elements use indexes 11 to
    /// 15.
    /// </summary>
    public Bolt.NetworkArray_Float MecanimLayerTimes {
        get {  return ((Bolt.NetworkArray_Float)base.Objects[OffsetObjects + 3]); }
    }
    /// <summary>
    /// Index 16 is the last one where the property and storage numbers are equal; from the
    /// transforms onward they drift apart.
    /// </summary>
    public float MecanimSpeed {
        get {  return this.Storage.Values[OffsetStorage + 16].Float0; }
        set {
            float _old = this.Storage.Values[OffsetStorage + 16].Float0;
            this.Storage.Values[OffsetStorage + 16].Float0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 16); 
            }
        }
    }
    /// <summary>
    /// Read-only access to storage slot 17. RotationTransform starts at slot 20, so this transform
    /// spans slots 17 to 19 while counting as the single property 17.
    /// </summary>
    public Bolt.NetworkTransform Transform {
        get {  return this.Storage.Values[OffsetStorage + 17].Transform; }
    }
    /// <summary>
    /// This is property 18 but storage slot 20, spanning slots 20 to 22. InitMeta sets it up in
    /// local space with extra rotation settings, unlike the world-space Transform.
    /// </summary>
    public Bolt.NetworkTransform RotationTransform {
        get {  return this.Storage.Values[OffsetStorage + 20].Transform; }
    }
    /// <summary>
    /// From here on, the storage index is the property index plus four, because each of the two
    /// transforms takes two slots beyond its one property: 23 - 19 = 4. The setter clamps to
    /// 0..127, so 300 is stored as 127 and -5 as 0.
    /// </summary>
    public int MainMaterialIndex {
        get {  return this.Storage.Values[OffsetStorage + 23].Int0; }
        set {
            value = UnityEngine.Mathf.Clamp(value, (int)0, (int)127); 
            int _old = this.Storage.Values[OffsetStorage + 23].Int0;
            this.Storage.Values[OffsetStorage + 23].Int0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 19); 
            }
        }
    }
    /// <summary>
    /// Storage 24, property 20; the weight is stored unclamped.
    /// </summary>
    public float BlendShapeWeight0 {
        get {  return this.Storage.Values[OffsetStorage + 24].Float0; }
        set {
            float _old = this.Storage.Values[OffsetStorage + 24].Float0;
            this.Storage.Values[OffsetStorage + 24].Float0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 20); 
            }
        }
    }
    /// <summary>
    /// Storage 25, property 21; follows the same unclamped pattern as BlendShapeWeight0.
    /// </summary>
    public float BlendShapeWeight1 {
        get {  return this.Storage.Values[OffsetStorage + 25].Float0; }
        set {
            float _old = this.Storage.Values[OffsetStorage + 25].Float0;
            this.Storage.Values[OffsetStorage + 25].Float0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 21); 
            }
        }
    }
    /// <summary>
    /// Storage 26, property 22. Any int is accepted, negative values included.
    /// </summary>
    public int ai_mask {
        get {  return this.Storage.Values[OffsetStorage + 26].Int0; }
        set {
            int _old = this.Storage.Values[OffsetStorage + 26].Int0;
            this.Storage.Values[OffsetStorage + 26].Int0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 22); 
            }
        }
    }
    /// <summary>
    /// Storage 27, property 23; no clamp.
    /// </summary>
    public int fx_mask {
        get {  return this.Storage.Values[OffsetStorage + 27].Int0; }
        set {
            int _old = this.Storage.Values[OffsetStorage + 27].Int0;
            this.Storage.Values[OffsetStorage + 27].Int0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 23); 
            }
        }
    }
    /// <summary>
    /// Storage 28, property 24; this is the last value in the state that has a setter.
    /// </summary>
    public int prop_mask {
        get {  return this.Storage.Values[OffsetStorage + 28].Int0; }
        set {
            int _old = this.Storage.Values[OffsetStorage + 28].Int0;
            this.Storage.Values[OffsetStorage + 28].Int0 = value;
            if (Bolt.NetworkValue.Diff(_old, value)) { 
              this.Storage.PropertyChanged(OffsetProperties + 24); 
            }
        }
    }
    /// <summary>
    /// Getter only. InitMeta gives this property (25, storage 29) MecanimMode.Parameter, as it does
    /// for the seven floats that follow, and none of these eight has a setter on this class.
    /// </summary>
    public float Speed {
        get {  return this.Storage.Values[OffsetStorage + 29].Float0; }
    }
    /// <summary>
    /// Property 26 at storage 30, with the same Mecanim parameter setup as Speed.
    /// </summary>
    public float TargetDir {
        get {  return this.Storage.Values[OffsetStorage + 30].Float0; }
    }
    public float playerAngle {
        get {  return this.Storage.Values[OffsetStorage + 31].Float0; }
    }
    public float Direction {
        get {  return this.Storage.Values[OffsetStorage + 32].Float0; }
    }
    /// <summary>
    /// skinDamage1 to skinDamage4 sit at consecutive storage slots 33 to 36 and properties 29 to
    /// 32.
    /// </summary>
    public float skinDamage1 {
        get {  return this.Storage.Values[OffsetStorage + 33].Float0; }
    }
    public float skinDamage2 {
        get {  return this.Storage.Values[OffsetStorage + 34].Float0; }
    }
    public float skinDamage3 {
        get {  return this.Storage.Values[OffsetStorage + 35].Float0; }
    }
    public float skinDamage4 {
        // Storage 36 is the last slot, one below CountStorage of 37. Property 32 is the last of
        // CountProperties 33.
        get {  return this.Storage.Values[OffsetStorage + 36].Float0; }
    }
}
/// <summary>
/// Holds the layout shared by every MutantFemaleCreepyState and acts as its factory through
/// Bolt.IFactory.
/// </summary>
internal class MutantFemaleCreepyState_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  /// <summary>
  /// Set once by the static constructor. The state's constructor reads it, so it is already built
  /// when the first state is created.
  /// </summary>
  internal static MutantFemaleCreepyState_Meta Instance;

  /// <summary>
  /// InitMeta runs right after construction and before any other class can read Instance, so counts
  /// and properties are filled in by first use.
  /// </summary>
  static MutantFemaleCreepyState_Meta () {
    Instance = new MutantFemaleCreepyState_Meta();
    Instance.InitMeta();
  }

  public MutantFemaleCreepyState_Meta () {
  }

  /// <summary>
  /// Returns the TypeId field that InitMeta sets to 201.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }

  /// <summary>
  /// Builds a new UniqueId from the same sixteen constant bytes on every call.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId ((byte)201, (byte)21, (byte)26, (byte)170, (byte)249, (byte)172, (byte)23, (byte)79, (byte)135, (byte)189, (byte)199, (byte)88, (byte)0, (byte)71, (byte)152, (byte)211); }
  }

  /// <summary>
  /// Maps this factory to the IMutantFemaleCreepyState interface rather than to the concrete class.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(IMutantFemaleCreepyState); }
  }

  /// <summary>
  /// Creates the three five-element arrays and places each at offsets relative to the given ones:
  /// property and storage +1, +6 and +11, and object +1, +2 and +3. These must agree with the loop
  /// starts in InitMeta and with the object slots the state's array getters cast. With zero
  /// offsets, the weights array begins at property 6, storage 6, object 2.
  /// </summary>
  internal override void InitObject (Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    Bolt.NetworkArray_Integer p36 = new Bolt.NetworkArray_Integer ((System.Int32)5, (System.Int32)1);
    // The Offsets arguments are property, storage and object, in that order.
    p36.Init("MecanimLayerHashes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    Bolt.NetworkArray_Float p37 = new Bolt.NetworkArray_Float ((System.Int32)5, (System.Int32)1);
    p37.Init("MecanimLayerWeights", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
    Bolt.NetworkArray_Float p38 = new Bolt.NetworkArray_Float ((System.Int32)5, (System.Int32)1);
    p38.Init("MecanimLayerTimes", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
  }

  /// <summary>
  /// Sets the counts first, then registers properties in index order 0 to 32. Each block sits
  /// inside the previous one, so base.InitMeta is reached only after all 33 AddProperty calls.
  /// </summary>
  internal override void InitMeta () {
    TypeId = new Bolt.TypeId(201);
    // 37 slots are 33 properties plus two extra for each of the two transforms (33 + 2 × 2).
    CountStorage = 37;
    // The three arrays use object slots 1 to 3.
    CountObjects = 4;
    CountProperties = 33;
    // One entry per property, indexes 0 to 32, filled by AddProperty.
    Properties = new Bolt.NetworkPropertyInfo[CountProperties];
    // Six bits are needed for ids 0 to 32, since five bits reach only 31.
    PropertyIdBits = 6;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // Five bits hold counts up to 31, which covers the limit of 16 set above.
    PacketMaxPropertiesBits = 5;
    Bolt.NetworkProperty_Vector p0 = new Bolt.NetworkProperty_Vector ();
    p0.PropertyMeta = this;
    p0.Settings_Property("CharacterScale", (System.Int32)1, unchecked((System.Int32)0xc0000000));
    p0.Settings_Offsets((System.Int32)0, (System.Int32)0);
    p0.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), (System.Boolean)false);
    // The last argument is -1 for a property outside any array; the loops pass the element index
    // instead.
    AddProperty(0, (System.Int32)0, p0, (System.Int32)(-1));
    // Element i goes to property and storage 1 + i, so i = 0 to 4 fills 1 to 5, and AddProperty
    // gets i as the element position.
    for (int i = 0; i < 5; ++i) {
      Bolt.NetworkProperty_Integer p1 = new Bolt.NetworkProperty_Integer ();
      p1.PropertyMeta = this;
      p1.Settings_Property("MecanimLayerHashes[]", (System.Int32)20, unchecked((System.Int32)0xc0000000));
      p1.Settings_Offsets((System.Int32)(1 + i), (System.Int32)(1 + i));
      p1.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      p1.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(1 + i, (System.Int32)0, p1, (System.Int32)i);
    }
    // Weights fill indexes 6 to 10; for i = 2 the element lands at property and storage 8.
    for (int i = 0; i < 5; ++i) {
      Bolt.NetworkProperty_Float p2 = new Bolt.NetworkProperty_Float ();
      p2.PropertyMeta = this;
      p2.Settings_Property("MecanimLayerWeights[]", (System.Int32)10, unchecked((System.Int32)0xc0000000));
      p2.Settings_Offsets((System.Int32)(6 + i), (System.Int32)(6 + i));
      p2.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      p2.Settings_Float(new Bolt.PropertyFloatSettings () {
      IsAngle = (System.Boolean)false});
      p2.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(6 + i, (System.Int32)0, p2, (System.Int32)i);
    }
    // Times fill indexes 11 to 15, directly after the weights.
    for (int i = 0; i < 5; ++i) {
      Bolt.NetworkProperty_Float p3 = new Bolt.NetworkProperty_Float ();
      p3.PropertyMeta = this;
      p3.Settings_Property("MecanimLayerTimes[]", (System.Int32)20, unchecked((System.Int32)0xc0000000));
      p3.Settings_Offsets((System.Int32)(11 + i), (System.Int32)(11 + i));
      p3.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      p3.Settings_Float(new Bolt.PropertyFloatSettings () {
      IsAngle = (System.Boolean)false});
      p3.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(11 + i, (System.Int32)0, p3, (System.Int32)i);
    }
    {
      Bolt.NetworkProperty_Float p4 = new Bolt.NetworkProperty_Float ();
      p4.PropertyMeta = this;
      p4.Settings_Property("MecanimSpeed", (System.Int32)10, unchecked((System.Int32)0xc0000000));
      // MecanimSpeed takes index 16 for both property and storage.
      p4.Settings_Offsets((System.Int32)16, (System.Int32)16);
      p4.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
      p4.Settings_Float(new Bolt.PropertyFloatSettings () {
      IsAngle = (System.Boolean)false});
      p4.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(16, (System.Int32)0, p4, (System.Int32)(-1));
      {
        Bolt.NetworkProperty_Transform p5 = new Bolt.NetworkProperty_Transform ();
        p5.PropertyMeta = this;
        p5.Settings_Property("Transform", (System.Int32)10, unchecked((System.Int32)0xc0000000));
        // Transform keeps equal indexes, 17 and 17, and its storage span ends at 19.
        p5.Settings_Offsets((System.Int32)17, (System.Int32)17);
        p5.Settings_Space(Bolt.TransformSpaces.World);
        // The x and z components share one compression setting, and y uses another.
        p5.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), (System.Boolean)true);
        p5.Settings_Interpolation(10f, (System.Boolean)true);
        AddProperty(17, (System.Int32)0, p5, (System.Int32)(-1));
        {
          Bolt.NetworkProperty_Transform p6 = new Bolt.NetworkProperty_Transform ();
          p6.PropertyMeta = this;
          p6.Settings_Property("RotationTransform", (System.Int32)10, unchecked((System.Int32)0xc0000000));
          // Property 18 takes storage 20 because slots 18 and 19 belong to Transform.
          p6.Settings_Offsets((System.Int32)18, (System.Int32)20);
          // Uses Local space here, against World for Transform.
          p6.Settings_Space(Bolt.TransformSpaces.Local);
          p6.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), Bolt.PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), (System.Boolean)true);
          // Only RotationTransform also receives quaternion compression settings.
          p6.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), (System.Boolean)true);
          p6.Settings_Interpolation(0f, (System.Boolean)true);
          AddProperty(18, (System.Int32)0, p6, (System.Int32)(-1));
          {
            Bolt.NetworkProperty_Integer p7 = new Bolt.NetworkProperty_Integer ();
            p7.PropertyMeta = this;
            p7.Settings_Property("MainMaterialIndex", (System.Int32)5, unchecked((System.Int32)0xc0000000));
            // Storage now runs four ahead of the property index, so 19 maps to 23, as the state's
            // MainMaterialIndex setter expects.
            p7.Settings_Offsets((System.Int32)19, (System.Int32)23);
            p7.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
            p7.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(7, 0));
            AddProperty(19, (System.Int32)0, p7, (System.Int32)(-1));
            {
              Bolt.NetworkProperty_Float p8 = new Bolt.NetworkProperty_Float ();
              p8.PropertyMeta = this;
              p8.Settings_Property("BlendShapeWeight0", (System.Int32)5, unchecked((System.Int32)0xc0000000));
              p8.Settings_Offsets((System.Int32)20, (System.Int32)24);
              p8.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
              p8.Settings_Float(new Bolt.PropertyFloatSettings () {
              IsAngle = (System.Boolean)false});
              p8.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
              AddProperty(20, (System.Int32)0, p8, (System.Int32)(-1));
              {
                Bolt.NetworkProperty_Float p9 = new Bolt.NetworkProperty_Float ();
                p9.PropertyMeta = this;
                p9.Settings_Property("BlendShapeWeight1", (System.Int32)5, unchecked((System.Int32)0xc0000000));
                p9.Settings_Offsets((System.Int32)21, (System.Int32)25);
                p9.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                p9.Settings_Float(new Bolt.PropertyFloatSettings () {
                IsAngle = (System.Boolean)false});
                p9.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
                AddProperty(21, (System.Int32)0, p9, (System.Int32)(-1));
                {
                  Bolt.NetworkProperty_Integer p10 = new Bolt.NetworkProperty_Integer ();
                  p10.PropertyMeta = this;
                  p10.Settings_Property("ai_mask", (System.Int32)1, unchecked((System.Int32)0xc0000000));
                  p10.Settings_Offsets((System.Int32)22, (System.Int32)26);
                  p10.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                  p10.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
                  AddProperty(22, (System.Int32)0, p10, (System.Int32)(-1));
                  {
                    Bolt.NetworkProperty_Integer p11 = new Bolt.NetworkProperty_Integer ();
                    p11.PropertyMeta = this;
                    p11.Settings_Property("fx_mask", (System.Int32)1, unchecked((System.Int32)0xc0000000));
                    p11.Settings_Offsets((System.Int32)23, (System.Int32)27);
                    p11.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                    p11.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
                    AddProperty(23, (System.Int32)0, p11, (System.Int32)(-1));
                    {
                      Bolt.NetworkProperty_Integer p12 = new Bolt.NetworkProperty_Integer ();
                      p12.PropertyMeta = this;
                      p12.Settings_Property("prop_mask", (System.Int32)1, unchecked((System.Int32)0xc0000000));
                      p12.Settings_Offsets((System.Int32)24, (System.Int32)28);
                      p12.Settings_Mecanim(Bolt.MecanimMode.Disabled, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                      p12.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
                      AddProperty(24, (System.Int32)0, p12, (System.Int32)(-1));
                      {
                        Bolt.NetworkProperty_Float p13 = new Bolt.NetworkProperty_Float ();
                        p13.PropertyMeta = this;
                        p13.Settings_Property("Speed", (System.Int32)10, unchecked((System.Int32)0xc0000000));
                        p13.Settings_Offsets((System.Int32)25, (System.Int32)29);
                        // This is the first property with MecanimMode.Parameter. Every earlier
                        // property with Mecanim settings uses Disabled, and every later one up to
                        // skinDamage4 uses Parameter.
                        p13.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                        p13.Settings_Float(new Bolt.PropertyFloatSettings () {
                        IsAngle = (System.Boolean)false});
                        p13.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
                        AddProperty(25, (System.Int32)0, p13, (System.Int32)(-1));
                        {
                          Bolt.NetworkProperty_Float p14 = new Bolt.NetworkProperty_Float ();
                          p14.PropertyMeta = this;
                          p14.Settings_Property("TargetDir", (System.Int32)1, unchecked((System.Int32)0xc0000000));
                          p14.Settings_Offsets((System.Int32)26, (System.Int32)30);
                          p14.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                          p14.Settings_Float(new Bolt.PropertyFloatSettings () {
                          IsAngle = (System.Boolean)false});
                          p14.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
                          AddProperty(26, (System.Int32)0, p14, (System.Int32)(-1));
                          {
                            Bolt.NetworkProperty_Float p15 = new Bolt.NetworkProperty_Float ();
                            p15.PropertyMeta = this;
                            p15.Settings_Property("playerAngle", (System.Int32)1, unchecked((System.Int32)0xc0000000));
                            p15.Settings_Offsets((System.Int32)27, (System.Int32)31);
                            p15.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                            p15.Settings_Float(new Bolt.PropertyFloatSettings () {
                            IsAngle = (System.Boolean)false});
                            p15.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
                            AddProperty(27, (System.Int32)0, p15, (System.Int32)(-1));
                            {
                              Bolt.NetworkProperty_Float p16 = new Bolt.NetworkProperty_Float ();
                              p16.PropertyMeta = this;
                              p16.Settings_Property("Direction", (System.Int32)10, unchecked((System.Int32)0xc0000000));
                              p16.Settings_Offsets((System.Int32)28, (System.Int32)32);
                              p16.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                              p16.Settings_Float(new Bolt.PropertyFloatSettings () {
                              IsAngle = (System.Boolean)false});
                              p16.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
                              AddProperty(28, (System.Int32)0, p16, (System.Int32)(-1));
                              {
                                Bolt.NetworkProperty_Float p17 = new Bolt.NetworkProperty_Float ();
                                p17.PropertyMeta = this;
                                p17.Settings_Property("skinDamage1", (System.Int32)1, unchecked((System.Int32)0xc0000000));
                                p17.Settings_Offsets((System.Int32)29, (System.Int32)33);
                                p17.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                                p17.Settings_Float(new Bolt.PropertyFloatSettings () {
                                IsAngle = (System.Boolean)false});
                                p17.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
                                AddProperty(29, (System.Int32)0, p17, (System.Int32)(-1));
                                {
                                  Bolt.NetworkProperty_Float p18 = new Bolt.NetworkProperty_Float ();
                                  p18.PropertyMeta = this;
                                  p18.Settings_Property("skinDamage2", (System.Int32)1, unchecked((System.Int32)0xc0000000));
                                  p18.Settings_Offsets((System.Int32)30, (System.Int32)34);
                                  p18.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                                  p18.Settings_Float(new Bolt.PropertyFloatSettings () {
                                  IsAngle = (System.Boolean)false});
                                  p18.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
                                  AddProperty(30, (System.Int32)0, p18, (System.Int32)(-1));
                                  {
                                    Bolt.NetworkProperty_Float p19 = new Bolt.NetworkProperty_Float ();
                                    p19.PropertyMeta = this;
                                    p19.Settings_Property("skinDamage3", (System.Int32)1, unchecked((System.Int32)0xc0000000));
                                    p19.Settings_Offsets((System.Int32)31, (System.Int32)35);
                                    p19.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                                    p19.Settings_Float(new Bolt.PropertyFloatSettings () {
                                    IsAngle = (System.Boolean)false});
                                    p19.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
                                    AddProperty(31, (System.Int32)0, p19, (System.Int32)(-1));
                                    {
                                      Bolt.NetworkProperty_Float p20 = new Bolt.NetworkProperty_Float ();
                                      p20.PropertyMeta = this;
                                      p20.Settings_Property("skinDamage4", (System.Int32)1, unchecked((System.Int32)0xc0000000));
                                      p20.Settings_Offsets((System.Int32)32, (System.Int32)36);
                                      p20.Settings_Mecanim(Bolt.MecanimMode.Parameter, Bolt.MecanimDirection.UsingAnimatorMethods, 0f, 0);
                                      p20.Settings_Float(new Bolt.PropertyFloatSettings () {
                                      IsAngle = (System.Boolean)false});
                                      p20.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
                                      AddProperty(32, (System.Int32)0, p20, (System.Int32)(-1));
                                      // Placed in the innermost block, so the base setup sees the
                                      // complete property table.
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

  /// <summary>
  /// Each call returns a new state, whose constructor attaches
  /// MutantFemaleCreepyState_Meta.Instance.
  /// </summary>
  object Bolt.IFactory.Create() {
    return new MutantFemaleCreepyState();
  }

}
