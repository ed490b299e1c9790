#pragma warning disable 162
#pragma warning disable 219
#pragma warning disable 414

using UnityEngine;
using Bolt;

/// <summary>
/// Implements Bolt's serializer-factory and factory interfaces for one state type. The IFactory
/// members are explicit implementations, so they can only be reached through an IFactory reference,
/// not through this class directly.
/// </summary>
internal class NetworkedGooberController_Meta : Bolt.NetworkState_Meta, Bolt.ISerializerFactory, Bolt.IFactory {
  /// <summary>
  /// Shared singleton. The field initializer runs before the static constructor body, so Instance
  /// already exists when InitMeta is called on it.
  /// </summary>
  internal static NetworkedGooberController_Meta Instance = new NetworkedGooberController_Meta();
  /// <summary>
  /// Pool behind IFactory.Create and Return. It stays null until the last step of InitMeta, and the
  /// static constructor completes that step before any code outside can reach Instance.
  /// </summary>
  internal Bolt.ObjectPool<NetworkedGooberController> _pool;

  /// <summary>
  /// C# runs this once, before the first use of the type, so the metadata is built a single time
  /// per application domain.
  /// </summary>
  static NetworkedGooberController_Meta() {
    Instance.InitMeta();
  }
  
  /// <summary>
  /// Returns the TypeId that InitMeta assigns (72). Any access through Instance triggers the static
  /// constructor first, so the value is already set when read.
  /// </summary>
  Bolt.TypeId Bolt.IFactory.TypeId {
    get { return TypeId; }
  }
  
  /// <summary>
  /// The sixteen bytes are constants, so every read yields the same key value; changing any byte
  /// changes the key for this state type.
  /// </summary>
  Bolt.UniqueId Bolt.IFactory.TypeKey {
    get { return new Bolt.UniqueId(80, 242, 244, 250, 92, 211, 168, 78, 134, 191, 15, 8, 164, 98, 0, 148); }
  }
  
  /// <summary>
  /// Reports the state interface, not the concrete NetworkedGooberController class, as the
  /// factory's type object.
  /// </summary>
  System.Type Bolt.IFactory.TypeObject {
    get { return typeof(INetworkedGooberController); }
  }
  
