/*
 * Exposes a native networked hit event to managed code by forwarding each member through the
 * IL2CPP runtime: property getters, the Target setter, the Raise and Create factories and ToString
 * all invoke a native method pointer and convert the result back. The static constructor resolves
 * the native class and then each method pointer, and every call reads those fields, so it must run
 * before anything else. Instance members pass this object's native pointer as the call target. The
 * static factories pass a zero target and either wrap the returned native event or yield null.
 * Every call hands the runtime a zeroed exception slot and checks it before any result is used.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Managed wrapper whose state lives entirely in the native object it points to; the managed
/// instance holds only that pointer, so any value read here is fetched from native memory on each
/// access.
/// </summary>
public class DismemberHitEvent : Bolt.Event
{
    /// <summary>
    /// Creating an event from managed code takes two steps. First a native instance of the resolved
    /// class is allocated and bound through the pointer constructor. Then the native parameterless
    /// constructor runs on that instance. The class pointer is already set here because the static
    /// constructor runs before the first instance is made.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 707645, RefRangeEnd = 707647, XrefRangeStart = 707640, XrefRangeEnd = 707645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DismemberHitEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr))
    {
        nint num = default;
        // No arguments are passed, hence the null argument array; num receives a native exception
        // object pointer if the constructor throws.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        // Turns a non-zero exception slot into a managed exception, so a failed native constructor
        // surfaces here instead of leaving a half-built object in use.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    // Properties
    public unsafe float Damage
    {
        [CallerCount(0)]
        get
        {
            // The result of this first conversion is discarded; the pointer is converted again
            // below as the invoke target.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            // The runtime returns value-type results boxed, so method_return_value_ptr points to a
            // native box holding the float, not to the float itself.
            nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Damage_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // Unboxing yields the address of the raw data inside the box, and the dereference
            // copies it out. The result is valid only after the exception check, because a
            // throwing call returns no box to read.
            return *(float*)(void*)IL2CPP.il2cpp_object_unbox(method_return_value_ptr);
        }
    }

    public unsafe BoltEntity Target
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same pattern as the other getters, but the result is a reference type, so it is
            // wrapped rather than unboxed.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // A zero pointer means the native event has no target, which maps to null. Any other
            // pointer gets a fresh BoltEntity wrapper, so two reads can give distinct managed
            // objects for the same native entity.
            return method_return_value_ptr == IntPtr.Zero ? null : new BoltEntity(method_return_value_ptr);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 707667, RefRangeEnd = 707668, XrefRangeStart = 707647, XrefRangeEnd = 707667, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // The setter checks this object the same way as the getters before building its
            // argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime takes arguments as an array of pointers. For a reference-type argument,
            // each slot holds the object pointer itself, so one stack slot is enough.
            nint* intPtr = stackalloc nint[1];
            *intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
            nint num = default;
            // The argument array is the stack slot filled above. It is still live here because it
            // is used within the same call frame.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0,
                IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    public unsafe int PartId
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Same unboxing pattern as Damage, reading a 32-bit integer from the returned box.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(method_return_value_ptr);
        }
    }

    public unsafe Vector3 PartPosition
    {
        [CallerCount(0)]
        get
        {
            // The box holds a native Vector3. The cast relies on its field layout matching Unity's
            // managed Vector3, which has three consecutive floats.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(method_return_value_ptr);
        }
    }

    public unsafe Quaternion PartRotation
    {
        [CallerCount(0)]
        get
        {
            // Like PartPosition, this copies four floats from the box straight into a managed
            // Quaternion.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default;
            nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PartRotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(method_return_value_ptr);
        }
    }

    // Methods
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707672, XrefRangeEnd = 707713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // The non-null check guards the call; the second conversion below is only used to find the
        // virtual method.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        // The virtual method is resolved against this object's actual native class before
        // invoking. As a result, a native subclass that overrides ToString runs its own version
        // instead of the one declared here.
        nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(
            IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null,
            ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Copies the native string into a managed string, so later native changes do not affect
        // the returned value.
        return IL2CPP.Il2CppStringToManaged(method_return_value_ptr);
    }
    
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707713, XrefRangeEnd = 707714, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DismemberHitEvent Raise(BoltEntity entity)
    {
        // Raise is static, so only the entity goes into the argument array and no instance is
        // needed.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint num = default;
        // Static native methods take a zero instance pointer; the runtime then calls the
        // entity-targeted Raise overload.
        nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_BoltEntity_0,
            IntPtr.Zero, (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero return maps to null; otherwise the pointer constructor wraps the existing native
        // event without running the native constructor again.
        return method_return_value_ptr == IntPtr.Zero ? null : new DismemberHitEvent(method_return_value_ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707739, XrefRangeEnd = 707740, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DismemberHitEvent Raise(BoltConnection connection)
    {
        // Same shape as the entity overload, but the single argument slot holds the connection
        // pointer and the call goes to the connection-targeted native overload.
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint num = default;
        nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_BoltConnection_0,
            IntPtr.Zero, (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return method_return_value_ptr == IntPtr.Zero ? null : new DismemberHitEvent(method_return_value_ptr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707741, XrefRangeEnd = 707742, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DismemberHitEvent Raise()
    {
        // With no arguments, the argument array is null and only the exception slot is passed.
        nint num = default;
        nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_0,
            IntPtr.Zero, (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return method_return_value_ptr == IntPtr.Zero ? null : new DismemberHitEvent(method_return_value_ptr);
    }

    /// <summary>
    /// Calls the native Create overload for an entity. Apart from the method pointer, it follows
    /// the same steps as Raise(BoltEntity): one argument slot, a zero instance, an exception check
    /// and null for a zero result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DismemberHitEvent Create(BoltEntity entity)
    {
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint num = default;
        nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_BoltEntity_0,
            IntPtr.Zero, (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return method_return_value_ptr == IntPtr.Zero ? null : new DismemberHitEvent(method_return_value_ptr);
    }

    /// <summary>
    /// Native Create overload for a connection, built the same way as Raise(BoltConnection).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DismemberHitEvent Create(BoltConnection connection)
    {
        nint* intPtr = stackalloc nint[1];
        *intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint num = default;
        nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_BoltConnection_0,
            IntPtr.Zero, (void**)intPtr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return method_return_value_ptr == IntPtr.Zero ? null : new DismemberHitEvent(method_return_value_ptr);
    }

    /// <summary>
    /// Argument-free native Create. Like Raise(), it passes a null argument array and a zero
    /// instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DismemberHitEvent Create()
    {
        nint num = default;
        nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_0,
            IntPtr.Zero, (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return method_return_value_ptr == IntPtr.Zero ? null : new DismemberHitEvent(method_return_value_ptr);
    }

    /// <summary>
    /// Reads the target's network id as a value. The native NetworkId comes back boxed and is
    /// copied out, so the caller gets a snapshot rather than a live reference.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default;
        nint method_return_value_ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(method_return_value_ptr);
    }

    // Pointers
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    /// <summary>
    /// Each field holds a native method handle filled once by the static constructor and read-only
    /// afterwards. The name records the method, its visibility and its signature, which is how
    /// overloads such as the several Raise forms are told apart.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_Damage_Public_get_Single_0;
    private static readonly nint NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0;
    private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_get_PartId_Public_get_Int32_0;
    private static readonly nint NativeMethodInfoPtr_set_PartId_Public_set_Void_Int32_0;
    private static readonly nint NativeMethodInfoPtr_get_PartPosition_Public_get_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_set_PartPosition_Public_set_Void_Vector3_0;
    private static readonly nint NativeMethodInfoPtr_get_PartRotation_Public_get_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_set_PartRotation_Public_set_Void_Quaternion_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_DismemberHitEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_0;
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_BoltEntity_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_BoltEntity_EntityTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_DismemberHitEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_GlobalTargets_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_BoltConnection_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_BoltConnection_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_0;
    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_ReliabilityModes_0;
    private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used. Every wrapper
    /// above reads the fields it fills.
    /// </summary>
    static DismemberHitEvent()
    {
        // Looks up the native class by assembly and class name with an empty namespace. This must
        // come first because each method lookup below resolves against this class pointer.
        Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DismemberHitEvent");
        // Runs the native class's own static initialization, so native static state is ready
        // before any wrapped method is invoked.
        IL2CPP.il2cpp_runtime_class_init(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr);
        // Each method is resolved by token against the class found above. Tokens are matched
        // exactly, so a field holds whatever native method carries that token.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100669996);
        NativeMethodInfoPtr_get_Damage_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100669997);
        NativeMethodInfoPtr_set_Damage_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100669998);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100669999);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670000);
        NativeMethodInfoPtr_get_PartId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670001);
        NativeMethodInfoPtr_set_PartId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670002);
        NativeMethodInfoPtr_get_PartPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670003);
        NativeMethodInfoPtr_set_PartPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670004);
        NativeMethodInfoPtr_get_PartRotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670005);
        NativeMethodInfoPtr_set_PartRotation_Public_set_Void_Quaternion_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670006);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670007);
        NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_BoltEntity_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670008);
        NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_BoltEntity_EntityTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670009);
        NativeMethodInfoPtr_Raise_Private_Static_DismemberHitEvent_Byte_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670010);
        NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_GlobalTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670011);
        NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_GlobalTargets_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670012);
        NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_BoltConnection_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr,
                100670013);
        NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670014);
        NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670015);
        NativeMethodInfoPtr_Raise_Public_Static_DismemberHitEvent_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670016);
        NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_BoltEntity_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670017);
        NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_BoltEntity_EntityTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670018);
        NativeMethodInfoPtr_Create_Private_Static_DismemberHitEvent_Byte_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670019);
        NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_GlobalTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670020);
        NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_GlobalTargets_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670021);
        NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_BoltConnection_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr,
                100670022);
        NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670023);
        NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_0 = IL2CPP.GetIl2CppMethodByToken(
            Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670024);
        NativeMethodInfoPtr_Create_Public_Static_DismemberHitEvent_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670025);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 =
            IL2CPP.GetIl2CppMethodByToken(
                Il2CppClassPointerStore<DismemberHitEvent>.NativeClassPtr, 100670026);
    }

    /// <summary>
    /// Wraps a native object that already exists and skips the native constructor. Target, Raise
    /// and Create use it to wrap the pointers they receive, and the public constructor chains to it
    /// after allocating.
    /// </summary>
    public DismemberHitEvent(nint pointer) : base(pointer)
    {
    }
}
