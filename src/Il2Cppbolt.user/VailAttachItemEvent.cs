/*
 * Exposes a native IL2CPP event object to managed code as a Bolt.Event subclass, forwarding each
 * property access and method call to the native runtime. The static constructor runs first. It
 * finds the native class in bolt.user.dll and caches one method-info pointer per native member.
 * Each wrapper member then packs its arguments into a pointer array, calls il2cpp_runtime_invoke
 * with the cached pointer and the wrapped object's native pointer, and rethrows any native
 * exception as a managed one. Object results come back as new managed wrappers or null, and value
 * results are unboxed and copied out. Apart from the native pointer held by the base wrapper, the
 * only state is the static class and method pointers shared by all instances.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using System.Runtime.CompilerServices;
/// <summary>
/// Instances stand for a native object through the pointer kept by the Bolt.Event base; the class
/// declares no instance fields of its own, only static ones.
/// </summary>
public class VailAttachItemEvent : Bolt.Event
{
    /// <summary>
    /// Wraps a native object that already exists and runs no native constructor; the static Raise
    /// and Create methods use this to wrap the pointers the native side returns.
    /// </summary>
    public VailAttachItemEvent(IntPtr pointer) : base(pointer)
    {
    }
    // Constructors
    //
    [CallerCount(2), CachedScanResults(RefRangeStart = 715484, RefRangeEnd = 715486, XrefRangeStart = 715479, XrefRangeEnd = 715484, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe VailAttachItemEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr))
    {
        // Before this body runs, the this(...) call has already allocated a bare native instance
        // of the class with il2cpp_object_new and bound it to this wrapper; the native constructor
        // logic runs only through the invoke below.
        var NativeException = IntPtr.Zero;
        // The native constructor takes no parameters, so no argument array is built.
        void** ptrToNativeArgStorage = null;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptrToNativeArgStorage, ref NativeException);
        // If the native constructor threw, the exception surfaces from this managed constructor,
        // although the native allocation has already taken place.
        Il2CppException.RaiseExceptionIfNecessary(NativeException);
    }

    // Properties
    //
    public unsafe BoltEntity TargetActor
    {
        // Reads the native TargetActor reference through the cached getter pointer.
        [CallerCount(204), CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call serves only as the wrapper's own check on this
            // object before any native work starts.
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var NativeException = IntPtr.Zero;
            void** ptrToNativeArgStorage = null;
            // Instance call: the second argument is the native this pointer, and the null argument
            // array matches a getter without parameters.
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetActor_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptrToNativeArgStorage, ref NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
            // A zero result stands for a null native reference and maps to null; otherwise each
            // read builds a new managed BoltEntity around the returned pointer, so two reads give
            // two distinct wrapper objects for the same native entity.
            return __result0 != IntPtr.Zero ? new BoltEntity(__result0) : null;
        }
        // Writes TargetActor through the cached setter pointer.
        [CallerCount(1), CachedScanResults(RefRangeStart = 715506, RefRangeEnd = 715507, XrefRangeStart = 715486, XrefRangeEnd = 715506, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var NativeException = IntPtr.Zero;
            // One slot, because the native setter takes one argument; stackalloc places the array
            // on this call's stack frame, so it lives only until the method returns.
            var args = stackalloc void*[1];
            // For a reference-type argument the slot holds the object pointer itself, not a
            // pointer to it; unlike the NotNull form used for this, this conversion lets a null
            // value through as a zero pointer.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            void** ptrToNativeArgStorage = args;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetActor_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptrToNativeArgStorage, ref NativeException);
            // Any exception thrown by the native setter is rethrown here, after the call has
            // returned.
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }
    }

    /// <summary>
    /// Mirrors TargetActor but uses its own cached getter and setter pointers; the null mapping and
    /// the one-wrapper-per-read rule are the same.
    /// </summary>
    public unsafe BoltEntity TargetItem
    {
        [CallerCount(60), CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var NativeException = IntPtr.Zero;
            void** ptrToNativeArgStorage = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetItem_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptrToNativeArgStorage, ref NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
            // Zero maps to null; any other pointer gets a new BoltEntity wrapper.
            return __result0 != IntPtr.Zero ? new BoltEntity(__result0) : null;
        }
        [CallerCount(1), CachedScanResults(RefRangeStart = 715527, RefRangeEnd = 715528, XrefRangeStart = 715507, XrefRangeEnd = 715527, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var NativeException = IntPtr.Zero;
            var args = stackalloc void*[1];
            // Same single-slot packing as the TargetActor setter, so a null value reaches native
            // code as a zero pointer.
            args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value);
            void** ptrToNativeArgStorage = args;
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_TargetItem_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptrToNativeArgStorage, ref NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
        }
    }

    /// <summary>
    /// Only a getter is declared, so managed callers can read this flag but not write it.
    /// </summary>
    public unsafe bool Attached
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
            var NativeException = IntPtr.Zero;
            void** ptrToNativeArgStorage = null;
            var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Attached_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptrToNativeArgStorage, ref NativeException);
            Il2CppException.RaiseExceptionIfNecessary(NativeException);
            // il2cpp_runtime_invoke returns value-type results boxed; unboxing yields a pointer to
            // the raw bool inside the box, which is dereferenced to copy the value out.
            return *(bool*)(IL2CPP.il2cpp_object_unbox(__result0));
        }
    }

    // Methods
    //
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715528, XrefRangeEnd = 715536, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var NativeException = IntPtr.Zero;
        void** ptrToNativeArgStorage = null;
        // The method is looked up against the object's runtime class with
        // il2cpp_object_get_virtual_method. As a result, an override in a native subclass is the
        // one invoked, rather than always this class's own entry.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptrToNativeArgStorage, ref NativeException);
        Il2CppException.RaiseExceptionIfNecessary(NativeException);
        // Converts the native string result into a managed string before returning.
        return IL2CPP.Il2CppStringToManaged(__result0);
    }

    /// <summary>
    /// Static factory taking a BoltEntity. It returns the native event wrapped, or null when the
    /// native method returns a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715536, XrefRangeEnd = 715537, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailAttachItemEvent Raise(BoltEntity entity)
    {
        // Static methods need no instance, so only the exception slot and argument array are
        // prepared.
        var NativeException = IntPtr.Zero;
        var args = stackalloc void*[1];
        // The entity's native pointer goes into the slot directly, as for any reference-type
        // argument.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
        void** ptrToNativeArgStorage = args;
        // IntPtr.Zero takes the place of the instance pointer because the native method is static.
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_BoltEntity_0, IntPtr.Zero, ptrToNativeArgStorage, ref NativeException);
        Il2CppException.RaiseExceptionIfNecessary(NativeException);
        // The returned pointer is wrapped through the pointer-taking constructor, so no native
        // constructor runs a second time.
        return __result0 != IntPtr.Zero ? new VailAttachItemEvent(__result0) : null;
    }

    /// <summary>
    /// Same shape as the BoltEntity overload, bound to the native Raise that takes a
    /// BoltConnection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715562, XrefRangeEnd = 715563, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailAttachItemEvent Raise(BoltConnection connection)
    {
        var NativeException = IntPtr.Zero;
        var args = stackalloc void*[1];
        // The connection's native pointer fills the single argument slot.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)connection);
        void** ptrToNativeArgStorage = args;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_BoltConnection_0, IntPtr.Zero, ptrToNativeArgStorage, ref NativeException);
        Il2CppException.RaiseExceptionIfNecessary(NativeException);
        // Zero maps to null; otherwise a new wrapper is built around the native event.
        return __result0 != IntPtr.Zero ? new VailAttachItemEvent(__result0) : null;
    }

    /// <summary>
    /// Overload without parameters, bound to its own native method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715564, XrefRangeEnd = 715565, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailAttachItemEvent Raise()
    {
        var NativeException = IntPtr.Zero;
        // No parameters, so a null argument array is passed.
        void** ptrToNativeArgStorage = null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_0, IntPtr.Zero, ptrToNativeArgStorage, ref NativeException);
        Il2CppException.RaiseExceptionIfNecessary(NativeException);
        // Same null-or-wrap result handling as the other Raise overloads.
        return __result0 != IntPtr.Zero ? new VailAttachItemEvent(__result0) : null;
    }

    /// <summary>
    /// Forwards to the native Create overload that takes a BoltEntity; argument packing and result
    /// handling match the Raise overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailAttachItemEvent Create(BoltEntity entity)
    {
        var NativeException = IntPtr.Zero;
        var args = stackalloc void*[1];
        // Same direct object-pointer packing as in Raise.
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
        void** ptrToNativeArgStorage = args;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_BoltEntity_0, IntPtr.Zero, ptrToNativeArgStorage, ref NativeException);
        Il2CppException.RaiseExceptionIfNecessary(NativeException);
        // The native result is wrapped, or null is returned when it is zero.
        return __result0 != IntPtr.Zero ? new VailAttachItemEvent(__result0) : null;
    }

    /// <summary>
    /// Forwards to the native Create overload that takes a BoltConnection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailAttachItemEvent Create(BoltConnection connection)
    {
        var NativeException = IntPtr.Zero;
        var args = stackalloc void*[1];
        args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)connection);
        void** ptrToNativeArgStorage = args;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_BoltConnection_0, IntPtr.Zero, ptrToNativeArgStorage, ref NativeException);
        Il2CppException.RaiseExceptionIfNecessary(NativeException);
        // Zero maps to null; otherwise a new wrapper is built.
        return __result0 != IntPtr.Zero ? new VailAttachItemEvent(__result0) : null;
    }

    /// <summary>
    /// Create overload without parameters, passing a null argument array to its own native method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe VailAttachItemEvent Create()
    {
        var NativeException = IntPtr.Zero;
        void** ptrToNativeArgStorage = null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_0, IntPtr.Zero, ptrToNativeArgStorage, ref NativeException);
        Il2CppException.RaiseExceptionIfNecessary(NativeException);
        // Same result handling as the other factory methods.
        return __result0 != IntPtr.Zero ? new VailAttachItemEvent(__result0) : null;
    }

    /// <summary>
    /// Returns the NetworkId of TargetActor by value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetTargetActorNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var NativeException = IntPtr.Zero;
        void** ptrToNativeArgStorage = null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetActorNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptrToNativeArgStorage, ref NativeException);
        Il2CppException.RaiseExceptionIfNecessary(NativeException);
        // The boxed NetworkId is unboxed and the struct copied out by dereference, so the caller
        // holds a copy that later native changes do not alter.
        return *(Bolt.NetworkId*)(IL2CPP.il2cpp_object_unbox(__result0));
    }

    /// <summary>
    /// Same unboxing path as GetTargetActorNetworkIdValue, but through the TargetItem method
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    public unsafe Bolt.NetworkId GetTargetItemNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        var NativeException = IntPtr.Zero;
        void** ptrToNativeArgStorage = null;
        var __result0 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetItemNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), ptrToNativeArgStorage, ref NativeException);
        Il2CppException.RaiseExceptionIfNecessary(NativeException);
        // Copies the NetworkId struct out of the box returned by the native call.
        return *(Bolt.NetworkId*)(IL2CPP.il2cpp_object_unbox(__result0));
    }

    /// <summary>
    /// Method-info pointers, each assigned once in the static constructor and read-only afterwards;
    /// every wrapper member hands its matching pointer to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetActor_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetActor_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TargetItem_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TargetItem_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Attached_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Attached_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_VailAttachItemEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_VailAttachItemEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetActorNetworkIdValue_Public_NetworkId_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetItemNetworkIdValue_Public_NetworkId_0;

    // Static constructors
    static VailAttachItemEvent() {
        // Looks up the native class by assembly file, an empty namespace and the class name. This
        // must come first, because the parameterless constructor allocates through this stored
        // pointer and every token lookup below searches within it.
        Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailAttachItemEvent");
        // Runs the native class's static initialisation before any of its methods can be looked up
        // or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr);

        // Get pointers to native method infos
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671795);
        // Each method-info pointer is fetched by its metadata token within the class resolved
        // above. C# runs this static constructor before any instance is created or any static
        // member is used, so every wrapper member finds these fields already set.
        NativeMethodInfoPtr_get_TargetActor_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671796);
        NativeMethodInfoPtr_set_TargetActor_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671797);
        NativeMethodInfoPtr_get_TargetItem_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671798);
        NativeMethodInfoPtr_set_TargetItem_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671799);
        NativeMethodInfoPtr_get_Attached_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671800);
        NativeMethodInfoPtr_set_Attached_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671801);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671802);
        NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671803);
        NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671804);
        NativeMethodInfoPtr_Raise_Private_Static_VailAttachItemEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671805);
        NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671806);
        NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671807);
        NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671808);
        NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671809);
        NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671810);
        NativeMethodInfoPtr_Raise_Public_Static_VailAttachItemEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671811);
        // The Create lookups follow the Raise ones in the same way, each with its own token in the
        // same class.
        NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671812);
        NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671813);
        NativeMethodInfoPtr_Create_Private_Static_VailAttachItemEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671814);
        NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671815);
        NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671816);
        NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671817);
        NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671818);
        NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671819);
        NativeMethodInfoPtr_Create_Public_Static_VailAttachItemEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671820);
        // The NetworkId accessors are resolved last, by the same per-token lookup as the other
        // methods.
        NativeMethodInfoPtr_GetTargetActorNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671821);
        NativeMethodInfoPtr_GetTargetItemNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailAttachItemEvent>.NativeClassPtr, 100671822);
    }
}
