/*
 * Lets managed code create, raise and inspect native StructureCraftingNodeComplete events through
 * the IL2CPP runtime. The static constructor finds the native class once, runs its static
 * initialisation and looks up a method-info pointer for each native method. Every method and
 * accessor except the pointer constructor passes one of those pointers to il2cpp_runtime_invoke,
 * checks the exception pointer it returns, and turns the native result into a managed wrapper,
 * string or value. An instance holds no state of its own beyond the native object pointer it hands
 * to the Event base, so reads and writes always go to the native object. The language runs the
 * static constructor before any member is used, so the pointers are set before the first call.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;

/// <summary>
/// Derives from the Event wrapper and passes its native object pointer to the Event base
/// constructor, so every instance method here acts on that one native object.
/// </summary>
public class StructureCraftingNodeComplete : Event
{
    /// <summary>
    /// Each field holds the native method-info pointer for the overload its name describes. The
    /// static constructor assigns all of them, and they are read-only after that. The wrappers
    /// below pass the matching pointer to il2cpp_runtime_invoke, so a field must be paired with the
    /// right native overload or the call reaches a different method.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_BoltEntity_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_BoltEntity_EntityTargets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_StructureCraftingNodeComplete_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_GlobalTargets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_GlobalTargets_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_BoltConnection_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_BoltEntity_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_BoltEntity_EntityTargets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Private_Static_StructureCraftingNodeComplete_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_GlobalTargets_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_GlobalTargets_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_BoltConnection_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_BoltConnection_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_ReliabilityModes_0;
    private static readonly global::System.IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates a bare native object with il2cpp_object_new and chains to the pointer constructor
    /// so the wrapper is bound first. It then invokes the native parameterless constructor on that
    /// object, because allocation alone does not run native initialisation.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 707131, RefRangeEnd = 707133, XrefRangeStart = 707126, XrefRangeEnd = 707131, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StructureCraftingNodeComplete()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr))
    {
        // Receives the native exception pointer, if any. It stays zero when the call completes
        // normally.
        global::System.IntPtr ptr = default(global::System.IntPtr);

        // Null argument array, because the native constructor takes no parameters.
        global::System.IntPtr* intPtr = null;
        // The result is ignored because a constructor returns nothing. Only the exception pointer
        // matters.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructureCraftingNodeComplete.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        // Turns a non-zero exception pointer into a thrown managed exception. A failing native
        // constructor therefore stops construction here instead of handing back a wrapper around a
        // half-initialised object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
    }

    /// <summary>
    /// Forwards to the native Target accessors. Nothing is cached on the managed side, so each get
    /// reads the current native value and each set writes straight through.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [global::Il2CppInterop.Common.Attributes.CallerCount(204)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws at once if this wrapper has no native pointer. The returned pointer is
            // discarded because this call serves only as that check.
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default(global::System.IntPtr);

            global::System.IntPtr* intPtr = null;
            // No arguments are passed. The instance pointer is this object's native pointer.
            global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructureCraftingNodeComplete.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
            // A zero result means the native Target is null, so null is returned. Otherwise a
            // fresh wrapper is built on every get, so two gets give distinct managed objects for
            // the same native entity and reference equality between them fails.
            return (intPtr2 != global::System.IntPtr.Zero) ? new global::BoltEntity(intPtr2) : null;
        }
        [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
        [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707133, XrefRangeEnd = 707153, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            global::System.IntPtr ptr = default(global::System.IntPtr);

            // One-slot argument array on the stack holding the new value's pointer. It lives for
            // the whole method, so it remains valid throughout the invoke call.
            global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
            *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructureCraftingNodeComplete.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr2, ref ptr);
            // Raises any native exception from the setter as a managed one, after the value has
            // been handed over.
            global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        }
    }

    /// <summary>
    /// Calls the native ToString rather than a managed formatting of fields.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707153, XrefRangeEnd = 707157, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);

        global::System.IntPtr* intPtr = null;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class. If the native object is of a subclass that overrides ToString, that override
        // runs, not this class's version.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StructureCraftingNodeComplete.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Converts the returned native string to a managed string. A zero pointer comes back as
        // null.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Calls the native static Raise overload that takes an entity and wraps the event it returns.
    /// A null entity is not rejected here; it travels to the native method as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707157, XrefRangeEnd = 707158, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static StructureCraftingNodeComplete Raise(BoltEntity entity)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);

        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // IntPtr.Zero is the instance argument because the native method is static and has no
        // receiver.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_BoltEntity_0, global::System.IntPtr.Zero, (void**)ptr2, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Returns null when the native method returns null. Otherwise the result gets a new
        // managed wrapper built by the pointer constructor, without running any native constructor
        // again.
        return (intPtr != global::System.IntPtr.Zero) ? new global::StructureCraftingNodeComplete(intPtr) : null;
    }

    /// <summary>
    /// Same pattern as the entity overload, with a connection pointer as the single argument. A
    /// null connection is passed as a zero pointer.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707183, XrefRangeEnd = 707184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static StructureCraftingNodeComplete Raise(BoltConnection connection)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);

        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Static call, so there is no instance pointer. The argument slot holds the connection
        // pointer.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_BoltConnection_0, global::System.IntPtr.Zero, (void**)ptr2, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr != global::System.IntPtr.Zero) ? new global::StructureCraftingNodeComplete(intPtr) : null;
    }

    /// <summary>
    /// Calls the parameterless native Raise and wraps its result the same way as the other Raise
    /// overloads.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707185, XrefRangeEnd = 707186, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static StructureCraftingNodeComplete Raise()
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);

        // Null argument array because the native overload takes no parameters.
        global::System.IntPtr* intPtr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_0, global::System.IntPtr.Zero, (void**)intPtr, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr2 != global::System.IntPtr.Zero) ? new global::StructureCraftingNodeComplete(intPtr2) : null;
    }

    /// <summary>
    /// Uses the same calling steps as Raise(BoltEntity) but goes through the Create method-info
    /// pointer. Any difference in behaviour between Create and Raise lies in the native methods,
    /// not in this wrapper.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static StructureCraftingNodeComplete Create(BoltEntity entity)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);

        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Static call with the entity pointer, which is zero when entity is null, as its one
        // argument.
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_BoltEntity_0, global::System.IntPtr.Zero, (void**)ptr2, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // Returns null for a zero result. Otherwise it returns a new wrapper around the created
        // native event.
        return (intPtr != global::System.IntPtr.Zero) ? new global::StructureCraftingNodeComplete(intPtr) : null;
    }

    /// <summary>
    /// Calls the native Create overload that takes a connection. A null connection is passed as a
    /// zero pointer, as in Raise(BoltConnection).
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static StructureCraftingNodeComplete Create(BoltConnection connection)
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);

        global::System.IntPtr* ptr2 = stackalloc global::System.IntPtr[1];
        *ptr2 = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        global::System.IntPtr intPtr = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_BoltConnection_0, global::System.IntPtr.Zero, (void**)ptr2, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr != global::System.IntPtr.Zero) ? new global::StructureCraftingNodeComplete(intPtr) : null;
    }

    /// <summary>
    /// Calls the parameterless native Create. No argument array is needed, and a zero result maps
    /// to null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static StructureCraftingNodeComplete Create()
    {
        global::System.IntPtr ptr = default(global::System.IntPtr);

        global::System.IntPtr* intPtr = null;
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_0, global::System.IntPtr.Zero, (void**)intPtr, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        return (intPtr2 != global::System.IntPtr.Zero) ? new global::StructureCraftingNodeComplete(intPtr2) : null;
    }

    /// <summary>
    /// Returns the native NetworkId as a copied value rather than a wrapper. Changing the returned
    /// struct does not affect the native event.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(3)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        // Throws before the invoke if this wrapper has no native pointer.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr ptr = default(global::System.IntPtr);

        global::System.IntPtr* intPtr = null;
        // il2cpp_runtime_invoke returns value-type results boxed, so intPtr2 points to a native
        // boxed NetworkId object, not to the struct itself.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StructureCraftingNodeComplete.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ptr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr);
        // il2cpp_object_unbox gives the address of the value inside the box, and dereferencing it
        // copies the struct out. This relies on the managed NetworkId having the same layout as
        // the native one.
        return *(NetworkId*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Must finish before any other member is used, because every wrapper reads the class pointer
    /// or a method-info pointer set here. The class pointer is stored first because each lookup
    /// that follows reads it.
    /// </summary>
    static StructureCraftingNodeComplete()
    {
        // Finds the native class by assembly file and class name and stores it in the shared
        // per-type slot. The allocating constructor reads that slot for il2cpp_object_new.
        Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeComplete");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr);
        // Each lookup uses only the class and a token, so every token must match the native method
        // named by its field in the loaded assembly. A mismatch would bind the field to a
        // different method with no error here.
        StructureCraftingNodeComplete.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669869);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669870);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669871);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669872);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669873);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_BoltEntity_EntityTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669874);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Private_Static_StructureCraftingNodeComplete_Byte_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669875);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_GlobalTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669876);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_GlobalTargets_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669877);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_BoltConnection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669878);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669879);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669880);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeComplete_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669881);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669882);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_BoltEntity_EntityTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669883);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Private_Static_StructureCraftingNodeComplete_Byte_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669884);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_GlobalTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669885);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_GlobalTargets_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669886);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_BoltConnection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669887);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669888);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669889);
        StructureCraftingNodeComplete.NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeComplete_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669890);
        // Last lookup. After this line the static fields are never written again.
        StructureCraftingNodeComplete.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeComplete>.NativeClassPtr, 100669891);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object pointer without allocating or running a native
    /// constructor. The static methods use it to wrap native results, and the parameterless
    /// constructor chains to it right after allocating.
    /// </summary>
    public StructureCraftingNodeComplete(global::System.IntPtr pointer)
        : base(pointer)
    {
    }
}
