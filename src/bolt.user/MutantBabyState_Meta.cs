/// <summary>
/// Defines the interface of the <see cref="MutantBabyState"/> serialized state
/// class.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
internal class MutantBabyState_Meta : global::Bolt.NetworkState_Meta, global::Bolt.ISerializerFactory, global::Bolt.IFactory {
  /// <summary>
  /// Singleton instance.
  /// </summary>
  internal new static global::MutantBabyState_Meta Instance;
  /// <summary>
  /// Static constructor to initialize all meta data.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  static MutantBabyState_Meta() {
    // Instance is created and then filled by InitMeta before the static constructor returns. C#
    // runs that constructor before any code can read Instance, so code that reaches the meta
    // through this field finds all 33 properties already registered.
    Instance = new MutantBabyState_Meta();
    Instance.InitMeta();
  }
  /// <summary>
  /// Initializes a new instance.
  /// </summary>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  public MutantBabyState_Meta() {
  }
  /// <inheritdoc/>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  global::Bolt.TypeId global::Bolt.IFactory.TypeId {
    get  {
      // Returns the TypeId that InitMeta stores, 241 here, which differs from the 242 used by
      // GardenDirtPileState_Meta.
      return TypeId;
    }
  }
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  global::Bolt.UniqueId global::Bolt.IFactory.TypeKey {
    get  {
      // Builds a new UniqueId on every call from the same sixteen fixed bytes. These bytes differ
      // from those in GardenDirtPileState_Meta's key.
      return  new global::Bolt.UniqueId(159, 211, 36, 34, 47, 83, 58, 68, 191, 243, 237, 89, 85, 240, 96, 28);
    }
  }
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  global::System.Type global::Bolt.IFactory.TypeObject {
    get  {
      // Pairs the public IMutantBabyState interface with the internal MutantBabyState class that
      // Create returns.
      return typeof(global::IMutantBabyState);
    }
  }
  /// <inheritdoc/>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  internal override void InitObject(global::Bolt.NetworkObj obj, global::Bolt.NetworkObj_Meta.Offsets offsets) {
    {
      // The length 5 matches the five MecanimLayerHashes[] properties that the first InitMeta loop
      // registers at property and storage offsets 1 to 5.
      global::Bolt.NetworkArray_Integer field = new global::Bolt.NetworkArray_Integer(5, 1);
      // The +1 for properties and storage skips CharacterScale at slot 0. The +1 for objects gives
      // this array the first object index after 0.
      field.Init("MecanimLayerHashes", obj.Root, new global::Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    }
    {
      global::Bolt.NetworkArray_Float field = new global::Bolt.NetworkArray_Float(5, 1);
      // Weights start at offset 6, right after the hashes at 1 to 5, and take object index 2.
      // These values must match the offsets the second InitMeta loop passes to Settings_Offsets.
      field.Init("MecanimLayerWeights", obj.Root, new global::Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
    }
    {
      global::Bolt.NetworkArray_Float field = new global::Bolt.NetworkArray_Float(5, 1);
      // Times start at offset 11, after the weights at 6 to 10, and take object index 3. That is
      // why InitMeta sets CountObjects to 4, one more than the highest object index used here.
      field.Init("MecanimLayerTimes", obj.Root, new global::Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
    }
  }
  /// <inheritdoc/>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  internal override void InitMeta() {
    TypeId = new global::Bolt.TypeId(241);
    // There are 37 storage slots but 33 properties. Transform and RotationTransform each take
    // three storage slots instead of one: 17 to 19 and 20 to 22. Because of this, storage offsets
    // run two ahead of property offsets after Transform and four ahead after RotationTransform,
    // ending at storage slot 36.
    CountStorage = 37;
    CountObjects = 4;
    // The 33 properties are made up as follows. CharacterScale is at 0. The three five-element
    // arrays fill 1 to 15. The seventeen scalars from MecanimSpeed to skinDamage4 fill 16 to 32.
    CountProperties = 33;
    Properties = new global::Bolt.NetworkPropertyInfo[33];
    // Six bits are needed to number indices 0 to 32, since five bits stop at 31.
    PropertyIdBits = 6;
    PacketMaxBits = 512;
    PacketMaxProperties = 16;
    // Five bits are the fewest that can hold the count 16 (binary 10000) set in
    // PacketMaxProperties.
    PacketMaxPropertiesBits = 5;
    {
      global::Bolt.NetworkProperty_Vector property = new global::Bolt.NetworkProperty_Vector();
      property.PropertyMeta = this;
      property.Settings_Property("CharacterScale", 1, -1073741824);
      property.Settings_Offsets(0, 0);
      // All three axes of CharacterScale use default float compression. The final argument is
      // false, whereas both transform properties below pass true.
      property.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), global::Bolt.PropertyFloatCompressionSettings.Create(), false);
      // CharacterScale is a single value at index 0, so its array position argument is -1.
      AddProperty(0, 0, property, -1);
    }
    // Each loop registers one property per array element. The property index and storage offset
    // advance together, so element i of an array that starts at s sits at s + i in both.
    for (int i = 0; i < 5; i++) {
      global::Bolt.NetworkProperty_Integer property = new global::Bolt.NetworkProperty_Integer();
      property.PropertyMeta = this;
      // All five hash entries share the name with empty brackets. The last AddProperty argument,
      // i, is what tells them apart.
      property.Settings_Property("MecanimLayerHashes[]", 20, -1073741824);
      property.Settings_Offsets(1 + i, 1 + i);
      property.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
      property.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
      // For example, element 0 lands at index 1 and element 4 lands at index 5.
      AddProperty(1 + i, 0, property, i);
    }
    for (int i = 0; i < 5; i++) {
      global::Bolt.NetworkProperty_Float property = new global::Bolt.NetworkProperty_Float();
      property.PropertyMeta = this;
      // For example, i = 2 registers at property and storage offset 8 with array position 2.
      property.Settings_Property("MecanimLayerWeights[]", 10, -1073741824);
      property.Settings_Offsets(6 + i, 6 + i);
      property.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
      property.Settings_Float(new global::Bolt.PropertyFloatSettings(){
        IsAngle = false});
      property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
      // The offset base of 6 must match the +6 that InitObject gives the MecanimLayerWeights
      // array, or the array would address the wrong slots.
      AddProperty(6 + i, 0, property, i);
    }
    for (int i = 0; i < 5; i++) {
      global::Bolt.NetworkProperty_Float property = new global::Bolt.NetworkProperty_Float();
      property.PropertyMeta = this;
      // The times entries repeat the weights' float settings. They differ only in name, in the
      // offset base 11 and in the second Settings_Property argument.
      property.Settings_Property("MecanimLayerTimes[]", 20, -1073741824);
      property.Settings_Offsets(11 + i, 11 + i);
      property.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
      property.Settings_Float(new global::Bolt.PropertyFloatSettings(){
        IsAngle = false});
      property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
      // The last element, i = 4, ends at offset 15. The next free index is 16, which MecanimSpeed
      // takes below.
      AddProperty(11 + i, 0, property, i);
    }
    {
      global::Bolt.NetworkProperty_Float property = new global::Bolt.NetworkProperty_Float();
      property.PropertyMeta = this;
      property.Settings_Property("MecanimSpeed", 10, -1073741824);
      property.Settings_Offsets(16, 16);
      property.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
      property.Settings_Float(new global::Bolt.PropertyFloatSettings(){
        IsAngle = false});
      property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
      // MecanimSpeed is the last property whose storage offset equals its property index. From
      // Transform onward the two drift apart.
      AddProperty(16, 0, property, -1);
      {
        // Each later property block is nested inside the previous one. The nesting does not alter
        // the order, so AddProperty still runs with ascending indices 17 to 32.
        global::Bolt.NetworkProperty_Transform transformProperty = new global::Bolt.NetworkProperty_Transform();
        transformProperty.PropertyMeta = this;
        transformProperty.Settings_Property("Transform", 10, -1073741824);
        transformProperty.Settings_Offsets(17, 17);
        // Transform is set to world space, while RotationTransform below is set to local space.
        transformProperty.Settings_Space(global::Bolt.TransformSpaces.World);
        // X and Z share one set of compression values and Y has its own. The trailing true differs
        // from the false passed for CharacterScale.
        transformProperty.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(17, 2048F, 20F, 0.05F), global::Bolt.PropertyFloatCompressionSettings.Create(15, 512F, 20F, 0.05F), global::Bolt.PropertyFloatCompressionSettings.Create(17, 2048F, 20F, 0.05F), true);
        transformProperty.Settings_Interpolation(10F, true);
        // Transform's storage starts at 17 but the next property's storage starts at 20. That
        // shows this property takes three storage slots while keeping a single property index.
        AddProperty(17, 0, transformProperty, -1);
        {
          global::Bolt.NetworkProperty_Transform rotationTransformProperty = new global::Bolt.NetworkProperty_Transform();
          rotationTransformProperty.PropertyMeta = this;
          rotationTransformProperty.Settings_Property("RotationTransform", 10, -1073741824);
          // This is property index 18 but storage slot 20, two ahead, because Transform used slots
          // 17 to 19.
          rotationTransformProperty.Settings_Offsets(18, 20);
          rotationTransformProperty.Settings_Space(global::Bolt.TransformSpaces.Local);
          rotationTransformProperty.Settings_Vector(global::Bolt.PropertyFloatCompressionSettings.Create(17, 2048F, 20F, 0.05F), global::Bolt.PropertyFloatCompressionSettings.Create(15, 512F, 20F, 0.05F), global::Bolt.PropertyFloatCompressionSettings.Create(17, 2048F, 20F, 0.05F), true);
          // Only RotationTransform sets quaternion compression here. Its position compression
          // repeats Transform's exactly.
          rotationTransformProperty.Settings_Quaternion(global::Bolt.PropertyFloatCompressionSettings.Create(6, 1F, 20F, 0.05F), true);
          rotationTransformProperty.Settings_Interpolation(0F, true);
          // RotationTransform also takes three storage slots, 20 to 22, so the gap between storage
          // and property offsets grows from two to four.
          AddProperty(18, 0, rotationTransformProperty, -1);
          {
            global::Bolt.NetworkProperty_Integer mainMaterialIndexProperty = new global::Bolt.NetworkProperty_Integer();
            mainMaterialIndexProperty.PropertyMeta = this;
            mainMaterialIndexProperty.Settings_Property("MainMaterialIndex", 5, -1073741824);
            // This is property 19 at storage 23, four ahead. Every later pair keeps that gap of
            // four. For example, ai_mask is 22 at 26 and skinDamage4 is 32 at 36, which is why
            // CountStorage is 37.
            mainMaterialIndexProperty.Settings_Offsets(19, 23);
            mainMaterialIndexProperty.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
            // MainMaterialIndex passes explicit integer compression values, while the three mask
            // integers below use the default Create().
            mainMaterialIndexProperty.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create(7, 0));
            AddProperty(19, 0, mainMaterialIndexProperty, -1);
            {
              global::Bolt.NetworkProperty_Float blendShapeWeight0Property = new global::Bolt.NetworkProperty_Float();
              blendShapeWeight0Property.PropertyMeta = this;
              blendShapeWeight0Property.Settings_Property("BlendShapeWeight0", 5, -1073741824);
              // BlendShapeWeight0 and BlendShapeWeight1 take consecutive pairs: 20 at 24 and 21 at
              // 25.
              blendShapeWeight0Property.Settings_Offsets(20, 24);
              blendShapeWeight0Property.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
              blendShapeWeight0Property.Settings_Float(new global::Bolt.PropertyFloatSettings(){
                IsAngle = false});
              blendShapeWeight0Property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
              AddProperty(20, 0, blendShapeWeight0Property, -1);
              {
                global::Bolt.NetworkProperty_Float blendShapeWeight1Property = new global::Bolt.NetworkProperty_Float();
                blendShapeWeight1Property.PropertyMeta = this;
                blendShapeWeight1Property.Settings_Property("BlendShapeWeight1", 5, -1073741824);
                // Apart from name and offsets, this block repeats BlendShapeWeight0's settings
                // line for line.
                blendShapeWeight1Property.Settings_Offsets(21, 25);
                blendShapeWeight1Property.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                blendShapeWeight1Property.Settings_Float(new global::Bolt.PropertyFloatSettings(){
                  IsAngle = false});
                blendShapeWeight1Property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
                AddProperty(21, 0, blendShapeWeight1Property, -1);
                {
                  global::Bolt.NetworkProperty_Integer aiMaskProperty = new global::Bolt.NetworkProperty_Integer();
                  aiMaskProperty.PropertyMeta = this;
                  aiMaskProperty.Settings_Property("ai_mask", 1, -1073741824);
                  // The three mask integers take property indices 22 to 24 and storage slots 26 to
                  // 28, in that order.
                  aiMaskProperty.Settings_Offsets(22, 26);
                  aiMaskProperty.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                  aiMaskProperty.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
                  AddProperty(22, 0, aiMaskProperty, -1);
                  {
                    global::Bolt.NetworkProperty_Integer fxMaskProperty = new global::Bolt.NetworkProperty_Integer();
                    fxMaskProperty.PropertyMeta = this;
                    fxMaskProperty.Settings_Property("fx_mask", 1, -1073741824);
                    // fx_mask's settings are identical to ai_mask's except for its name and
                    // offsets.
                    fxMaskProperty.Settings_Offsets(23, 27);
                    fxMaskProperty.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                    fxMaskProperty.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
                    AddProperty(23, 0, fxMaskProperty, -1);
                    {
                      global::Bolt.NetworkProperty_Integer propMaskProperty = new global::Bolt.NetworkProperty_Integer();
                      propMaskProperty.PropertyMeta = this;
                      propMaskProperty.Settings_Property("prop_mask", 1, -1073741824);
                      // prop_mask, at 24 and 28, is the last property before the Mecanim-mode
                      // floats begin.
                      propMaskProperty.Settings_Offsets(24, 28);
                      propMaskProperty.Settings_Mecanim(global::Bolt.MecanimMode.Disabled, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                      propMaskProperty.Settings_Integer(global::Bolt.PropertyIntCompressionSettings.Create());
                      AddProperty(24, 0, propMaskProperty, -1);
                      {
                        global::Bolt.NetworkProperty_Float speedProperty = new global::Bolt.NetworkProperty_Float();
                        speedProperty.PropertyMeta = this;
                        speedProperty.Settings_Property("Speed", 10, -1073741824);
                        speedProperty.Settings_Offsets(25, 29);
                        // From Speed through skinDamage4, all eight float properties set
                        // MecanimMode.Parameter, while every earlier property that sets a Mecanim
                        // mode uses Disabled.
                        speedProperty.Settings_Mecanim(global::Bolt.MecanimMode.Parameter, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                        speedProperty.Settings_Float(new global::Bolt.PropertyFloatSettings(){
                          IsAngle = false});
                        speedProperty.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
                        AddProperty(25, 0, speedProperty, -1);
                        {
                          global::Bolt.NetworkProperty_Float targetDirProperty = new global::Bolt.NetworkProperty_Float();
                          targetDirProperty.PropertyMeta = this;
                          targetDirProperty.Settings_Property("TargetDir", 1, -1073741824);
                          // TargetDir takes property 26 at storage 30, keeping the gap of four.
                          targetDirProperty.Settings_Offsets(26, 30);
                          targetDirProperty.Settings_Mecanim(global::Bolt.MecanimMode.Parameter, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                          targetDirProperty.Settings_Float(new global::Bolt.PropertyFloatSettings(){
                            IsAngle = false});
                          targetDirProperty.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
                          AddProperty(26, 0, targetDirProperty, -1);
                          {
                            global::Bolt.NetworkProperty_Float playerAngleProperty = new global::Bolt.NetworkProperty_Float();
                            playerAngleProperty.PropertyMeta = this;
                            playerAngleProperty.Settings_Property("playerAngle", 1, -1073741824);
                            playerAngleProperty.Settings_Offsets(27, 31);
                            playerAngleProperty.Settings_Mecanim(global::Bolt.MecanimMode.Parameter, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                            // IsAngle is false here as for every float in this meta, so
                            // playerAngle is configured exactly like idleFloat1 apart from its
                            // name and offsets.
                            playerAngleProperty.Settings_Float(new global::Bolt.PropertyFloatSettings(){
                              IsAngle = false});
                            playerAngleProperty.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
                            AddProperty(27, 0, playerAngleProperty, -1);
                            {
                              global::Bolt.NetworkProperty_Float idleFloat1Property = new global::Bolt.NetworkProperty_Float();
                              idleFloat1Property.PropertyMeta = this;
                              idleFloat1Property.Settings_Property("idleFloat1", 1, -1073741824);
                              // idleFloat1 takes property 28 at storage slot 32.
                              idleFloat1Property.Settings_Offsets(28, 32);
                              idleFloat1Property.Settings_Mecanim(global::Bolt.MecanimMode.Parameter, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                              idleFloat1Property.Settings_Float(new global::Bolt.PropertyFloatSettings(){
                                IsAngle = false});
                              idleFloat1Property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
                              AddProperty(28, 0, idleFloat1Property, -1);
                              {
                                global::Bolt.NetworkProperty_Float skinDamage1Property = new global::Bolt.NetworkProperty_Float();
                                skinDamage1Property.PropertyMeta = this;
                                skinDamage1Property.Settings_Property("skinDamage1", 1, -1073741824);
                                // skinDamage1 to skinDamage4 differ only in name and offsets,
                                // which step from 29 and 33 up to 32 and 36.
                                skinDamage1Property.Settings_Offsets(29, 33);
                                skinDamage1Property.Settings_Mecanim(global::Bolt.MecanimMode.Parameter, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                                skinDamage1Property.Settings_Float(new global::Bolt.PropertyFloatSettings(){
                                  IsAngle = false});
                                skinDamage1Property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
                                AddProperty(29, 0, skinDamage1Property, -1);
                                {
                                  global::Bolt.NetworkProperty_Float skinDamage2Property = new global::Bolt.NetworkProperty_Float();
                                  skinDamage2Property.PropertyMeta = this;
                                  skinDamage2Property.Settings_Property("skinDamage2", 1, -1073741824);
                                  skinDamage2Property.Settings_Offsets(30, 34);
                                  skinDamage2Property.Settings_Mecanim(global::Bolt.MecanimMode.Parameter, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                                  skinDamage2Property.Settings_Float(new global::Bolt.PropertyFloatSettings(){
                                    IsAngle = false});
                                  skinDamage2Property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
                                  AddProperty(30, 0, skinDamage2Property, -1);
                                  {
                                    global::Bolt.NetworkProperty_Float skinDamage3Property = new global::Bolt.NetworkProperty_Float();
                                    skinDamage3Property.PropertyMeta = this;
                                    skinDamage3Property.Settings_Property("skinDamage3", 1, -1073741824);
                                    skinDamage3Property.Settings_Offsets(31, 35);
                                    skinDamage3Property.Settings_Mecanim(global::Bolt.MecanimMode.Parameter, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                                    skinDamage3Property.Settings_Float(new global::Bolt.PropertyFloatSettings(){
                                      IsAngle = false});
                                    skinDamage3Property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
                                    AddProperty(31, 0, skinDamage3Property, -1);
                                    {
                                      global::Bolt.NetworkProperty_Float skinDamage4Property = new global::Bolt.NetworkProperty_Float();
                                      skinDamage4Property.PropertyMeta = this;
                                      skinDamage4Property.Settings_Property("skinDamage4", 1, -1073741824);
                                      // This is the highest property index, 32, and the highest
                                      // storage slot, 36. Adding a property after it means raising
                                      // CountProperties, CountStorage and the Properties array
                                      // size together.
                                      skinDamage4Property.Settings_Offsets(32, 36);
                                      skinDamage4Property.Settings_Mecanim(global::Bolt.MecanimMode.Parameter, global::Bolt.MecanimDirection.UsingAnimatorMethods, 0F, 0);
                                      skinDamage4Property.Settings_Float(new global::Bolt.PropertyFloatSettings(){
                                        IsAngle = false});
                                      skinDamage4Property.Settings_Float(global::Bolt.PropertyFloatCompressionSettings.Create());
                                      AddProperty(32, 0, skinDamage4Property, -1);
                                      // This runs exactly once, after all 33 AddProperty calls,
                                      // because it sits in the innermost block.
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
  /// <inheritdoc/>
  [global::System.CodeDom.Compiler.GeneratedCode("EntityStateCompiler", "1.3.0.98279")]
  object global::Bolt.IFactory.Create() {
    // Each call returns a new MutantBabyState. The state's own constructor binds it to the shared
    // meta data.
    return new global::MutantBabyState();
  }
}
