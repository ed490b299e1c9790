/*
 * Describes the network layout of the MutantMaleState replicated state: its type id, 45
 * properties, their storage slots, and their compression, interpolation and Mecanim settings. The
 * static constructor builds one shared Instance and calls InitMeta once. InitMeta fills the counts
 * and the Properties table, then hands over to base.InitMeta. InitObject later attaches three
 * five-element arrays to a network object, at property and storage offsets that line up with the
 * ranges InitMeta registers for MecanimLayerHashes, MecanimLayerWeights and MecanimLayerTimes.
 * Through IFactory it exposes the type id, a fixed 16-byte key and the IMutantMaleState interface
 * type, and creates new MutantMaleState objects.
 */
using System;
using Bolt;
using UnityEngine;
using System.Runtime.CompilerServices;

/// <summary>
/// Acts both as the property table for the state and as the factory that Bolt uses to create it, so
/// the same object answers layout questions and construction requests.
/// </summary>
internal class MutantMaleState_Meta : Bolt.NetworkState_Meta, ISerializerFactory, IFactory
{
  /// <summary>
  /// Shared instance filled in by the static constructor; code reading layout data goes through
  /// this field.
  /// </summary>
  internal static MutantMaleState_Meta Instance;
  static MutantMaleState_Meta ()
  {
    // Runs once, when the class is first used, so Instance already has its counts and property
    // table by the time any caller reads it.
    Instance = new MutantMaleState_Meta();
    Instance.InitMeta();
  }

  public MutantMaleState_Meta ()
  {
  }

  /// <summary>
  /// Returns the TypeId that InitMeta assigns, 248 for this state.
  /// </summary>
  TypeId IFactory.TypeId
  {
    get
    {
      return TypeId;
    }
  }

  UniqueId IFactory.TypeKey
  {
    get
    {
      // Builds a new UniqueId on every read, always from the same sixteen bytes, so the key stays
      // the same for this state type across calls.
      return new UniqueId(20, 43, 211, 72, 83, 116, 164, 74, 128, 163, 28, 250, 189, 78, 47, 131);
    }
  }

  Type IFactory.TypeObject
  {
    get
    {
      // Reports the interface type rather than the concrete class that Create returns.
      return typeof(IMutantMaleState);
    }
  }

