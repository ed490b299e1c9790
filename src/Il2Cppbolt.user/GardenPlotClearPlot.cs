/*
 * Wraps a native IL2CPP event class from "bolt.user.dll" so managed code can build, inspect and
 * raise it through the runtime's invoke API. The static constructor runs first and resolves the
 * native class pointer and one method-info pointer per native member. Each wrapper method then
 * turns its managed arguments into native pointers and calls il2cpp_runtime_invoke with the
 * matching method-info pointer. It rethrows any native exception as a managed one and wraps a
 * non-zero returned pointer in a new managed object. All state is the read-only pointer fields set
 * once by the static constructor.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Each instance only holds a pointer to a native object. Every property and method forwards to
/// that object rather than keeping managed state.
/// </summary>
public class GardenPlotClearPlot : Event
{
    /// <summary>
    /// Method-info pointer for the native parameterless constructor, filled in by the static
    /// constructor and read by the public constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Allocating with il2cpp_object_new does not run any constructor code. The allocated pointer
    /// is handed to the pointer constructor, and then the native constructor is invoked explicitly
    /// on it. Skipping the invoke would leave a zeroed native object.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 712897, RefRangeEnd = 712899, XrefRangeStart = 712892, XrefRangeEnd = 712897, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GardenPlotClearPlot() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer here if the call throws, and leaves it
        // zero otherwise.
        IntPtr ex = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        // Turns a non-zero exception pointer into a managed exception, so a native failure
        // surfaces before the constructor returns.
        Il2CppException.RaiseExceptionIfNecessary(ex);
    }

    /// <summary>
    /// Getter and setter method-info pointers for the native Target property, both resolved by the
    /// static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    public unsafe BoltEntity Target
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The returned pointer is thrown away; the call is made only for its own effect before
            // the same conversion is repeated as the invoke's instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            var intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
            // A zero result becomes null. Otherwise each read builds a fresh BoltEntity wrapper,
            // so two reads of the same native target give different managed objects that are not
            // reference-equal.
            return (intPtr != IntPtr.Zero) ? new BoltEntity(intPtr) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 712919, RefRangeEnd = 712920, XrefRangeStart = 712899, XrefRangeEnd = 712919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ex = default;
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // argument, the single slot holds the object pointer itself, and it lives on the stack
            // only for this call.
            IntPtr* ptr = stackalloc IntPtr[1];
            *ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
            Il2CppException.RaiseExceptionIfNecessary(ex);
        }
    }

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Overrides object.ToString so that string formatting of the wrapper shows the native object's
    /// own text.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712920, XrefRangeEnd = 712924, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        // il2cpp_object_get_virtual_method resolves the override for the object's actual native
        // class before invoking, so a native subclass's ToString is the one that runs.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // The native string pointer is converted into a new managed string.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_BoltEntity_0;

    /// <summary>
    /// Static call: the instance argument is IntPtr.Zero. The entity's native pointer goes in the
    /// single argument slot, and a zero result is returned as null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712924, XrefRangeEnd = 712925, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotClearPlot Raise(BoltEntity entity)
    {
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr != IntPtr.Zero) ? new GardenPlotClearPlot(intPtr) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_GardenPlotClearPlot_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_BoltConnection_0;

    /// <summary>
    /// Same pattern as the entity overload, with the connection's native pointer as the only
    /// argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712950, XrefRangeEnd = 712951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotClearPlot Raise(BoltConnection connection)
    {
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Static methods pass IntPtr.Zero as the instance, because there is no receiver object.
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr != IntPtr.Zero) ? new GardenPlotClearPlot(intPtr) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_0;

    /// <summary>
    /// Takes no arguments, so a null argument array is passed. The returned native object is
    /// wrapped through the pointer constructor.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 712952, XrefRangeEnd = 712953, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotClearPlot Raise()
    {
        IntPtr ex = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_0, IntPtr.Zero, (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr != IntPtr.Zero) ? new GardenPlotClearPlot(intPtr) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_BoltEntity_0;

    /// <summary>
    /// Same call shape as Raise with an entity, but dispatched to the native Create method resolved
    /// for this overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotClearPlot Create(BoltEntity entity)
    {
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr != IntPtr.Zero) ? new GardenPlotClearPlot(intPtr) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_GardenPlotClearPlot_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_BoltConnection_0;

    /// <summary>
    /// Forwards the connection's native pointer to the native Create overload and wraps the result,
    /// or returns null for a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotClearPlot Create(BoltConnection connection)
    {
        IntPtr ex = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr != IntPtr.Zero) ? new GardenPlotClearPlot(intPtr) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_0;

    /// <summary>
    /// Argument-free Create. As with the other factories, a zero native result comes back as null
    /// rather than a wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GardenPlotClearPlot Create()
    {
        IntPtr ex = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_0, IntPtr.Zero, (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        return (intPtr != IntPtr.Zero) ? new GardenPlotClearPlot(intPtr) : null;
    }

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// The native method returns the NetworkId boxed as an object, so the value has to be unboxed
    /// before it can be read here.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ex = default;
        IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref ex);
        Il2CppException.RaiseExceptionIfNecessary(ex);
        // il2cpp_object_unbox yields a pointer to the boxed data, and dereferencing it copies the
        // struct out. This relies on the managed NetworkId having the same memory layout as the
        // native one.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once before first use of the class, which the runtime guarantees. The class pointer
    /// must be stored first, because the class init and every method lookup below read it.
    /// </summary>
    static GardenPlotClearPlot()
    {
        // The lookup is by assembly name, an empty namespace and the class name. The pointer is
        // stored where the allocating constructor also reads it.
        Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GardenPlotClearPlot");
        // Runs the native class initializer so native static state is ready before any method is
        // invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr);
        // Each method pointer is found by its metadata token on this class. A token that does not
        // match the native metadata would bind the wrapper to the wrong native method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671139);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671140);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671141);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671142);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671143);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671144);
        NativeMethodInfoPtr_Raise_Private_Static_GardenPlotClearPlot_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671145);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671146);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671147);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671148);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671149);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671150);
        NativeMethodInfoPtr_Raise_Public_Static_GardenPlotClearPlot_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671151);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671152);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671153);
        NativeMethodInfoPtr_Create_Private_Static_GardenPlotClearPlot_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671154);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671155);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671156);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671157);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671158);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671159);
        NativeMethodInfoPtr_Create_Public_Static_GardenPlotClearPlot_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671160);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<GardenPlotClearPlot>.NativeClassPtr, 100671161);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. Raise, Create and
    /// the public constructor all use it to build managed wrappers around native pointers.
    /// </summary>
    public GardenPlotClearPlot(IntPtr pointer) : base(pointer)
    {
    }
}
