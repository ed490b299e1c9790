/*
 * Exposes a native IL2CPP event object to managed code through a wrapper whose members forward to
 * native methods instead of running managed logic. The static constructor resolves the native
 * class and a handle for each method once, and every later call depends on those handles. Each
 * member hands the handle, the wrapped object's pointer (or a zero pointer for statics) and an
 * argument array to il2cpp_runtime_invoke, rethrows any native exception, then converts the
 * result. Object results become a new wrapper or null, boxed values are unboxed and copied, and
 * strings are converted to managed strings.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Wrapper whose state lives in the native object; the managed instance holds only the pointer kept
/// by the Bolt.Event base, so every property read goes back to native code.
/// </summary>
public class CookingBeginCookingEvent : Bolt.Event
{
    /// <summary>
    /// Native method handles, one per native method, assigned in the static constructor and
    /// read-only afterwards; a call made through a handle that failed to resolve would pass an
    /// invalid method to the runtime.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_CookingBeginCookingEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_CookingBeginCookingEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Builds a brand-new native event: the chained constructor first allocates an uninitialised
    /// native object of this class and wraps its pointer, then the body runs the native constructor
    /// on it.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 715807, RefRangeEnd = 715809, XrefRangeStart = 715802, XrefRangeEnd = 715807, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe CookingBeginCookingEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr))
    {
        IntPtr exception = default(IntPtr);
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* invokeParams = null;
        // The returned pointer is ignored because a constructor yields no value; any failure
        // arrives through the exception out-parameter instead.
        IntPtr intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(CookingBeginCookingEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams, ref exception);
        // A non-zero exception pointer written by the runtime is turned into a managed exception
        // here, so a failed native constructor surfaces as an exception from this constructor.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Reads and writes the entity the event is aimed at; both accessors forward to native property
    /// methods, so the value is never cached on the managed side.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception2 = default(IntPtr);
            // A single zero slot whose address serves as the argument array; the native getter
            // takes no parameters and does not read it.
            IntPtr invokeParams2 = default(IntPtr);
            // Instance call: the wrapped object's pointer is passed as the target so the native
            // getter reads this event's own field.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(CookingBeginCookingEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&invokeParams2), ref exception2);
            Il2CppException.RaiseExceptionIfNecessary(exception2);
            // A zero pointer means the native side holds no entity, and that is reported as null
            // rather than as an empty wrapper.
            if (intPtr2 == IntPtr.Zero)
            {
                return null;
            }
            // A fresh wrapper is built on each read, so two reads of Target give distinct managed
            // objects over the same native entity and must be compared by their native pointer,
            // not by reference.
            return new BoltEntity(intPtr2);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 715829, RefRangeEnd = 715830, XrefRangeStart = 715809, XrefRangeEnd = 715829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception3 = default(IntPtr);
            // One-slot argument array on the stack holding the entity's native pointer; the
            // setter's argument goes through Il2CppObjectBaseToPtr, not the NotNull variant used
            // for the instance.
            IntPtr* invokeParams3 = stackalloc IntPtr[1]
            {
                IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // The setter returns nothing, so only the exception pointer is checked afterwards.
            IL2CPP.il2cpp_runtime_invoke(CookingBeginCookingEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)invokeParams3, ref exception3);
            Il2CppException.RaiseExceptionIfNecessary(exception3);
        }
    }

    /// <summary>
    /// Read-only from managed code; only a getter wrapper exists here.
    /// </summary>
    public unsafe int RecipeId
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception4 = default(IntPtr);
            IntPtr invokeParams4 = default(IntPtr);
            // The runtime returns an int as a boxed native object, so the result is a pointer to a
            // box, not the number itself.
            IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(CookingBeginCookingEvent.NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&invokeParams4), ref exception4);
            Il2CppException.RaiseExceptionIfNecessary(exception4);
            // Unboxing yields a pointer to the raw 32-bit value inside the box, which is read and
            // copied out; for example, a box holding 12 makes this return 12.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715830, XrefRangeEnd = 715839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception5 = default(IntPtr);
        IntPtr invokeParams5 = default(IntPtr);
        // The method is resolved against this object's runtime class first, so a native override
        // of ToString in a derived class is the one invoked.
        IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), CookingBeginCookingEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&invokeParams5), ref exception5);
        Il2CppException.RaiseExceptionIfNecessary(exception5);
        // Converts the returned native string pointer into a managed string for the caller.
        return IL2CPP.Il2CppStringToManaged(value);
    }

    /// <summary>
    /// Static factory that forwards the entity to the native Raise overload and wraps the event it
    /// returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715839, XrefRangeEnd = 715840, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CookingBeginCookingEvent Raise(BoltEntity entity)
    {
        IntPtr exception6 = default(IntPtr);
        IntPtr* invokeParams6 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(entity)
        };
        // Static call, so a zero pointer stands where the instance would go.
        IntPtr intPtr4 = IL2CPP.il2cpp_runtime_invoke(CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_BoltEntity_0, IntPtr.Zero, (void**)invokeParams6, ref exception6);
        Il2CppException.RaiseExceptionIfNecessary(exception6);
        // A zero return from native code is passed on as null rather than wrapped.
        if (intPtr4 == IntPtr.Zero)
        {
            return null;
        }
        return new CookingBeginCookingEvent(intPtr4);
    }

    /// <summary>
    /// Same shape as the entity overload, but the single argument is a connection's native pointer
    /// and a different native Raise overload is invoked.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715865, XrefRangeEnd = 715866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CookingBeginCookingEvent Raise(BoltConnection connection)
    {
        IntPtr exception7 = default(IntPtr);
        IntPtr* invokeParams7 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(connection)
        };
        IntPtr intPtr5 = IL2CPP.il2cpp_runtime_invoke(CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_BoltConnection_0, IntPtr.Zero, (void**)invokeParams7, ref exception7);
        Il2CppException.RaiseExceptionIfNecessary(exception7);
        if (intPtr5 == IntPtr.Zero)
        {
            return null;
        }
        return new CookingBeginCookingEvent(intPtr5);
    }

    /// <summary>
    /// Overload with no arguments; the zero slot below only supplies an argument-array address that
    /// the native method does not read.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715867, XrefRangeEnd = 715868, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CookingBeginCookingEvent Raise()
    {
        IntPtr exception8 = default(IntPtr);
        IntPtr invokeParams8 = default(IntPtr);
        IntPtr intPtr6 = IL2CPP.il2cpp_runtime_invoke(CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_0, IntPtr.Zero, (void**)(&invokeParams8), ref exception8);
        Il2CppException.RaiseExceptionIfNecessary(exception8);
        if (intPtr6 == IntPtr.Zero)
        {
            return null;
        }
        return new CookingBeginCookingEvent(intPtr6);
    }

    /// <summary>
    /// Forwards to the native Create overload taking an entity; the result passes the same
    /// zero-to-null check as Raise.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CookingBeginCookingEvent Create(BoltEntity entity)
    {
        IntPtr exception9 = default(IntPtr);
        IntPtr* invokeParams9 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(entity)
        };
        // Uses the Create handle, not the Raise handle, even though the argument array is built
        // the same way.
        IntPtr intPtr7 = IL2CPP.il2cpp_runtime_invoke(CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_BoltEntity_0, IntPtr.Zero, (void**)invokeParams9, ref exception9);
        Il2CppException.RaiseExceptionIfNecessary(exception9);
        if (intPtr7 == IntPtr.Zero)
        {
            return null;
        }
        return new CookingBeginCookingEvent(intPtr7);
    }

    /// <summary>
    /// Connection variant of Create; it builds its argument array as the entity variant does and
    /// wraps the returned event or returns null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CookingBeginCookingEvent Create(BoltConnection connection)
    {
        IntPtr exception10 = default(IntPtr);
        IntPtr* invokeParams10 = stackalloc IntPtr[1]
        {
            IL2CPP.Il2CppObjectBaseToPtr(connection)
        };
        IntPtr intPtr8 = IL2CPP.il2cpp_runtime_invoke(CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_BoltConnection_0, IntPtr.Zero, (void**)invokeParams10, ref exception10);
        Il2CppException.RaiseExceptionIfNecessary(exception10);
        if (intPtr8 == IntPtr.Zero)
        {
            return null;
        }
        return new CookingBeginCookingEvent(intPtr8);
    }

    /// <summary>
    /// Parameterless Create; no argument is read, and the result is wrapped or returned as null as
    /// in the other factories.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe CookingBeginCookingEvent Create()
    {
        IntPtr exception11 = default(IntPtr);
        IntPtr invokeParams11 = default(IntPtr);
        IntPtr intPtr9 = IL2CPP.il2cpp_runtime_invoke(CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_0, IntPtr.Zero, (void**)(&invokeParams11), ref exception11);
        Il2CppException.RaiseExceptionIfNecessary(exception11);
        if (intPtr9 == IntPtr.Zero)
        {
            return null;
        }
        return new CookingBeginCookingEvent(intPtr9);
    }

    /// <summary>
    /// Returns the network id value linked to the event's target as computed by native code, not
    /// derived from the managed Target wrapper.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exception12 = default(IntPtr);
        IntPtr invokeParams12 = default(IntPtr);
        IntPtr intPtr10 = IL2CPP.il2cpp_runtime_invoke(CookingBeginCookingEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(&invokeParams12), ref exception12);
        Il2CppException.RaiseExceptionIfNecessary(exception12);
        // The id comes back boxed; unboxing gives a pointer to the struct, and dereferencing
        // copies the whole value out, so later changes to the box do not affect the returned copy.
        return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr10);
    }

    /// <summary>
    /// Runs once before the first use of the type; it must complete before any constructor or
    /// member runs, since every wrapper reads the pointers set here.
    /// </summary>
    static CookingBeginCookingEvent()
    {
        // Finds the native class by assembly, empty namespace and type name and stores it where
        // the constructor's allocation call reads it.
        Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CookingBeginCookingEvent");
        // Initialises the native class before its methods are looked up or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr);
        // Each handle is looked up by token within the class just resolved, so these lookups
        // depend on the class pointer set above.
        CookingBeginCookingEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671868);
        CookingBeginCookingEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671869);
        CookingBeginCookingEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671870);
        CookingBeginCookingEvent.NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671871);
        CookingBeginCookingEvent.NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671872);
        CookingBeginCookingEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671873);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671874);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671875);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Private_Static_CookingBeginCookingEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671876);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671877);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671878);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671879);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671880);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671881);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Raise_Public_Static_CookingBeginCookingEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671882);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671883);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671884);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Private_Static_CookingBeginCookingEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671885);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671886);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671887);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671888);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671889);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671890);
        CookingBeginCookingEvent.NativeMethodInfoPtr_Create_Public_Static_CookingBeginCookingEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671891);
        CookingBeginCookingEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CookingBeginCookingEvent>.NativeClassPtr, 100671892);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor; every factory and
    /// the Target getter's entity wrapper are built from pointers in this way.
    /// </summary>
    public CookingBeginCookingEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
