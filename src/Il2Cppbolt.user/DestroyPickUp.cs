/*
 * Exposes a native IL2CPP instance of the Bolt event class DestroyPickUp to managed code by
 * forwarding its property accessors, factory methods and ToString to the runtime. The static
 * constructor looks up the native class once, then one method handle per native member by metadata
 * token, and the language runs it before any member here is used. Each forwarder turns this object
 * into its native pointer, places any arguments in a stack buffer, calls the handle through
 * il2cpp_runtime_invoke, and rethrows a native exception as a managed one. It then wraps, unboxes
 * or converts the returned pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// An instance keeps no event data of its own, only the native object pointer handed to the base
/// constructor. Every read goes to the native object, so two wrappers over one pointer report the
/// same values.
/// </summary>
public class DestroyPickUp : Bolt.Event
{
    /// <summary>
    /// Handle for the native parameterless constructor, which the managed parameterless constructor
    /// runs on a freshly allocated native object.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handles for the PickUpEntity accessors; the getter's object result is wrapped as a managed
    /// BoltEntity.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_get_PickUpEntity_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_PickUpEntity_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_PickUpPlayer_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_PickUpPlayer_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SibblingId_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SibblingId_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_FakeDrop_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_FakeDrop_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Raise and Create handles are resolved for every native overload, including ones taking
    /// targets or reliability modes, so adding a forwarder only needs the matching handle passed to
    /// il2cpp_runtime_invoke.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_DestroyPickUp_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_DestroyPickUp_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_ReliabilityModes_0;

    /// <summary>
    /// Handles for the methods that return the two entities' NetworkId structs boxed by the
    /// runtime.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_GetPickUpEntityNetworkIdValue_Public_NetworkId_0;

    private static readonly nint NativeMethodInfoPtr_GetPickUpPlayerNetworkIdValue_Public_NetworkId_0;

    public unsafe BoltEntity PickUpEntity
    {
        [CallerCount(204), CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The NotNull conversion rejects a wrapper with no native object before the call,
            // rather than handing a zero instance pointer to an instance method.
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The runtime writes a native exception pointer into this slot; it stays zero when the
            // call returns normally.
            IntPtr exc = default(IntPtr);
            // A null argument array matches the getter's empty parameter list.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickUpEntity_Public_get_BoltEntity_0, ptr, (void**)null, ref exc);
            // A non-zero exception pointer becomes a thrown managed exception here, so the result
            // below is only read after a successful call.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer means the native property holds null, which maps to a managed null
            // instead of a wrapper around address zero.
            if (!(obj == IntPtr.Zero))
            {
                // A new managed BoltEntity is made on every read, so two reads of the same native
                // entity give different managed objects and must not be compared by reference.
                return new BoltEntity(obj);
            }
            return null;
        }
        [CallerCount(2), CachedScanResults(RefRangeStart = 690538, RefRangeEnd = 690540, XrefRangeStart = 690518, XrefRangeEnd = 690538, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            // One-slot stack buffer holding the single argument, because the runtime takes an
            // array of argument pointers. Il2CppObjectBaseToPtr, unlike the NotNull variant,
            // passes a null value through as a zero pointer, so assigning null stores null on the
            // native side.
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The returned pointer is not used because the native setter returns void; only the
            // exception slot is checked.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PickUpEntity_Public_set_Void_BoltEntity_0, ptr, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Same forwarding as PickUpEntity, through the PickUpPlayer handles, including the null
    /// mapping on read and the null pass-through on write.
    /// </summary>
    public unsafe BoltEntity PickUpPlayer
    {
        [CallerCount(60), CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690540, XrefRangeEnd = 690546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PickUpPlayer_Public_get_BoltEntity_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            if (!(obj == IntPtr.Zero))
            {
                return new BoltEntity(obj);
            }
            return null;
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 690626, RefRangeEnd = 690627, XrefRangeStart = 690606, XrefRangeEnd = 690626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr* array = stackalloc IntPtr[1];
            *array = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The value goes in as its native object pointer in the one-slot buffer, exactly as in
            // the PickUpEntity setter.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_PickUpPlayer_Public_set_Void_BoltEntity_0, ptr, (void**)array, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    public unsafe int ItemId
    {
        [CallerCount(12), CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // The runtime returns value-type results boxed, so the int is read from the box's
            // payload via il2cpp_object_unbox. For example, a native ItemId of 7 comes back as a
            // boxed object whose unboxed data reads 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe int SibblingId
    {
        [CallerCount(8), CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SibblingId_Public_get_Int32_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Unboxed the same way as ItemId; the dereference copies the int, so later changes on
            // the native side do not alter the returned value.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    public unsafe bool FakeDrop
    {
        [CallerCount(1), CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default(IntPtr);
            IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_FakeDrop_Public_get_Boolean_0, ptr, (void**)null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // Same unboxing as ItemId, with the payload read as a bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The factories and
    /// getters reach this only after checking that the pointer is non-zero.
    /// </summary>
    public DestroyPickUp(IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Allocates a native object of the class resolved in the static constructor and wraps it
    /// through the pointer constructor, then runs the native constructor on it. Allocation and
    /// initialization are separate steps, so the object is uninitialized until the invoke below
    /// returns.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 690516, RefRangeEnd = 690518, XrefRangeStart = 690511, XrefRangeEnd = 690516, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DestroyPickUp()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr))
    {
        IntPtr exc = default(IntPtr);
        // A null parameter array matches the native constructor's empty parameter list.
        IntPtr* parms = default(IntPtr*);
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
        // If the native constructor throws, the managed constructor throws too, and the caller
        // never receives the half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690643, XrefRangeEnd = 690681, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        // il2cpp_object_get_virtual_method resolves the handle against the object's actual native
        // class, so an override in a native subclass runs instead of this class's version.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), ptr, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // Copies the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690681, XrefRangeEnd = 690682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DestroyPickUp Raise(BoltEntity entity)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_BoltEntity_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // A zero result returns null rather than a wrapper, as in the property getters.
        if (!(obj == IntPtr.Zero))
        {
            return new DestroyPickUp(obj);
        }
        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690707, XrefRangeEnd = 690708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DestroyPickUp Raise(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_BoltConnection_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (!(obj == IntPtr.Zero))
        {
            return new DestroyPickUp(obj);
        }
        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690709, XrefRangeEnd = 690710, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DestroyPickUp Raise()
    {
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (!(obj == IntPtr.Zero))
        {
            return new DestroyPickUp(obj);
        }
        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DestroyPickUp Create(BoltEntity entity)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_BoltEntity_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (!(obj == IntPtr.Zero))
        {
            return new DestroyPickUp(obj);
        }
        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DestroyPickUp Create(BoltConnection connection)
    {
        IntPtr exc = default(IntPtr);
        IntPtr* array = stackalloc IntPtr[1];
        *array = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_BoltConnection_0, IntPtr.Zero, (void**)array, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (!(obj == IntPtr.Zero))
        {
            return new DestroyPickUp(obj);
        }
        return null;
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe DestroyPickUp Create()
    {
        IntPtr exc = default(IntPtr);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_0, IntPtr.Zero, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        if (!(obj == IntPtr.Zero))
        {
            return new DestroyPickUp(obj);
        }
        return null;
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetPickUpEntityNetworkIdValue()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPickUpEntityNetworkIdValue_Public_NetworkId_0, ptr, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // NetworkId comes back boxed. Dereferencing the unboxed pointer copies the struct out, so
        // the returned value does not depend on the native box afterwards.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    [CallerCount(0)]
    public unsafe NetworkId GetPickUpPlayerNetworkIdValue()
    {
        IntPtr ptr = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default(IntPtr);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetPickUpPlayerNetworkIdValue_Public_NetworkId_0, ptr, (void**)null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    static DestroyPickUp()
    {
        // Resolves the native class by assembly file name, an empty namespace and the class name.
        // The result goes into Il2CppClassPointerStore<DestroyPickUp>, which the parameterless
        // constructor reads to allocate objects.
        Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DestroyPickUp");
        // Runs the native class's static initializer before any method handle below is looked up
        // or any member is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr);
        // Each handle is looked up by metadata token within this class, so the token, not the
        // field name, decides which native method a forwarder calls. Pairing a field with the
        // wrong token would send calls to a different native member.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666066);
        NativeMethodInfoPtr_get_PickUpEntity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666067);
        NativeMethodInfoPtr_set_PickUpEntity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666068);
        NativeMethodInfoPtr_get_PickUpPlayer_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666069);
        NativeMethodInfoPtr_set_PickUpPlayer_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666070);
        NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666071);
        NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666072);
        NativeMethodInfoPtr_get_SibblingId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666073);
        NativeMethodInfoPtr_set_SibblingId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666074);
        NativeMethodInfoPtr_get_FakeDrop_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666075);
        NativeMethodInfoPtr_set_FakeDrop_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666076);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666077);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666078);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666079);
        NativeMethodInfoPtr_Raise_Private_Static_DestroyPickUp_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666080);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666081);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666082);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666083);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666084);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666085);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyPickUp_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666086);
        NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666087);
        NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666088);
        NativeMethodInfoPtr_Create_Private_Static_DestroyPickUp_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666089);
        NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666090);
        NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666091);
        NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666092);
        NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666093);
        NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666094);
        NativeMethodInfoPtr_Create_Public_Static_DestroyPickUp_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666095);
        NativeMethodInfoPtr_GetPickUpEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666096);
        // Once this last assignment finishes, every handle field is read-only, so later calls from
        // any thread only read them.
        NativeMethodInfoPtr_GetPickUpPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyPickUp>.NativeClassPtr, 100666097);
    }
}
