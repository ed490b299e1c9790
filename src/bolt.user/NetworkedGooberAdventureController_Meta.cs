/*
 * Describes, to the Bolt networking library, the layout of the replicated state for one networked
 * entity type, and serves as the factory for that type. The static constructor creates the single
 * Instance and runs InitMeta. InitMeta sets the type id and the storage, object and property
 * counts, then configures each property and registers it with AddProperty. A 15-element array of
 * ragdoll parts is spliced in at property 36 by copying properties from NetworkedRagdollPart_Meta.
 * InitObject later builds the matching array and part objects at the same offsets, so the two
 * methods must agree on every number. Objects are handed out and taken back through a pool that
 * InitMeta creates as its last step.
 */
using Bolt;

/// <summary>
/// Metadata and factory share one object, so the type id, type key and pool that IFactory exposes
/// all come from the state set up in InitMeta.
/// </summary>
internal class NetworkedGooberAdventureController_Meta : NetworkState_Meta, ISerializerFactory, IFactory
{
    /// <summary>
    /// Shared metadata object, assigned and initialised once by the static constructor before any
    /// other static member is reached.
    /// </summary>
    internal static NetworkedGooberAdventureController_Meta Instance;
    /// <summary>
    /// Stays null until the end of InitMeta, so Create and Return work only on an instance whose
    /// InitMeta has finished.
    /// </summary>
    internal ObjectPool<NetworkedGooberAdventureController> _pool;

    static NetworkedGooberAdventureController_Meta()
    {
        Instance = new NetworkedGooberAdventureController_Meta();
        // InitMeta must run right after construction, because TypeId, the counts, the Properties
        // array and the pool are all filled in there and nowhere else.
        Instance.InitMeta();
    }