  /// <summary>
  /// Lays out the nested ragdoll array for one state object, relative to the caller's base offsets.
  /// The array sits at property +36, storage +40 and object +1. Element i starts at property and
  /// storage +36 + 3i and at object +2 + i, so each element spans three properties and one object
  /// slot. For i = 14 that is property 78 and storage 82, so the array ends at 80 and 84, just
  /// before ragdollChestRotation at 81 and 85.
  /// </summary>
  internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets) {
    // Fifteen elements, the same count walked by the loop below and by the CopyProperties loop in
    // InitMeta; all three must agree.
    Bolt.NetworkArray_Objects<NetworkedRagdollPart> array_ragdoll = new Bolt.NetworkArray_Objects<NetworkedRagdollPart>(15, 1);
    array_ragdoll.Init("ragdoll", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 36, offsets.OffsetStorage + 40, offsets.OffsetObjects + 1));
    for (int i = 0; i < 15; ++i) {
      NetworkedRagdollPart prop = new NetworkedRagdollPart();
      // The 3-per-element stride and the object slot 2 + i must match the CopyProperties call in
      // InitMeta, or runtime objects and registered descriptors would point at different slots.
      prop.Init("ragdoll[]", obj.Root, new Bolt.NetworkObj_Meta.Offsets(offsets.OffsetProperties + 36 + (i * 3), offsets.OffsetStorage + 40 + (i * 3), offsets.OffsetObjects + 2 + i));
    }
  }
  
  /// <summary>
  /// Builds the state description in order: counts and packet limits, every property descriptor,
  /// then the pool. The counts follow from the layout below. 85 properties cover indices 0 to 84.
  /// 89 storage slots cover 0 to 88. 17 object slots cover slot 0, the ragdoll array at 1 and its
  /// elements at 2 to 16.
  /// </summary>
  internal override void InitMeta() {
    // Numeric id for this state type, also exposed through IFactory.TypeId.
    TypeId = new Bolt.TypeId(72);
    CountStorage = 89;
    CountObjects = 17;
    CountProperties = 85;
    // Sized to CountProperties. Each AddProperty call below passes an index in 0..84 as its first
    // argument, and that index matches the first argument of its Settings_Offsets.
    Properties = new Bolt.NetworkPropertyInfo[85];
    // 7 bits give 128 distinct ids, enough for the 85 property indices; more than 128 properties
    // would need a wider field.
    PropertyIdBits = 7;
    PacketMaxBits = 512;
    // A 5-bit field holds 0 to 31, which covers the cap of 16 properties per packet set just
    // above.
    PacketMaxProperties = 16;
    PacketMaxPropertiesBits = 5;
    // Position and rotation at instantiation use default float compression on every axis, not the
    // explicit settings given to the transform property below.
    InstantiationPositionCompression = Bolt.PropertyVectorCompressionSettings.Create(Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create(), Bolt.PropertyFloatCompressionSettings.Create());
  	InstantiationRotationCompression = Bolt.PropertyQuaternionCompression.Create(Bolt.PropertyFloatCompressionSettings.Create());
    
    {
      // Transform at property 0, storage 0. It takes three storage slots, which is why
      // playerCostume starts at storage 3. It is synced in local space with interpolation enabled.
      Bolt.NetworkProperty_Transform prop_transform = new Bolt.NetworkProperty_Transform();
      prop_transform.PropertyMeta = this;
      prop_transform.Settings_Property("transform", 1, 1073741824);
      prop_transform.Settings_Offsets(0, 0);
      prop_transform.Settings_Space(TransformSpaces.Local);
      // All three position axes share one compression setting; the same values recur for the other
      // position and velocity vectors below.
      prop_transform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
      prop_transform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
      prop_transform.Settings_Interpolation(10f, true);
      AddProperty(0, 0, prop_transform, -1);
      
      // Each scalar property takes one storage slot, so the storage index stays two above the
      // property index until the second transform widens the gap to four.
      Bolt.NetworkProperty_Integer prop_playerCostume = new Bolt.NetworkProperty_Integer();
      prop_playerCostume.PropertyMeta = this;
      prop_playerCostume.Settings_Property("playerCostume", 1, -1073741824);
      prop_playerCostume.Settings_Offsets(1, 3);
      // Mecanim is disabled for these integers, so they are not tied to animator parameters,
      // unlike the animation properties further down.
      prop_playerCostume.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop_playerCostume.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(1, 0, prop_playerCostume, -1);
      
      Bolt.NetworkProperty_Integer prop_playerColor = new Bolt.NetworkProperty_Integer();
      prop_playerColor.PropertyMeta = this;
      prop_playerColor.Settings_Property("playerColor", 1, -1073741824);
      prop_playerColor.Settings_Offsets(2, 4);
      prop_playerColor.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // playerColor and onlineIndex pass explicit integer compression arguments where
      // playerCostume uses the defaults; expressionFace and holdingObject follow the same pattern.
      prop_playerColor.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(5, 0));
      AddProperty(2, 0, prop_playerColor, -1);
      
      Bolt.NetworkProperty_Integer prop_onlineIndex = new Bolt.NetworkProperty_Integer();
      prop_onlineIndex.PropertyMeta = this;
      prop_onlineIndex.Settings_Property("onlineIndex", 1, -1073741824);
      prop_onlineIndex.Settings_Offsets(3, 5);
      prop_onlineIndex.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop_onlineIndex.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(3, 1));
      AddProperty(3, 0, prop_onlineIndex, -1);
      
      Bolt.NetworkProperty_Float prop_localDirection = new Bolt.NetworkProperty_Float();
      prop_localDirection.PropertyMeta = this;
      prop_localDirection.Settings_Property("localDirection", 1, -1073741824);
      prop_localDirection.Settings_Offsets(4, 6);
      prop_localDirection.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      // Settings_Float is called twice: first with plain float settings that mark the value as not
      // an angle, then with its compression settings.
      prop_localDirection.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_localDirection.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f));
      AddProperty(4, 0, prop_localDirection, -1);
      
      Bolt.NetworkProperty_Bool prop_ragdolling = new Bolt.NetworkProperty_Bool();
      prop_ragdolling.PropertyMeta = this;
      prop_ragdolling.Settings_Property("ragdolling", 1, 1073741824);
      prop_ragdolling.Settings_Offsets(5, 7);
      prop_ragdolling.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(5, 0, prop_ragdolling, -1);
      
      Bolt.NetworkProperty_Bool prop_ragdollRecovering = new Bolt.NetworkProperty_Bool();
      prop_ragdollRecovering.PropertyMeta = this;
      prop_ragdollRecovering.Settings_Property("ragdollRecovering", 1, 1073741824);
      prop_ragdollRecovering.Settings_Offsets(6, 8);
      prop_ragdollRecovering.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      AddProperty(6, 0, prop_ragdollRecovering, -1);
      
      Bolt.NetworkProperty_Vector prop_ragdollVelocity = new Bolt.NetworkProperty_Vector();
      prop_ragdollVelocity.PropertyMeta = this;
      prop_ragdollVelocity.Settings_Property("ragdollVelocity", 1, 1073741824);
      prop_ragdollVelocity.Settings_Offsets(7, 9);
      prop_ragdollVelocity.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
      AddProperty(7, 0, prop_ragdollVelocity, -1);
      
      Bolt.NetworkProperty_Quaternion prop_ragdollRootRotation = new Bolt.NetworkProperty_Quaternion();
      prop_ragdollRootRotation.PropertyMeta = this;
      prop_ragdollRootRotation.Settings_Property("ragdollRootRotation", 1, 1073741824);
      prop_ragdollRootRotation.Settings_Offsets(8, 10);
      prop_ragdollRootRotation.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
      AddProperty(8, 0, prop_ragdollRootRotation, -1);
      
      Bolt.NetworkProperty_Vector prop_ragdollRootPosition = new Bolt.NetworkProperty_Vector();
      prop_ragdollRootPosition.PropertyMeta = this;
      prop_ragdollRootPosition.Settings_Property("ragdollRootPosition", 1, 1073741824);
      prop_ragdollRootPosition.Settings_Offsets(9, 11);
      prop_ragdollRootPosition.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
      AddProperty(9, 0, prop_ragdollRootPosition, -1);
      
      // Second transform, at storage 12. It takes slots 12 to 14, so movement begins at storage 15
      // while its property index is 11.
      Bolt.NetworkProperty_Transform prop_PuppetmasterTransform = new Bolt.NetworkProperty_Transform();
      prop_PuppetmasterTransform.PropertyMeta = this;
      prop_PuppetmasterTransform.Settings_Property("PuppetmasterTransform", 1, 1073741824);
      prop_PuppetmasterTransform.Settings_Offsets(10, 12);
      prop_PuppetmasterTransform.Settings_Space(TransformSpaces.Local);
      prop_PuppetmasterTransform.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
      prop_PuppetmasterTransform.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
      prop_PuppetmasterTransform.Settings_Interpolation(10f, true);
      AddProperty(10, 0, prop_PuppetmasterTransform, -1);
      
      Bolt.NetworkProperty_Vector prop_movement = new Bolt.NetworkProperty_Vector();
      prop_movement.PropertyMeta = this;
      prop_movement.Settings_Property("movement", 1, -1073741824);
      prop_movement.Settings_Offsets(11, 15);
      // The Y axis gets default(PropertyFloatCompressionSettings) instead of created settings. X
      // and Z use the same values as the quaternion properties.
      prop_movement.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), default(Bolt.PropertyFloatCompressionSettings), Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
      AddProperty(11, 0, prop_movement, -1);
      
      Bolt.NetworkProperty_Vector prop_velocity = new Bolt.NetworkProperty_Vector();
      prop_velocity.PropertyMeta = this;
      prop_velocity.Settings_Property("velocity", 1, -1073741824);
      prop_velocity.Settings_Offsets(12, 16);
      prop_velocity.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
      AddProperty(12, 0, prop_velocity, -1);
      
      Bolt.NetworkProperty_Float prop_DistanceToTarget = new Bolt.NetworkProperty_Float();
      prop_DistanceToTarget.PropertyMeta = this;
      prop_DistanceToTarget.Settings_Property("DistanceToTarget", 1, 1073741824);
      prop_DistanceToTarget.Settings_Offsets(13, 17);
      // From here on, most properties are Mecanim parameters driven through Bolt properties rather
      // than animator methods. The exceptions are the ragdoll chest rotation, expressionFace and
      // holdingObject near the end.
      prop_DistanceToTarget.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      prop_DistanceToTarget.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_DistanceToTarget.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f));
      AddProperty(13, 0, prop_DistanceToTarget, -1);
      
      Bolt.NetworkProperty_Bool prop_IsGrounded = new Bolt.NetworkProperty_Bool();
      prop_IsGrounded.PropertyMeta = this;
      prop_IsGrounded.Settings_Property("IsGrounded", 1, 1073741824);
      prop_IsGrounded.Settings_Offsets(14, 18);
      prop_IsGrounded.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(14, 0, prop_IsGrounded, -1);
      
      Bolt.NetworkProperty_Float prop_VelocityY = new Bolt.NetworkProperty_Float();
      prop_VelocityY.PropertyMeta = this;
      prop_VelocityY.Settings_Property("VelocityY", 1, 1073741824);
      prop_VelocityY.Settings_Offsets(15, 19);
      prop_VelocityY.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      prop_VelocityY.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_VelocityY.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f));
      AddProperty(15, 0, prop_VelocityY, -1);
      
      // Bool and Trigger properties get no compression call; only Float, Integer, Vector,
      // Quaternion and Transform properties configure their encoding.
      Bolt.NetworkProperty_Trigger prop_Punching = new Bolt.NetworkProperty_Trigger();
      prop_Punching.PropertyMeta = this;
      prop_Punching.Settings_Property("Punching", 1, 1073741824);
      prop_Punching.Settings_Offsets(16, 20);
      prop_Punching.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(16, 0, prop_Punching, -1);
      
      Bolt.NetworkProperty_Bool prop_Carrying = new Bolt.NetworkProperty_Bool();
      prop_Carrying.PropertyMeta = this;
      prop_Carrying.Settings_Property("Carrying", 1, 0);
      prop_Carrying.Settings_Offsets(17, 21);
      prop_Carrying.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(17, 0, prop_Carrying, -1);
      
      Bolt.NetworkProperty_Bool prop_isBeingCarried = new Bolt.NetworkProperty_Bool();
      prop_isBeingCarried.PropertyMeta = this;
      prop_isBeingCarried.Settings_Property("isBeingCarried", 1, 0);
      prop_isBeingCarried.Settings_Offsets(18, 22);
      prop_isBeingCarried.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(18, 0, prop_isBeingCarried, -1);
      
      Bolt.NetworkProperty_Trigger prop_Ragdoll = new Bolt.NetworkProperty_Trigger();
      prop_Ragdoll.PropertyMeta = this;
      prop_Ragdoll.Settings_Property("Ragdoll", 1, 0);
      prop_Ragdoll.Settings_Offsets(19, 23);
      prop_Ragdoll.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(19, 0, prop_Ragdoll, -1);
      
      Bolt.NetworkProperty_Float prop_isScared = new Bolt.NetworkProperty_Float();
      prop_isScared.PropertyMeta = this;
      prop_isScared.Settings_Property("isScared", 1, 0);
      prop_isScared.Settings_Offsets(20, 24);
      prop_isScared.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      prop_isScared.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      // isScared, ThrowSpeed and GetUpSpeed use default float compression, while DistanceToTarget,
      // VelocityY and localDirection pass explicit settings.
      prop_isScared.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(20, 0, prop_isScared, -1);
      
      Bolt.NetworkProperty_Trigger prop_jumpedOn = new Bolt.NetworkProperty_Trigger();
      prop_jumpedOn.PropertyMeta = this;
      prop_jumpedOn.Settings_Property("jumpedOn", 1, 0);
      prop_jumpedOn.Settings_Offsets(21, 25);
      prop_jumpedOn.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(21, 0, prop_jumpedOn, -1);
      
      Bolt.NetworkProperty_Trigger prop_UppercutReaction = new Bolt.NetworkProperty_Trigger();
      prop_UppercutReaction.PropertyMeta = this;
      prop_UppercutReaction.Settings_Property("UppercutReaction", 1, 0);
      prop_UppercutReaction.Settings_Offsets(22, 26);
      prop_UppercutReaction.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(22, 0, prop_UppercutReaction, -1);
      
      Bolt.NetworkProperty_Trigger prop_Throwing = new Bolt.NetworkProperty_Trigger();
      prop_Throwing.PropertyMeta = this;
      prop_Throwing.Settings_Property("Throwing", 1, 0);
      prop_Throwing.Settings_Offsets(23, 27);
      prop_Throwing.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(23, 0, prop_Throwing, -1);
      
      Bolt.NetworkProperty_Integer prop_GetUpDir = new Bolt.NetworkProperty_Integer();
      prop_GetUpDir.PropertyMeta = this;
      prop_GetUpDir.Settings_Property("GetUpDir", 1, 0);
      prop_GetUpDir.Settings_Offsets(24, 28);
      prop_GetUpDir.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      prop_GetUpDir.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(24, 0, prop_GetUpDir, -1);
      
      Bolt.NetworkProperty_Integer prop_GetUp = new Bolt.NetworkProperty_Integer();
      prop_GetUp.PropertyMeta = this;
      prop_GetUp.Settings_Property("GetUp", 1, 0);
      prop_GetUp.Settings_Offsets(25, 29);
      prop_GetUp.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      prop_GetUp.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(25, 0, prop_GetUp, -1);
      
      Bolt.NetworkProperty_Integer prop_SwingAnim = new Bolt.NetworkProperty_Integer();
      prop_SwingAnim.PropertyMeta = this;
      prop_SwingAnim.Settings_Property("SwingAnim", 1, 0);
      prop_SwingAnim.Settings_Offsets(26, 30);
      prop_SwingAnim.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      prop_SwingAnim.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(26, 0, prop_SwingAnim, -1);
      
      Bolt.NetworkProperty_Integer prop_Swinging = new Bolt.NetworkProperty_Integer();
      prop_Swinging.PropertyMeta = this;
      prop_Swinging.Settings_Property("Swinging", 1, 0);
      prop_Swinging.Settings_Offsets(27, 31);
      prop_Swinging.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      prop_Swinging.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create());
      AddProperty(27, 0, prop_Swinging, -1);
      
      Bolt.NetworkProperty_Trigger prop_Swing = new Bolt.NetworkProperty_Trigger();
      prop_Swing.PropertyMeta = this;
      prop_Swing.Settings_Property("Swing", 1, 1073741824);
      prop_Swing.Settings_Offsets(28, 32);
      prop_Swing.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(28, 0, prop_Swing, -1);
      
      Bolt.NetworkProperty_Trigger prop_Frontflip = new Bolt.NetworkProperty_Trigger();
      prop_Frontflip.PropertyMeta = this;
      prop_Frontflip.Settings_Property("Frontflip", 1, 0);
      prop_Frontflip.Settings_Offsets(29, 33);
      prop_Frontflip.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(29, 0, prop_Frontflip, -1);
      
      Bolt.NetworkProperty_Float prop_ThrowSpeed = new Bolt.NetworkProperty_Float();
      prop_ThrowSpeed.PropertyMeta = this;
      prop_ThrowSpeed.Settings_Property("ThrowSpeed", 1, 0);
      prop_ThrowSpeed.Settings_Offsets(30, 34);
      prop_ThrowSpeed.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      prop_ThrowSpeed.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_ThrowSpeed.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(30, 0, prop_ThrowSpeed, -1);
      
      Bolt.NetworkProperty_Float prop_GetUpSpeed = new Bolt.NetworkProperty_Float();
      prop_GetUpSpeed.PropertyMeta = this;
      prop_GetUpSpeed.Settings_Property("GetUpSpeed", 1, 0);
      prop_GetUpSpeed.Settings_Offsets(31, 35);
      prop_GetUpSpeed.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      prop_GetUpSpeed.Settings_Float(new Bolt.PropertyFloatSettings { IsAngle = false });
      prop_GetUpSpeed.Settings_Float(Bolt.PropertyFloatCompressionSettings.Create());
      AddProperty(31, 0, prop_GetUpSpeed, -1);
      
      Bolt.NetworkProperty_Trigger prop_Kicking = new Bolt.NetworkProperty_Trigger();
      prop_Kicking.PropertyMeta = this;
      prop_Kicking.Settings_Property("Kicking", 1, 1073741824);
      prop_Kicking.Settings_Offsets(32, 36);
      prop_Kicking.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(32, 0, prop_Kicking, -1);
      
      Bolt.NetworkProperty_Trigger prop_StartDrinking = new Bolt.NetworkProperty_Trigger();
      prop_StartDrinking.PropertyMeta = this;
      prop_StartDrinking.Settings_Property("StartDrinking", 1, 0);
      prop_StartDrinking.Settings_Offsets(33, 37);
      prop_StartDrinking.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(33, 0, prop_StartDrinking, -1);
      
      Bolt.NetworkProperty_Trigger prop_StopDrinking = new Bolt.NetworkProperty_Trigger();
      prop_StopDrinking.PropertyMeta = this;
      prop_StopDrinking.Settings_Property("StopDrinking", 1, 0);
      prop_StopDrinking.Settings_Offsets(34, 38);
      prop_StopDrinking.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(34, 0, prop_StopDrinking, -1);
      
      // Last flat property before the ragdoll block, at property 35 and storage 39, so the block
      // can begin at 36 and 40.
      Bolt.NetworkProperty_Vector prop_ragdollChestPosition = new Bolt.NetworkProperty_Vector();
      prop_ragdollChestPosition.PropertyMeta = this;
      prop_ragdollChestPosition.Settings_Property("ragdollChestPosition", 1, 1073741824);
      prop_ragdollChestPosition.Settings_Offsets(35, 39);
      prop_ragdollChestPosition.Settings_Vector(Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
      AddProperty(35, 0, prop_ragdollChestPosition, -1);
      
      // Registers each ragdoll part's descriptors from NetworkedRagdollPart_Meta at property 36 +
      // 3i and object slot 2 + i, under path ragdoll[] with index i. For i = 0 this covers 36 to
      // 38; for i = 14 it covers 78 to 80. Properties 36 to 80 therefore belong to the array and
      // cannot be reused by flat properties.
      for (int i = 0; i < 15; ++i) {
        CopyProperties(36 + (i * 3), 2 + i, NetworkedRagdollPart_Meta.Instance, "ragdoll[]", i);
      }
      
      // Resumes the flat list after the array, at property 81 and storage 85 (40 plus 15 × 3).
      Bolt.NetworkProperty_Quaternion prop_ragdollChestRotation = new Bolt.NetworkProperty_Quaternion();
      prop_ragdollChestRotation.PropertyMeta = this;
      prop_ragdollChestRotation.Settings_Property("ragdollChestRotation", 1, 1073741824);
      prop_ragdollChestRotation.Settings_Offsets(81, 85);
      prop_ragdollChestRotation.Settings_Quaternion(Bolt.PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
      AddProperty(81, 0, prop_ragdollChestRotation, -1);
      
      Bolt.NetworkProperty_Integer prop_expressionFace = new Bolt.NetworkProperty_Integer();
      prop_expressionFace.PropertyMeta = this;
      prop_expressionFace.Settings_Property("expressionFace", 1, 1073741824);
      prop_expressionFace.Settings_Offsets(82, 86);
      prop_expressionFace.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop_expressionFace.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
      AddProperty(82, 0, prop_expressionFace, -1);
      
      // Integer property with Mecanim disabled and explicit compression arguments, like
      // expressionFace just above.
      Bolt.NetworkProperty_Integer prop_holdingObject = new Bolt.NetworkProperty_Integer();
      prop_holdingObject.PropertyMeta = this;
      prop_holdingObject.Settings_Property("holdingObject", 1, 1073741824);
      prop_holdingObject.Settings_Offsets(83, 87);
      prop_holdingObject.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
      prop_holdingObject.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(8, 1));
      AddProperty(83, 0, prop_holdingObject, -1);
      
      // Final property, at index 84 and storage 88, which is why CountProperties is 85 and
      // CountStorage 89. It goes back to Mecanim parameter mode.
      Bolt.NetworkProperty_Bool prop_mirrorThrow = new Bolt.NetworkProperty_Bool();
      prop_mirrorThrow.PropertyMeta = this;
      prop_mirrorThrow.Settings_Property("mirrorThrow", 1, -1073741824);
      prop_mirrorThrow.Settings_Offsets(84, 88);
      prop_mirrorThrow.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
      AddProperty(84, 0, prop_mirrorThrow, -1);
      
      // Runs after the last AddProperty, so whatever the base does with Properties sees all 85
      // entries.
      base.InitMeta();
    }
    
    {
      // Created as the very last step. Create and Return dereference this pool, and the static
      // constructor finishes InitMeta before outside code can reach Instance.
      _pool = new Bolt.ObjectPool<NetworkedGooberController>();
    }
  }
  
  /// <summary>
  /// Hands out a NetworkedGooberController from the pool; whether it is new or reused depends on
  /// ObjectPool.
  /// </summary>
  object Bolt.IFactory.Create() {
    return _pool.Get();
  }
  
  /// <summary>
  /// The as-cast turns anything that is not a NetworkedGooberController, including null, into null
  /// before it reaches the pool.
  /// </summary>
  void Bolt.IFactory.Return(object objToReturn) {
    _pool.Return(objToReturn as NetworkedGooberController);
  }
}