  /// <summary>
  /// Attaches the three Mecanim layer arrays to a network object, shifting each array's start by
  /// the offsets passed in.
  /// </summary>
  internal override void InitObject (NetworkObj obj, NetworkObj_Meta.Offsets offsets)
  {
    // The five elements start at offset + 1, directly after CharacterScale at 0, and use object
    // slot 1.
    NetworkArray_Integer _MecanimLayerHashesArray = new NetworkArray_Integer(5, 1);
    _MecanimLayerHashesArray.Init("MecanimLayerHashes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 1, offsets.OffsetStorage + 1, offsets.OffsetObjects + 1));
    
    NetworkArray_Float _MecanimLayerWeightsArray = new NetworkArray_Float(5, 1);
    // Weights follow the five hash entries, so properties and storage start at 6 (1 + 5) and this
    // array takes object slot 2.
    _MecanimLayerWeightsArray.Init("MecanimLayerWeights", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 6, offsets.OffsetStorage + 6, offsets.OffsetObjects + 2));
    
    NetworkArray_Float _MecanimLayerTimesArray = new NetworkArray_Float(5, 1);
    // Times start at 11 (6 + 5), cover properties 11 to 15 and take object slot 3; together with
    // slot 0 this gives the CountObjects of 4 set in InitMeta.
    _MecanimLayerTimesArray.Init("MecanimLayerTimes", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 11, offsets.OffsetStorage + 11, offsets.OffsetObjects + 3));
    
  }

  /// <summary>
  /// Sets the sizes first, then registers every property by index, and calls the base only after
  /// the table is complete.
  /// </summary>
  internal override void InitMeta ()
  {
    TypeId = new TypeId(248);
    // Counted from the storage offsets below: most properties use one slot, each Transform uses
    // three, and each float that calls Settings_Interpolation uses two, so dodgePlayer ends at
    // slot 60 and the total is 61.
    CountStorage = 61;
    CountObjects = 4;
    // Matches the property indices 0 to 44 passed to AddProperty below and the length of
    // Properties; a new property needs both raised.
    CountProperties = 45;
    Properties = new NetworkPropertyInfo[45];
    // Six bits hold ids 0 to 63, enough for the 45 property indices; going past 64 properties
    // would need a larger value.
    PropertyIdBits = 6;
    PacketMaxBits = 1024;
    PacketMaxProperties = 32;
    // Six bits can hold the value 32 set just above.
    PacketMaxPropertiesBits = 6;
    {
      // CharacterScale alone uses property index 0 and storage slot 0; it has no Mecanim settings
      // and uses default compression on all three axes.
      NetworkProperty_Vector prop = new NetworkProperty_Vector();
      prop.PropertyMeta = this;
      prop.Settings_Property("CharacterScale", 1, -1073741824);
      prop.Settings_Offsets(0, 0);
      prop.Settings_Vector(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), false);
      // The last argument is -1 for single properties and the element index for array entries, as
      // the loops below pass i.
      AddProperty(0, 0, prop, -1);
    }
    
    // Registers the five MecanimLayerHashes elements as properties and storage 1 to 5; for example
    // i = 2 gives property and storage index 3 and element index 2. These ranges must stay in step
    // with the offsets in InitObject.
    for (int i = 0; i < 5; ++i)
    {
      NetworkProperty_Integer prop = new NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("MecanimLayerHashes[]", 20, -1073741824);
      prop.Settings_Offsets(1 + i, 1 + i);
      prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(1 + i, 0, prop, i);
    }
    
    // MecanimLayerWeights elements take properties and storage 6 to 10, matching the second array
    // in InitObject.
    for (int i = 0; i < 5; ++i)
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("MecanimLayerWeights[]", 10, -1073741824);
      prop.Settings_Offsets(6 + i, 6 + i);
      prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(6 + i, 0, prop, i);
    }
    
    // MecanimLayerTimes elements take properties and storage 11 to 15, matching the third array in
    // InitObject.
    for (int i = 0; i < 5; ++i)
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("MecanimLayerTimes[]", 20, -1073741824);
      prop.Settings_Offsets(11 + i, 11 + i);
      prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(11 + i, 0, prop, i);
    }
    
    {
      // MecanimSpeed at 16 is the last property whose storage index equals its property index.
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("MecanimSpeed", 10, -1073741824);
      prop.Settings_Offsets(16, 16);
      prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(16, 0, prop, -1);
    }
    
    {
      // Transform is kept in world space and takes storage 17 to 19, which is why the next
      // property's storage starts at 20.
      NetworkProperty_Transform prop = new NetworkProperty_Transform();
      prop.PropertyMeta = this;
      prop.Settings_Property("Transform", 10, -1073741824);
      prop.Settings_Offsets(17, 17);
      prop.Settings_Space(TransformSpaces.World);
      // The y axis gets its own compression arguments, while x and z share the same ones.
      prop.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), true);
      prop.Settings_Interpolation(10f, true);
      AddProperty(17, 0, prop, -1);
    }
    
    {
      // RotationTransform is kept in local space, with property 18 but storage 20 to 22; from here
      // on the storage index runs ahead of the property index.
      NetworkProperty_Transform prop = new NetworkProperty_Transform();
      prop.PropertyMeta = this;
      prop.Settings_Property("RotationTransform", 10, -1073741824);
      prop.Settings_Offsets(18, 20);
      prop.Settings_Space(TransformSpaces.Local);
      prop.Settings_Vector(PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(15, 512f, 20f, 0.05f), PropertyFloatCompressionSettings.Create(17, 2048f, 20f, 0.05f), true);
      // Only this transform adds quaternion compression on top of the same vector settings as
      // Transform.
      prop.Settings_Quaternion(PropertyFloatCompressionSettings.Create(6, 1f, 20f, 0.05f), true);
      // Passes 0f where Transform passes 10f to Settings_Interpolation.
      prop.Settings_Interpolation(0f, true);
      AddProperty(18, 0, prop, -1);
    }
    
    {
      NetworkProperty_Integer prop = new NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("MainMaterialIndex", 5, -1073741824);
      prop.Settings_Offsets(19, 23);
      prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // The other integers use default compression, but MainMaterialIndex passes explicit
      // arguments (7, 0).
      prop.Settings_Integer(PropertyIntCompressionSettings.Create(7, 0));
      AddProperty(19, 0, prop, -1);
    }
    
    {
      // The two blend shape weights have no interpolation, so each takes a single storage slot, 24
      // and 25.
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("BlendShapeWeight0", 5, -1073741824);
      prop.Settings_Offsets(20, 24);
      prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(20, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("BlendShapeWeight1", 5, -1073741824);
      prop.Settings_Offsets(21, 25);
      prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(21, 0, prop, -1);
    }
    
    {
      // ai_mask, fx_mask and prop_mask are plain integers with Mecanim disabled, at storage 26, 27
      // and 28.
      NetworkProperty_Integer prop = new NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("ai_mask", 1, -1073741824);
      prop.Settings_Offsets(22, 26);
      prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(22, 0, prop, -1);
    }
    
    {
      NetworkProperty_Integer prop = new NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("fx_mask", 1, -1073741824);
      prop.Settings_Offsets(23, 27);
      prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(23, 0, prop, -1);
    }
    
    {
      NetworkProperty_Integer prop = new NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("prop_mask", 1, -1073741824);
      prop.Settings_Offsets(24, 28);
      prop.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(24, 0, prop, -1);
    }
    
    {
      // From Speed to dodgePlayer every property uses MecanimMode.Parameter; those before it have
      // Mecanim disabled or no Mecanim settings at all.
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("Speed", 10, 1073741824);
      prop.Settings_Offsets(25, 29);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      // Speed calls Settings_Interpolation and takes storage 29 and 30, so Direction starts at 31;
      // each interpolated float through jumpTypeFloat1 moves storage forward by two in the same
      // way.
      prop.Settings_Interpolation(0f, true);
      AddProperty(25, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("Direction", 1, 1073741824);
      prop.Settings_Offsets(26, 31);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(0f, true);
      AddProperty(26, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("TargetDir", 1, 1073741824);
      prop.Settings_Offsets(27, 33);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(0f, true);
      AddProperty(27, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("aggression", 1, 1073741824);
      prop.Settings_Offsets(28, 35);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(0f, true);
      AddProperty(28, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("objectAngleFloat", 1, 1073741824);
      prop.Settings_Offsets(29, 37);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(0f, true);
      AddProperty(29, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("accelY", 1, 1073741824);
      prop.Settings_Offsets(30, 39);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(0f, true);
      AddProperty(30, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("playerAngle", 1, 1073741824);
      prop.Settings_Offsets(31, 41);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(0f, true);
      AddProperty(31, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("blendFloat1", 1, 1073741824);
      prop.Settings_Offsets(32, 43);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(0f, true);
      AddProperty(32, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("mutantType", 1, 1073741824);
      prop.Settings_Offsets(33, 45);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(0f, true);
      AddProperty(33, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("lookAngle", 1, 1073741824);
      prop.Settings_Offsets(34, 47);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(0f, true);
      AddProperty(34, 0, prop, -1);
    }
    
    {
      // walkTypeFloat1 keeps the two-slot pattern, at storage 49 and 50.
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("walkTypeFloat1", 1, -1073741824);
      prop.Settings_Offsets(35, 49);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      prop.Settings_Interpolation(0f, true);
      AddProperty(35, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("jumpTypeFloat1", 1, -1073741824);
      prop.Settings_Offsets(36, 51);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      // jumpTypeFloat1 is the only Mecanim parameter that passes 10f to Settings_Interpolation;
      // the others above pass 0f. It takes storage 51 and 52.
      prop.Settings_Interpolation(10f, true);
      AddProperty(36, 0, prop, -1);
    }
    
    {
      // The Mecanim integers mpRandInt, hurtLevelInt and ClientHealth have no interpolation, so
      // storage moves forward by one each: 53, 54, 55.
      NetworkProperty_Integer prop = new NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("mpRandInt", 1, 1073741824);
      prop.Settings_Offsets(37, 53);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(37, 0, prop, -1);
    }
    
    {
      NetworkProperty_Integer prop = new NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("hurtLevelInt", 1, 1073741824);
      prop.Settings_Offsets(38, 54);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(38, 0, prop, -1);
    }
    
    {
      NetworkProperty_Integer prop = new NetworkProperty_Integer();
      prop.PropertyMeta = this;
      prop.Settings_Property("ClientHealth", 1, 1073741824);
      prop.Settings_Offsets(39, 55);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Integer(PropertyIntCompressionSettings.Create());
      AddProperty(39, 0, prop, -1);
    }
    
    {
      // skinDamage1 to skinDamage4 are floats without Settings_Interpolation, so each takes a
      // single slot, 56 to 59.
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("skinDamage1", 1, -1073741824);
      prop.Settings_Offsets(40, 56);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(40, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("skinDamage2", 1, -1073741824);
      prop.Settings_Offsets(41, 57);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(41, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("skinDamage3", 1, -1073741824);
      prop.Settings_Offsets(42, 58);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(42, 0, prop, -1);
    }
    
    {
      NetworkProperty_Float prop = new NetworkProperty_Float();
      prop.PropertyMeta = this;
      prop.Settings_Property("skinDamage4", 1, -1073741824);
      prop.Settings_Offsets(43, 59);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop.Settings_Float(new PropertyFloatSettings(){IsAngle=false});
      prop.Settings_Float(PropertyFloatCompressionSettings.Create());
      AddProperty(43, 0, prop, -1);
    }
    
    {
      // dodgePlayer, the only bool, takes property 44 and the final storage slot 60, which is why
      // CountStorage is 61.
      NetworkProperty_Bool prop = new NetworkProperty_Bool();
      prop.PropertyMeta = this;
      prop.Settings_Property("dodgePlayer", 1, -1073741824);
      prop.Settings_Offsets(44, 60);
      prop.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(44, 0, prop, -1);
    }
    // Called last, after all 45 entries of Properties are filled and the counts are set, so the
    // base sees the finished table.
    base.InitMeta();
  }

  /// <summary>
  /// Each call returns a new MutantMaleState; the interface reported by TypeObject is what callers
  /// see it as.
  /// </summary>
  object IFactory.Create ()
  {
    return new MutantMaleState();
  }
}