    /// <summary>
    /// Forwards to the inherited TypeId, which InitMeta sets to 74, so its value depends on
    /// InitMeta having run.
    /// </summary>
    TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
        // A fixed 16-byte key, built as a new UniqueId on every read; the bytes must stay as they
        // are so that this type keeps the same key.
        get { return new UniqueId(187, 177, 207, 5, 220, 93, 163, 67, 152, 242, 226, 95, 51, 71, 61, 24); }
    }

    System.Type IFactory.TypeObject
    {
        // The factory reports the interface type rather than the concrete pooled class that Create
        // returns.
        get { return typeof(INetworkedGooberAdventureController); }
    }

    /// <summary>
    /// Builds the nested objects at the same property and storage offsets that InitMeta gives the
    /// ragdoll properties; the array and part offsets here and the CopyProperties arguments there
    /// must move together.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
    {
        // Creates a 15-slot array; the count matches both the loop below and the 15 CopyProperties
        // calls in InitMeta.
        NetworkArray_Objects<NetworkedRagdollPart> ragdollArray = new NetworkArray_Objects<NetworkedRagdollPart>(15, 1);
        // The array starts at property offset 36 and storage offset 40, exactly where
        // ragdollChestPosition (property 35, storage 39) ends, and takes object slot 1, one past
        // the root.
        ragdollArray.Init("ragdoll", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 36, offsets.OffsetStorage + 40, offsets.OffsetObjects + 1));
        for (int i = 0; i < 15; i++)
        {
            NetworkedRagdollPart part = new NetworkedRagdollPart();
            // Each part advances by three properties and three storage slots and takes its own
            // object slot. For i = 0 the offsets are 36, 40, 2; for i = 14 they are 78, 82, 16.
            // The last part's storage 82 to 84 ends just before ragdollChestRotation at 85, and
            // object 16 is the highest slot allowed by CountObjects 17.
            part.Init("ragdoll[]", obj.Root, new NetworkObj_Meta.Offsets(offsets.OffsetProperties + 36 + i * 3, offsets.OffsetStorage + 40 + i * 3, offsets.OffsetObjects + 2 + i));
        }
    }

    /// <summary>
    /// Each property follows the same steps: construct it, point PropertyMeta back here, set its
    /// name, property offset and storage offset, apply type-specific compression or Mecanim
    /// settings, then call AddProperty with that same property offset as the first argument.
    /// </summary>
    internal override void InitMeta()
    {
        TypeId = new TypeId(74);
        // 89 storage slots: the highest storage offset used is 88 (mirrorThrow). Both transforms
        // take three slots and every other property takes one.
        CountStorage = 89;
        // 17 object slots: slot 1 for the ragdoll array and slots 2 to 16 for the 15 parts, as
        // used in InitObject.
        CountObjects = 17;
        // 85 properties: 0 to 35 and 81 to 84 are added directly, and 36 to 80 (15 parts times 3)
        // come from CopyProperties.
        CountProperties = 85;
        // The array length must equal CountProperties, because property offsets 0 to 84 are used
        // as indices into it.
        Properties = new NetworkPropertyInfo[85];
        // 7 bits give 128 distinct values, which is enough for the 85 property ids (6 bits would
        // give only 64).
        PropertyIdBits = 7;
        PacketMaxBits = 512;
        PacketMaxProperties = 16;
        // 5 bits hold values from 0 to 31, which covers the cap of 16 set on the line above.
        PacketMaxPropertiesBits = 5;
        // Instantiation position and rotation use compression settings built with no arguments,
        // unlike the explicit settings given to the transform properties below.
        InstantiationPositionCompression = PropertyVectorCompressionSettings.Create(PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create(), PropertyFloatCompressionSettings.Create());
        InstantiationRotationCompression = PropertyQuaternionCompression.Create(PropertyFloatCompressionSettings.Create());

        NetworkProperty_Transform transformProperty = new NetworkProperty_Transform();
        transformProperty.PropertyMeta = this;
        transformProperty.Settings_Property("transform", 1, 1073741824);
        // Storage 0 is the start of a three-slot block. The next property, playerCostume, starts
        // at storage 3, so the transform occupies storage 0 to 2 while using only property 0.
        transformProperty.Settings_Offsets(0, 0);
        transformProperty.Settings_Space(TransformSpaces.Local);
        // All three position axes get the same compression arguments. The same set appears on the
        // velocity, ragdoll and chest vectors, so changing one of them alone makes that property
        // differ from the others.
        transformProperty.Settings_Vector(PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
        transformProperty.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
        transformProperty.Settings_Interpolation(10f, true);
        // The first argument repeats the property offset from Settings_Offsets; the two must match
        // for every property, or the entry lands in a different slot of Properties.
        AddProperty(0, 0, transformProperty, -1);

        NetworkProperty_Integer playerCostume = new NetworkProperty_Integer();
        playerCostume.PropertyMeta = this;
        playerCostume.Settings_Property("playerCostume", 1, -1073741824);
        // From here on, storage runs two ahead of the property offset (1 and 3), because the
        // transform above took storage 0 to 2 for property 0.
        playerCostume.Settings_Offsets(1, 3);
        playerCostume.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        playerCostume.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(1, 0, playerCostume, -1);

        NetworkProperty_Integer playerColor = new NetworkProperty_Integer();
        playerColor.PropertyMeta = this;
        playerColor.Settings_Property("playerColor", 1, -1073741824);
        playerColor.Settings_Offsets(2, 4);
        playerColor.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        playerColor.Settings_Integer(PropertyIntCompressionSettings.Create(5, 0));
        AddProperty(2, 0, playerColor, -1);

        NetworkProperty_Integer onlineIndex = new NetworkProperty_Integer();
        onlineIndex.PropertyMeta = this;
        onlineIndex.Settings_Property("onlineIndex", 1, -1073741824);
        onlineIndex.Settings_Offsets(3, 5);
        onlineIndex.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        onlineIndex.Settings_Integer(PropertyIntCompressionSettings.Create(3, 1));
        AddProperty(3, 0, onlineIndex, -1);

        NetworkProperty_Float localDirection = new NetworkProperty_Float();
        localDirection.PropertyMeta = this;
        localDirection.Settings_Property("localDirection", 1, -1073741824);
        localDirection.Settings_Offsets(4, 6);
        localDirection.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        localDirection.Settings_Float(new PropertyFloatSettings { IsAngle = false });
        // Settings_Float is called twice with different argument types: first the float settings
        // (not an angle), then the compression settings. The same pair of calls repeats on every
        // float property.
        localDirection.Settings_Float(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f));
        AddProperty(4, 0, localDirection, -1);

        NetworkProperty_Bool ragdolling = new NetworkProperty_Bool();
        ragdolling.PropertyMeta = this;
        ragdolling.Settings_Property("ragdolling", 1, 1073741824);
        ragdolling.Settings_Offsets(5, 7);
        ragdolling.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        AddProperty(5, 0, ragdolling, -1);

        NetworkProperty_Bool ragdollRecovering = new NetworkProperty_Bool();
        ragdollRecovering.PropertyMeta = this;
        ragdollRecovering.Settings_Property("ragdollRecovering", 1, 1073741824);
        ragdollRecovering.Settings_Offsets(6, 8);
        ragdollRecovering.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        AddProperty(6, 0, ragdollRecovering, -1);

        NetworkProperty_Vector ragdollVelocity = new NetworkProperty_Vector();
        ragdollVelocity.PropertyMeta = this;
        ragdollVelocity.Settings_Property("ragdollVelocity", 1, 1073741824);
        ragdollVelocity.Settings_Offsets(7, 9);
        ragdollVelocity.Settings_Vector(PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
        AddProperty(7, 0, ragdollVelocity, -1);

        NetworkProperty_Quaternion ragdollRootRotation = new NetworkProperty_Quaternion();
        ragdollRootRotation.PropertyMeta = this;
        ragdollRootRotation.Settings_Property("ragdollRootRotation", 1, 1073741824);
        ragdollRootRotation.Settings_Offsets(8, 10);
        ragdollRootRotation.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
        AddProperty(8, 0, ragdollRootRotation, -1);

        NetworkProperty_Vector ragdollRootPosition = new NetworkProperty_Vector();
        ragdollRootPosition.PropertyMeta = this;
        ragdollRootPosition.Settings_Property("ragdollRootPosition", 1, 1073741824);
        ragdollRootPosition.Settings_Offsets(9, 11);
        ragdollRootPosition.Settings_Vector(PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
        AddProperty(9, 0, ragdollRootPosition, -1);

        NetworkProperty_Transform puppetmasterTransform = new NetworkProperty_Transform();
        puppetmasterTransform.PropertyMeta = this;
        puppetmasterTransform.Settings_Property("PuppetmasterTransform", 1, 1073741824);
        // A second transform. It takes storage 12 to 14, which is why movement below starts at
        // storage 15 and the gap between property and storage offsets grows from two to four.
        puppetmasterTransform.Settings_Offsets(10, 12);
        puppetmasterTransform.Settings_Space(TransformSpaces.Local);
        puppetmasterTransform.Settings_Vector(PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
        puppetmasterTransform.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
        puppetmasterTransform.Settings_Interpolation(10f, true);
        AddProperty(10, 0, puppetmasterTransform, -1);

        NetworkProperty_Vector movement = new NetworkProperty_Vector();
        movement.PropertyMeta = this;
        movement.Settings_Property("movement", 1, -1073741824);
        movement.Settings_Offsets(11, 15);
        // X and Z get explicit compression while Y gets a default-valued settings struct instead
        // of one from Create.
        movement.Settings_Vector(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), default(PropertyFloatCompressionSettings), PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
        AddProperty(11, 0, movement, -1);

        NetworkProperty_Vector velocity = new NetworkProperty_Vector();
        velocity.PropertyMeta = this;
        velocity.Settings_Property("velocity", 1, -1073741824);
        velocity.Settings_Offsets(12, 16);
        velocity.Settings_Vector(PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
        AddProperty(12, 0, velocity, -1);

        NetworkProperty_Float distanceToTarget = new NetworkProperty_Float();
        distanceToTarget.PropertyMeta = this;
        distanceToTarget.Settings_Property("DistanceToTarget", 1, 1073741824);
        distanceToTarget.Settings_Offsets(13, 17);
        // This and the following properties are switched to MecanimMode.Parameter with
        // UsingBoltProperties, whereas the earlier integers, floats and bools used
        // MecanimMode.Disabled.
        distanceToTarget.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        distanceToTarget.Settings_Float(new PropertyFloatSettings { IsAngle = false });
        distanceToTarget.Settings_Float(PropertyFloatCompressionSettings.Create(19, 2048f, 100f, 0.01f));
        AddProperty(13, 0, distanceToTarget, -1);

        NetworkProperty_Bool isGrounded = new NetworkProperty_Bool();
        isGrounded.PropertyMeta = this;
        isGrounded.Settings_Property("IsGrounded", 1, 1073741824);
        isGrounded.Settings_Offsets(14, 18);
        isGrounded.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(14, 0, isGrounded, -1);

        NetworkProperty_Float velocityY = new NetworkProperty_Float();
        velocityY.PropertyMeta = this;
        velocityY.Settings_Property("VelocityY", 1, 1073741824);
        velocityY.Settings_Offsets(15, 19);
        velocityY.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        velocityY.Settings_Float(new PropertyFloatSettings { IsAngle = false });
        velocityY.Settings_Float(PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f));
        AddProperty(15, 0, velocityY, -1);

        NetworkProperty_Trigger punching = new NetworkProperty_Trigger();
        punching.PropertyMeta = this;
        punching.Settings_Property("Punching", 1, 1073741824);
        punching.Settings_Offsets(16, 20);
        punching.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(16, 0, punching, -1);

        NetworkProperty_Bool carrying = new NetworkProperty_Bool();
        carrying.PropertyMeta = this;
        carrying.Settings_Property("Carrying", 1, 0);
        carrying.Settings_Offsets(17, 21);
        carrying.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(17, 0, carrying, -1);

        NetworkProperty_Bool isBeingCarried = new NetworkProperty_Bool();
        isBeingCarried.PropertyMeta = this;
        isBeingCarried.Settings_Property("isBeingCarried", 1, 0);
        isBeingCarried.Settings_Offsets(18, 22);
        isBeingCarried.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(18, 0, isBeingCarried, -1);

        NetworkProperty_Trigger ragdollTrigger = new NetworkProperty_Trigger();
        ragdollTrigger.PropertyMeta = this;
        ragdollTrigger.Settings_Property("Ragdoll", 1, 0);
        ragdollTrigger.Settings_Offsets(19, 23);
        ragdollTrigger.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(19, 0, ragdollTrigger, -1);

        NetworkProperty_Float isScared = new NetworkProperty_Float();
        isScared.PropertyMeta = this;
        isScared.Settings_Property("isScared", 1, 0);
        isScared.Settings_Offsets(20, 24);
        isScared.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        isScared.Settings_Float(new PropertyFloatSettings { IsAngle = false });
        isScared.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(20, 0, isScared, -1);

        NetworkProperty_Trigger jumpedOn = new NetworkProperty_Trigger();
        jumpedOn.PropertyMeta = this;
        jumpedOn.Settings_Property("jumpedOn", 1, 0);
        jumpedOn.Settings_Offsets(21, 25);
        jumpedOn.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(21, 0, jumpedOn, -1);

        NetworkProperty_Trigger uppercutReaction = new NetworkProperty_Trigger();
        uppercutReaction.PropertyMeta = this;
        uppercutReaction.Settings_Property("UppercutReaction", 1, 0);
        uppercutReaction.Settings_Offsets(22, 26);
        uppercutReaction.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(22, 0, uppercutReaction, -1);

        NetworkProperty_Trigger throwing = new NetworkProperty_Trigger();
        throwing.PropertyMeta = this;
        throwing.Settings_Property("Throwing", 1, 0);
        throwing.Settings_Offsets(23, 27);
        throwing.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(23, 0, throwing, -1);

        NetworkProperty_Integer getUpDir = new NetworkProperty_Integer();
        getUpDir.PropertyMeta = this;
        getUpDir.Settings_Property("GetUpDir", 1, 0);
        getUpDir.Settings_Offsets(24, 28);
        getUpDir.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        getUpDir.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(24, 0, getUpDir, -1);

        NetworkProperty_Integer getUp = new NetworkProperty_Integer();
        getUp.PropertyMeta = this;
        getUp.Settings_Property("GetUp", 1, 0);
        getUp.Settings_Offsets(25, 29);
        getUp.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        getUp.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(25, 0, getUp, -1);

        NetworkProperty_Integer swingAnim = new NetworkProperty_Integer();
        swingAnim.PropertyMeta = this;
        swingAnim.Settings_Property("SwingAnim", 1, 0);
        swingAnim.Settings_Offsets(26, 30);
        swingAnim.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        swingAnim.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(26, 0, swingAnim, -1);

        NetworkProperty_Integer swinging = new NetworkProperty_Integer();
        swinging.PropertyMeta = this;
        swinging.Settings_Property("Swinging", 1, 0);
        swinging.Settings_Offsets(27, 31);
        swinging.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        swinging.Settings_Integer(PropertyIntCompressionSettings.Create());
        AddProperty(27, 0, swinging, -1);

        NetworkProperty_Trigger swing = new NetworkProperty_Trigger();
        swing.PropertyMeta = this;
        swing.Settings_Property("Swing", 1, 1073741824);
        swing.Settings_Offsets(28, 32);
        swing.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(28, 0, swing, -1);

        NetworkProperty_Trigger frontflip = new NetworkProperty_Trigger();
        frontflip.PropertyMeta = this;
        frontflip.Settings_Property("Frontflip", 1, 0);
        frontflip.Settings_Offsets(29, 33);
        frontflip.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(29, 0, frontflip, -1);

        NetworkProperty_Float throwSpeed = new NetworkProperty_Float();
        throwSpeed.PropertyMeta = this;
        throwSpeed.Settings_Property("ThrowSpeed", 1, 0);
        throwSpeed.Settings_Offsets(30, 34);
        throwSpeed.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        throwSpeed.Settings_Float(new PropertyFloatSettings { IsAngle = false });
        throwSpeed.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(30, 0, throwSpeed, -1);

        NetworkProperty_Float getUpSpeed = new NetworkProperty_Float();
        getUpSpeed.PropertyMeta = this;
        getUpSpeed.Settings_Property("GetUpSpeed", 1, 0);
        getUpSpeed.Settings_Offsets(31, 35);
        getUpSpeed.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        getUpSpeed.Settings_Float(new PropertyFloatSettings { IsAngle = false });
        getUpSpeed.Settings_Float(PropertyFloatCompressionSettings.Create());
        AddProperty(31, 0, getUpSpeed, -1);

        NetworkProperty_Trigger kicking = new NetworkProperty_Trigger();
        kicking.PropertyMeta = this;
        kicking.Settings_Property("Kicking", 1, 1073741824);
        kicking.Settings_Offsets(32, 36);
        kicking.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(32, 0, kicking, -1);

        NetworkProperty_Trigger startDrinking = new NetworkProperty_Trigger();
        startDrinking.PropertyMeta = this;
        startDrinking.Settings_Property("StartDrinking", 1, 0);
        startDrinking.Settings_Offsets(33, 37);
        startDrinking.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(33, 0, startDrinking, -1);

        NetworkProperty_Trigger stopDrinking = new NetworkProperty_Trigger();
        stopDrinking.PropertyMeta = this;
        stopDrinking.Settings_Property("StopDrinking", 1, 0);
        stopDrinking.Settings_Offsets(34, 38);
        stopDrinking.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        AddProperty(34, 0, stopDrinking, -1);

        NetworkProperty_Vector ragdollChestPosition = new NetworkProperty_Vector();
        ragdollChestPosition.PropertyMeta = this;
        ragdollChestPosition.Settings_Property("ragdollChestPosition", 1, 1073741824);
        ragdollChestPosition.Settings_Offsets(35, 39);
        ragdollChestPosition.Settings_Vector(PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f), false);
        AddProperty(35, 0, ragdollChestPosition, -1);

        // Each of the 15 ragdoll parts takes three properties
        for (int i = 0; i < 15; i++)
        {
            // The first argument, 36 + i * 3, steps through property offsets 36 to 78 in the same
            // way as the part offsets in InitObject. The second argument, 2 + i, matches the part
            // object slots 2 to 16.
            CopyProperties(36 + i * 3, 2 + i, NetworkedRagdollPart_Meta.Instance, "ragdoll[]", i);
        }

        NetworkProperty_Quaternion ragdollChestRotation = new NetworkProperty_Quaternion();
        ragdollChestRotation.PropertyMeta = this;
        ragdollChestRotation.Settings_Property("ragdollChestRotation", 1, 1073741824);
        // Property 81 and storage 85 are the first slots after the 45 properties and 45 storage
        // slots taken by the ragdoll parts (36 + 45 = 81, 40 + 45 = 85).
        ragdollChestRotation.Settings_Offsets(81, 85);
        ragdollChestRotation.Settings_Quaternion(PropertyFloatCompressionSettings.Create(8, 1f, 100f, 0.01f), false);
        AddProperty(81, 0, ragdollChestRotation, -1);

        NetworkProperty_Integer expressionFace = new NetworkProperty_Integer();
        expressionFace.PropertyMeta = this;
        expressionFace.Settings_Property("expressionFace", 1, 1073741824);
        expressionFace.Settings_Offsets(82, 86);
        expressionFace.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        // Unlike the integers configured with a no-argument Create, expressionFace and
        // holdingObject pass explicit compression arguments, as playerColor and onlineIndex do.
        expressionFace.Settings_Integer(PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(82, 0, expressionFace, -1);

        NetworkProperty_Integer holdingObject = new NetworkProperty_Integer();
        holdingObject.PropertyMeta = this;
        holdingObject.Settings_Property("holdingObject", 1, 1073741824);
        holdingObject.Settings_Offsets(83, 87);
        holdingObject.Settings_Mecanim(MecanimMode.Disabled, MecanimDirection.UsingAnimatorMethods, 0f, 0);
        holdingObject.Settings_Integer(PropertyIntCompressionSettings.Create(8, 1));
        AddProperty(83, 0, holdingObject, -1);

        NetworkProperty_Bool mirrorThrow = new NetworkProperty_Bool();
        mirrorThrow.PropertyMeta = this;
        mirrorThrow.Settings_Property("mirrorThrow", 1, -1073741824);
        mirrorThrow.Settings_Offsets(84, 88);
        mirrorThrow.Settings_Mecanim(MecanimMode.Parameter, MecanimDirection.UsingBoltProperties, 0f, 0);
        // The last property uses offsets 84 and 88, the highest indices allowed by CountProperties
        // 85 and CountStorage 89.
        AddProperty(84, 0, mirrorThrow, -1);

        // The base setup runs only after every slot of Properties has been filled: 0 to 35 and 81
        // to 84 here, and 36 to 80 through CopyProperties.
        base.InitMeta();
        // The pool is created last, so Create and Return can be used only once InitMeta has
        // completed.
        _pool = new ObjectPool<NetworkedGooberAdventureController>();
    }

    object IFactory.Create()
    {
        // Hands out a pooled instance of the concrete controller class, which callers receive
        // typed as object.
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        // The `as` cast turns any object that is not a NetworkedGooberAdventureController into
        // null before it reaches the pool.
        _pool.Return(objToReturn as NetworkedGooberAdventureController);
    }
}
