/*
 * Exposes a native hit event object from the game's networking layer to managed code, so that its
 * fields can be read and its static factories called through the IL2CPP runtime. The static
 * constructor finds the native class in bolt.user.dll, initializes it, and resolves one method
 * handle per native member by metadata token. The instance constructor, getters, ToString and the
 * static Raise and Create methods all depend on those handles. Each follows one path: build an
 * argument array if the native method takes parameters, then call il2cpp_runtime_invoke with this
 * object's pointer, or zero for static methods. Next it turns any reported native exception into a
 * managed one. Finally it converts the returned pointer into a wrapper, a managed string or an
 * unboxed value. Only Target has a setter here, so the other fields can be read but not written
 * from this side.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy over a native object. It declares no instance fields, so all event state lives on
/// the native side and the wrapper carries only the pointer handed to the base event class.
/// </summary>
public class VailHitEvent : Bolt.Event
{
        /// <summary>
        /// Native method descriptors, one per wrapped native member. The static constructor assigns
        /// each of them exactly once, and the matching property, method or constructor then passes
        /// it to il2cpp_runtime_invoke. A handle read before the static constructor runs would be
        /// zero, but the language runs that constructor before any static field here is first used.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_DamageNodeId_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_DamageNodeId_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Weight_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ImpactType_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SubImpactType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SubImpactType_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_SenderDir_Public_get_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_SenderDir_Public_set_Void_Vector3_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_HitBehind_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_HitBehind_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_ComboEnder_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_ComboEnder_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Knockdown_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Knockdown_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_PowerAttack_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_PowerAttack_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusType_Public_get_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusType_Public_set_Void_Int32_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_StatusDuration_Public_get_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_StatusDuration_Public_set_Void_Single_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_Blocked_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_Blocked_Public_set_Void_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_get_BlockedByArmor_Public_get_Boolean_0;
        private static readonly IntPtr NativeMethodInfoPtr_set_BlockedByArmor_Public_set_Void_Boolean_0;
        /// <summary>
        /// This handle names the declared virtual ToString, not the override that runs. ToString
        /// below resolves the runtime class's implementation from it on every call.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_BoltEntity_EntityTargets_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_VailHitEvent_Byte_BoltConnection_ReliabilityModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_GlobalTargets_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_GlobalTargets_ReliabilityModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_BoltConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_BoltConnection_ReliabilityModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_ReliabilityModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_BoltEntity_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_BoltEntity_EntityTargets_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_VailHitEvent_Byte_BoltConnection_ReliabilityModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_GlobalTargets_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_GlobalTargets_ReliabilityModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_BoltConnection_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_BoltConnection_ReliabilityModes_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_0;
        private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_ReliabilityModes_0;
        /// <summary>
        /// Read only by GetTargetNetworkIdValue, whose native result is a boxed NetworkId struct
        /// rather than an object reference.
        /// </summary>
        private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

        /// <summary>
        /// Creates a brand new native object. il2cpp_object_new allocates it for the cached native
        /// class, and the chained pointer constructor binds this wrapper to that allocation. Only
        /// after that does the body run the native parameterless constructor on it. The order
        /// matters because the native constructor needs an existing receiver pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 705531, RefRangeEnd = 705533, XrefRangeStart = 705526, XrefRangeEnd = 705531, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe VailHitEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr))
        {
            // Exception slot for the native call. It starts at zero and is filled by
            // il2cpp_runtime_invoke only when the native code throws. The same pattern recurs in
            // every wrapper member below.
            IntPtr exception = IntPtr.Zero;
            // The receiver is this wrapper's own native pointer, and the argument array is null
            // because the native constructor takes no parameters. The returned pointer is not
            // used, since a constructor returns nothing.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            // Must run straight after the invoke. It rethrows a native failure as a managed
            // exception, so a half-constructed object is never silently handed back to the caller.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
        }

        /// <summary>
        /// Runs once per process before the first use of the type. It has to finish before any
        /// handle can be invoked, because every member reads the class pointer or a method handle
        /// that is set only here.
        /// </summary>
        static VailHitEvent()
        {
            // The class pointer goes into the shared per-type store. That way the instance
            // constructor's il2cpp_object_new and all the token lookups below use the same native
            // class.
            Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailHitEvent");
            // Runs the native class's own static initialization before any method handle is
            // fetched or invoked, so native static state is ready by the first call.
            IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr);
            // Each handle is fetched by its metadata token within this class rather than by name.
            // Each field's assignment pairs it with the native member it wraps, one token per
            // field, in the same order as the declarations above.
            NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669496);
            NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669497);
            NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669498);
            NativeMethodInfoPtr_get_Damage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669499);
            NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669500);
            NativeMethodInfoPtr_get_DamageNodeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669501);
            NativeMethodInfoPtr_set_DamageNodeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669502);
            NativeMethodInfoPtr_get_Weight_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669503);
            NativeMethodInfoPtr_set_Weight_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669504);
            NativeMethodInfoPtr_get_Direction_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669505);
            NativeMethodInfoPtr_set_Direction_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669506);
            NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669507);
            NativeMethodInfoPtr_set_ImpactType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669508);
            NativeMethodInfoPtr_get_SubImpactType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669509);
            NativeMethodInfoPtr_set_SubImpactType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669510);
            NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669511);
            NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669512);
            NativeMethodInfoPtr_get_SenderDir_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669513);
            NativeMethodInfoPtr_set_SenderDir_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669514);
            NativeMethodInfoPtr_get_HitBehind_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669515);
            NativeMethodInfoPtr_set_HitBehind_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669516);
            NativeMethodInfoPtr_get_ComboEnder_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669517);
            NativeMethodInfoPtr_set_ComboEnder_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669518);
            NativeMethodInfoPtr_get_Knockdown_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669519);
            NativeMethodInfoPtr_set_Knockdown_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669520);
            NativeMethodInfoPtr_get_PowerAttack_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669521);
            NativeMethodInfoPtr_set_PowerAttack_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669522);
            NativeMethodInfoPtr_get_StatusType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669523);
            NativeMethodInfoPtr_set_StatusType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669524);
            NativeMethodInfoPtr_get_StatusDuration_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669525);
            NativeMethodInfoPtr_set_StatusDuration_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669526);
            NativeMethodInfoPtr_get_Blocked_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669527);
            NativeMethodInfoPtr_set_Blocked_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669528);
            NativeMethodInfoPtr_get_BlockedByArmor_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669529);
            NativeMethodInfoPtr_set_BlockedByArmor_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669530);
            // This resolves only the base virtual slot. The actual method that ToString invokes is
            // picked per object at call time.
            NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669531);
            NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669532);
            NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669533);
            NativeMethodInfoPtr_Raise_Private_Static_VailHitEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669534);
            NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669535);
            NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669536);
            NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669537);
            NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669538);
            NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669539);
            NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669540);
            NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669541);
            NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669542);
            NativeMethodInfoPtr_Create_Private_Static_VailHitEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669543);
            NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669544);
            NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669545);
            NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669546);
            NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669547);
            NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669548);
            NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669549);
            // Last lookup. After this line all declared handles are filled, and the type is ready
            // for the first getter, factory or constructor call.
            NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailHitEvent>.NativeClassPtr, 100669550);
        }

        /// <summary>
        /// Wraps an already existing native object without running any native constructor. Target,
        /// Raise and Create use it to hand back results, and the parameterless constructor chains
        /// through it after allocating.
        /// </summary>
        public VailHitEvent(System.IntPtr pointer) : base(pointer)
        {
        }

        /// <summary>
        /// The entity this event refers to. It is read and written through native accessors, so the
        /// value is never cached on the managed side.
        /// </summary>
        public unsafe BoltEntity Target
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(204)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                // Fresh exception slot for this call only, so a failure from an earlier call can
                // never leak into this one.
                IntPtr exception = IntPtr.Zero;
                // Instance getter: the receiver is this object's native pointer, and no arguments
                // are passed, hence the null argument array.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // A zero native reference maps to null. Any other result is wrapped in a new
                // BoltEntity each time, so two reads of Target return distinct wrapper objects
                // even when they point at the same native entity.
                return (ptr == IntPtr.Zero) ? null : new BoltEntity(ptr);
            }
            
            // Writes the target on the native object. It is the only setter this wrapper offers
            // for any event field.
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 705553, RefRangeEnd = 705554, XrefRangeStart = 705533, XrefRangeEnd = 705553, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            set
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // A one-slot argument array holding the entity's native pointer. It uses the plain
                // conversion rather than the NotNull one used for the receiver, so the value is
                // not required to be non-null.
                void** vs = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
                // The receiver is this event, and the single argument is read from the stack
                // array, which only lives until this setter returns.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)vs, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The native setter returns nothing, so the pointer from the invoke is ignored
                // once the exception check has passed.
                return;
            }
        }

        /// <summary>
        /// Damage amount held by the native event, read as a 32-bit float.
        /// </summary>
        public unsafe float Damage
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 678836, RefRangeEnd = 678839, XrefRangeStart = 678836, XrefRangeEnd = 678839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // For a value-typed result, il2cpp_runtime_invoke returns a boxed object rather
                // than the raw float, so the pointer has to be unboxed below.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // Unbox yields the address of the payload inside the box, and dereferencing copies
                // it out. For example, a native value of 12.5 comes back as a box whose four
                // payload bytes are read as 12.5f.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Integer identifier read from the native event. Its meaning is defined entirely by native
        /// code.
        /// </summary>
        public unsafe int DamageNodeId
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(12)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DamageNodeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // Same unbox-and-copy step as Damage, with a four-byte int read instead of a
                // float. A native value of 7 returns 7.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Float weight read from the native event through the same boxed-return path as Damage.
        /// </summary>
        public unsafe float Weight
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 680511, RefRangeEnd = 680513, XrefRangeStart = 680511, XrefRangeEnd = 680513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Weight_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // The copied float is independent of the box, so later changes on the native side
                // do not affect a value already returned.
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Integer direction value returned as stored natively. The code does not map it to any
        /// enum or range.
        /// </summary>
        public unsafe int Direction
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Direction_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // Reads four bytes from the unboxed payload. A native -1 therefore arrives as -1,
                // and no range check is applied here.
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Integer impact category, passed through unchanged from the native getter.
        /// </summary>
        public unsafe int ImpactType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(2)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 683699, RefRangeEnd = 683701, XrefRangeStart = 683699, XrefRangeEnd = 683701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ImpactType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Integer sub-category, read the same way as ImpactType and equally unchecked.
        /// </summary>
        public unsafe int SubImpactType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 688489, RefRangeEnd = 688490, XrefRangeStart = 688489, XrefRangeEnd = 688490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SubImpactType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Velocity read as a Unity Vector3, a struct of three floats.
        /// </summary>
        public unsafe UnityEngine.Vector3 Velocity
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                // The Vector3 comes back boxed like any other value-typed result, so the following
                // unbox applies.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                

                // Copies twelve bytes, x, y and z in order, from the box. This relies on the
                // managed Vector3 having the same layout as the native one.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Direction vector read from the native event through the same path as Velocity.
        /// </summary>
        public unsafe UnityEngine.Vector3 SenderDir
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SenderDir_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                

                // As with Velocity, the returned Vector3 is a copy, and changing it does not write
                // back to the native event.
                return *(Vector3*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Flag read from the native event as a one-byte boolean.
        /// </summary>
        public unsafe bool HitBehind
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(1)]
            [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 689320, RefRangeEnd = 689321, XrefRangeStart = 689320, XrefRangeEnd = 689321, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_HitBehind_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                // Reads one byte from the unboxed payload. The native getter's result is passed
                // through with no further interpretation.
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Boolean flag from the native event, read through the same boxed one-byte path as
        /// HitBehind.
        /// </summary>
        public unsafe bool ComboEnder
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ComboEnder_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Boolean flag from the native event. There is no setter here, so it can only be observed
        /// from managed code.
        /// </summary>
        public unsafe bool Knockdown
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Knockdown_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Boolean flag from the native event, read like the other flags.
        /// </summary>
        public unsafe bool PowerAttack
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PowerAttack_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Integer status category from the native event, returned without validation.
        /// </summary>
        public unsafe int StatusType
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusType_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return *(int*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Float duration from the native event. Units and valid range come from native code, not
        /// from anything checked here.
        /// </summary>
        public unsafe float StatusDuration
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StatusDuration_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return *(float*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Boolean flag from the native event, read through the boxed one-byte path.
        /// </summary>
        public unsafe bool Blocked
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
                IntPtr exception = IntPtr.Zero;
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Blocked_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Boolean flag from the native event, read the same way as Blocked.
        /// </summary>
        public unsafe bool BlockedByArmor
        {
            [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
            get
            {
                Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

                IntPtr exception = IntPtr.Zero;
                // Invoked on this event with no arguments, like every other getter here.
                IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BlockedByArmor_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
                Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
                return *(bool*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
            }
        }

        /// <summary>
        /// Asks the native object for its own string form instead of using the managed default.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705569, XrefRangeEnd = 705682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public override unsafe string ToString()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // il2cpp_object_get_virtual_method finds the override in this object's actual native
            // class from the declared slot, and that resolved method is the one invoked. Calling
            // the declared handle directly would skip any native override.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // Converts the native string object into a managed string. This is a copy, so it stays
            // valid independently of the native string.
            return IL2CPP.Il2CppStringToManaged(ptr);
        }

        /// <summary>
        /// Static factory taking an entity. Because the native method is static, the receiver
        /// passed to il2cpp_runtime_invoke is zero rather than an object pointer.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705682, XrefRangeEnd = 705683, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VailHitEvent Raise(BoltEntity entity)
        {
            IntPtr exception = IntPtr.Zero;
            // One-slot argument array with the entity's native pointer. The plain conversion is
            // used, so this wrapper imposes no non-null requirement on the argument.
            void** vs = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(entity) };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_BoltEntity_0, IntPtr.Zero, (void**)vs, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // A zero native reference comes back as null. Otherwise a new wrapper is built over
            // the returned native event, without running any native constructor.
            return (ptr == IntPtr.Zero) ? null : new VailHitEvent(ptr);
        }

        /// <summary>
        /// Static factory taking a connection. It follows the same path as the entity overload but
        /// targets a different native method handle.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705708, XrefRangeEnd = 705709, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VailHitEvent Raise(BoltConnection connection)
        {
            IntPtr exception = IntPtr.Zero;
            // The connection's native pointer fills the single argument slot.
            void** vs = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(connection) };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_BoltConnection_0, IntPtr.Zero, (void**)vs, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
            return (ptr == IntPtr.Zero) ? null : new VailHitEvent(ptr);
        }

        /// <summary>
        /// Static factory with no parameters, so no argument array is built.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705710, XrefRangeEnd = 705711, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VailHitEvent Raise()
        {
            IntPtr exception = IntPtr.Zero;
            // Both the receiver and the argument array are null: the receiver because the method
            // is static, and the array because there are no parameters.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailHitEvent_0, System.IntPtr.Zero, (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // Null when the native factory returns no object. Otherwise it is wrapped without
            // invoking a native constructor.
            return (ptr == IntPtr.Zero) ? null : new VailHitEvent(ptr);
        }

        /// <summary>
        /// Static Create overload taking an entity. It mirrors Raise(BoltEntity) in form but calls
        /// a separate native method, so the two results are not guaranteed to behave alike.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VailHitEvent Create(BoltEntity entity)
        {
            IntPtr exception = IntPtr.Zero;
            // The entity's native pointer is placed in the single argument slot.
            void** vs = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(entity) };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_BoltEntity_0, IntPtr.Zero, (void**)vs, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);


            // Same null-or-wrap rule as the Raise overloads.
            return (ptr == IntPtr.Zero) ? null : new VailHitEvent(ptr);
        }

        /// <summary>
        /// Static Create overload taking a connection, with the same structure as
        /// Raise(BoltConnection) but its own native method.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VailHitEvent Create(BoltConnection connection)
        {
            IntPtr exception = IntPtr.Zero;
            void** vs = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(connection) };
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_BoltConnection_0, IntPtr.Zero, (void**)vs, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            
            return (ptr == IntPtr.Zero) ? null : new VailHitEvent(ptr);
        }

        /// <summary>
        /// Parameterless static Create. It has no receiver and no arguments, and only the handle
        /// differs from Raise().
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(0)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public static unsafe VailHitEvent Create()
        {
            IntPtr exception = IntPtr.Zero;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailHitEvent_0, System.IntPtr.Zero, (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);

            
            // A zero result yields null, so callers must check for it before setting fields or
            // reading from the event.
            return (ptr == IntPtr.Zero) ? null : new VailHitEvent(ptr);
        }

        /// <summary>
        /// Returns the target's network identifier as a NetworkId value instead of going through
        /// the Target entity wrapper, so no BoltEntity wrapper is created.
        /// </summary>
        [Il2CppInterop.Common.Attributes.CallerCountAttribute(3)]
        [Il2CppInterop.Common.Attributes.CachedScanResultsAttribute(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // Instance call on this event with no arguments. The result is a boxed NetworkId
            // struct.
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exception);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exception);
            
            // Unboxes and copies the whole NetworkId struct. This relies on the managed
            // Bolt.NetworkId having the same size and field layout as the native struct.
            return *(Bolt.NetworkId*)(IntPtr)IL2CPP.il2cpp_object_unbox(ptr);
        }
}
