/*
 * Wraps a native IL2CPP object of the class ArtifactStructureActivateEvent from bolt.user.dll so
 * managed code can build one, read and write its Target, read Activate, format it as text, read
 * its target network id, and get instances from the static Raise and Create calls. The static
 * constructor finds the native class pointer and then one method handle per operation by token.
 * Every member passes its handle to il2cpp_runtime_invoke with a native argument array and an
 * exception slot. It then rethrows any native exception and either wraps the returned pointer in a
 * new managed object or unboxes a value from it.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed view of one native event object. The wrapper holds only the native pointer kept by the
/// Event base, so all state reads and writes go through native calls and nothing is cached on the
/// managed side.
/// </summary>
public class ArtifactStructureActivateEvent : Event
{
    /// <summary>
    /// Wraps a native object that already exists without running any native constructor. Each
    /// factory below uses it when the native call returns a non-zero pointer, and the parameterless
    /// constructor uses it for a freshly allocated object.
    /// </summary>
    public ArtifactStructureActivateEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each of these handles is zero until the static constructor fills it from the class's method
    /// table. Because the runtime runs that constructor before any member of this class is used,
    /// every invoke below sees a resolved handle.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Activate_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Activate_Public_set_Void_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ArtifactStructureActivateEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ArtifactStructureActivateEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Builds a new native event in two steps: il2cpp_object_new allocates the raw object, which
    /// the pointer constructor wraps, and the body then runs the native parameterless constructor
    /// on it. The allocation has to come first, because the constructor call needs the object's
    /// pointer as its instance argument.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 719557, RefRangeEnd = 719559, XrefRangeStart = 719552, XrefRangeEnd = 719557, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe ArtifactStructureActivateEvent()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr))
    {
        // The native call writes a thrown exception's pointer into this slot and leaves it zero on
        // success.
        IntPtr intPtr = default(IntPtr);
        // A null argument array is passed because the native constructor takes no parameters.
        void** args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
        // Turns a non-zero exception slot into a managed exception, so a failing native
        // constructor surfaces here rather than leaving a silently half-built object.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe BoltEntity Target
    {
        // Reads the native Target. A zero result becomes null, and anything else becomes a new
        // BoltEntity wrapper, so two reads of the same target give two distinct managed objects
        // that share one native pointer.
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Its result is discarded, and the same conversion is made again as the instance
            // argument of the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer means the native Target is unset. Any other pointer is wrapped
            // without checking its native type.
            return (ptr == (IntPtr)0) ? null : new BoltEntity(ptr);
        }
        // Passes the entity to the native setter as its single argument.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 719579, RefRangeEnd = 719580, XrefRangeStart = 719559, XrefRangeEnd = 719579, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // One stack slot holds the single argument, a pointer to the native entity. The slot
            // only has to live until the synchronous invoke returns.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Only a getter is exposed here. The native value arrives boxed and is unboxed to a managed
    /// bool.
    /// </summary>
    public unsafe bool Activate
    {
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 678657, RefRangeEnd = 678660, XrefRangeStart = 678657, XrefRangeEnd = 678660, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** args = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Activate_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_runtime_invoke returns value types boxed. Unboxing gives a pointer to the raw
            // bool, which is read directly. This line runs only when no exception was recorded,
            // because the previous line would have thrown.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    /// <summary>
    /// Calls the native ToString and converts the resulting native string to a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719580, XrefRangeEnd = 719589, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** ptr = null;
        // The handle is first resolved against the object's actual native class with
        // il2cpp_object_get_virtual_method, so an override in a native subclass runs instead of
        // this class's own implementation.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return IL2CPP.Il2CppStringToManaged(ptr2);
    }

    /// <summary>
    /// Calls the native static Raise overload that takes an entity and wraps the event it returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719589, XrefRangeEnd = 719590, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ArtifactStructureActivateEvent Raise(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The instance argument is zero because the native method is static, and the only argument
        // is the entity's native pointer.
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_BoltEntity_0, (IntPtr)0, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // A zero return gives null, and otherwise a new wrapper is built around the returned
        // native event.
        return (ptr2 == (IntPtr)0) ? null : new ArtifactStructureActivateEvent(ptr2);
    }

    /// <summary>
    /// Same pattern as the entity overload, but the single argument is the native pointer of a
    /// connection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719615, XrefRangeEnd = 719616, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ArtifactStructureActivateEvent Raise(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_BoltConnection_0, (IntPtr)0, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == (IntPtr)0) ? null : new ArtifactStructureActivateEvent(ptr2);
    }

    /// <summary>
    /// Raise overload with no arguments: it passes a null argument array and a zero instance
    /// argument, and wraps the result.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719617, XrefRangeEnd = 719618, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ArtifactStructureActivateEvent Raise()
    {
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_0, (IntPtr)0, args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr == (IntPtr)0) ? null : new ArtifactStructureActivateEvent(ptr);
    }

    /// <summary>
    /// Calls the native static Create overload for an entity. It uses the same argument layout and
    /// null-on-zero rule as the matching Raise, but a separate method handle, so the two can behave
    /// differently natively.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ArtifactStructureActivateEvent Create(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_BoltEntity_0, (IntPtr)0, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == (IntPtr)0) ? null : new ArtifactStructureActivateEvent(ptr2);
    }

    /// <summary>
    /// Create overload whose only argument is a connection's native pointer. A zero result maps to
    /// null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ArtifactStructureActivateEvent Create(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_BoltConnection_0, (IntPtr)0, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr2 == (IntPtr)0) ? null : new ArtifactStructureActivateEvent(ptr2);
    }

    /// <summary>
    /// Create overload with no arguments. It returns null when the native call gives back a zero
    /// pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe static ArtifactStructureActivateEvent Create()
    {
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_0, (IntPtr)0, args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (ptr == (IntPtr)0) ? null : new ArtifactStructureActivateEvent(ptr);
    }

    /// <summary>
    /// Reads the target's network id through a native method and returns a copy of the unboxed
    /// struct.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** args = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), args, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // The boxed NetworkId is unboxed and dereferenced, so the caller gets a value copy that
        // does not track later native changes.
        return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Runs once before first use. The class pointer must be found before any handle lookup,
    /// because every GetIl2CppMethodByToken call takes that pointer.
    /// </summary>
    static ArtifactStructureActivateEvent()
    {
        // Looks up the native class by assembly file name, an empty namespace and the class name,
        // and stores the result where Il2CppClassPointerStore is read by the constructor's
        // il2cpp_object_new.
        Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ArtifactStructureActivateEvent");
        // Runs the native class initializer before any of its methods are resolved or invoked, so
        // the native type is initialized before calls reach it.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr);
        // Each line resolves one method handle from the class pointer and a fixed token. The
        // tokens are consecutive and match the fields one to one, so reordering fields does not
        // matter, but a wrong token would bind a field to a different native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672768);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672769);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672770);
        NativeMethodInfoPtr_get_Activate_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672771);
        NativeMethodInfoPtr_set_Activate_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672772);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672773);
        NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672774);
        NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672775);
        NativeMethodInfoPtr_Raise_Private_Static_ArtifactStructureActivateEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672776);
        NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672777);
        NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672778);
        NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672779);
        NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672780);
        NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672781);
        NativeMethodInfoPtr_Raise_Public_Static_ArtifactStructureActivateEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672782);
        NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672783);
        NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672784);
        NativeMethodInfoPtr_Create_Private_Static_ArtifactStructureActivateEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672785);
        NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672786);
        NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672787);
        NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672788);
        NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672789);
        NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672790);
        NativeMethodInfoPtr_Create_Public_Static_ArtifactStructureActivateEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672791);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ArtifactStructureActivateEvent>.NativeClassPtr, 100672792);
    }
}
