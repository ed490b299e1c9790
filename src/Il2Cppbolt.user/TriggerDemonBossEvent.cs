/*
 * Wraps a native IL2CPP object of a Bolt event type so managed code can build it, print it, and
 * call its static Raise and Create factories. The static constructor runs first and resolves the
 * native class pointer plus one method pointer per field. Each wrapper method then follows the
 * same path: it packs arguments into a native argument array, calls il2cpp_runtime_invoke, turns
 * any native exception into a managed one, and wraps a returned pointer in a new
 * TriggerDemonBossEvent. A zero result becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class TriggerDemonBossEvent : Bolt.Event
{
    /// <summary>
    /// Method pointer for the native parameterless constructor. It is set once in the static
    /// constructor and read by the public constructor below.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Method pointer for ToString. It is not called directly; ToString uses it to find the
    /// override on the object's runtime class.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Like every field in this block, it is assigned only in the static constructor and holds a
    /// pointer from GetIl2CppMethodByToken for the method its name describes.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_TriggerDemonBossEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_TriggerDemonBossEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_ReliabilityModes_0;

    /// <summary>
    /// Allocates a fresh native object of the resolved class and passes that pointer to the IntPtr
    /// constructor so the base wrapper binds to it. It then runs the native parameterless
    /// constructor on that object. C# runs the static constructor before any instance constructor,
    /// so the class and method pointers are already set here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 719027, RefRangeEnd = 719029, XrefRangeStart = 719022, XrefRangeEnd = 719027, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(2)]
    public unsafe TriggerDemonBossEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr))
    {
        // Receives the native exception pointer from the invoke call; it stays zero when the call
        // succeeds.
        IntPtr intPtr = default;
        // The argument array is null because the native constructor takes no parameters, and the
        // instance is this wrapper's own native pointer.
        IL2CPP.il2cpp_runtime_invoke(TriggerDemonBossEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        // Throws a managed exception if the native call reported one, so a failed constructor
        // never yields a usable wrapper.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls ToString through virtual dispatch on the native object, so an override on its actual
    /// runtime class is the one that runs.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719029, XrefRangeEnd = 719035, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe override string ToString()
    {
        // Called only for its check: it throws before any native call if this wrapper has no
        // native object behind it.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default;
        // il2cpp_object_get_virtual_method maps the stored method pointer to the override on the
        // object's runtime class. That method is then invoked with no arguments.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), TriggerDemonBossEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string to a managed string.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Invokes the native static Raise that takes an entity and wraps the event it returns. A null
    /// entity is passed as a zero pointer rather than rejected here.
    /// </summary>
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719035, XrefRangeEnd = 719036, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    [CallerCount(0)]
    public unsafe static TriggerDemonBossEvent Raise(BoltEntity entity)
    {
        IntPtr intPtr = default;
        // The one-slot array matches the single parameter; each slot holds the native pointer of
        // one argument, and the array lives only for this call.
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The instance pointer is IntPtr.Zero because the target method is static.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        // A zero result maps to null. Otherwise a new wrapper is built around the pointer, so two
        // calls returning the same native object give two distinct managed wrappers.
        return (obj == IntPtr.Zero) ? null : new TriggerDemonBossEvent(intPtr2);
    }

    /// <summary>
    /// Same pattern as Raise(BoltEntity), with the connection's native pointer as the single
    /// argument and the connection overload's method pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719061, XrefRangeEnd = 719062, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TriggerDemonBossEvent Raise(BoltConnection connection)
    {
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        return (obj == IntPtr.Zero) ? null : new TriggerDemonBossEvent(intPtr2);
    }

    /// <summary>
    /// Parameterless Raise: no argument array is built, so null is passed in its place.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719063, XrefRangeEnd = 719064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TriggerDemonBossEvent Raise()
    {
        IntPtr intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        return (obj == IntPtr.Zero) ? null : new TriggerDemonBossEvent(intPtr2);
    }

    /// <summary>
    /// Follows the same steps as Raise(BoltEntity) but invokes the native Create method pointer;
    /// the returned pointer is wrapped the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TriggerDemonBossEvent Create(BoltEntity entity)
    {
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        return (obj == IntPtr.Zero) ? null : new TriggerDemonBossEvent(intPtr2);
    }

    /// <summary>
    /// Create with a connection: the connection's native pointer fills the one argument slot, and a
    /// zero result becomes null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TriggerDemonBossEvent Create(BoltConnection connection)
    {
        IntPtr intPtr = default;
        IntPtr* ptr = stackalloc IntPtr[1];
        *ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        return (obj == IntPtr.Zero) ? null : new TriggerDemonBossEvent(intPtr2);
    }

    /// <summary>
    /// Parameterless Create: a null argument array, then the same exception check and wrapping as
    /// the other factories.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static TriggerDemonBossEvent Create()
    {
        IntPtr intPtr = default;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_0, IntPtr.Zero, (void**)null, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr2 = obj;
        return (obj == IntPtr.Zero) ? null : new TriggerDemonBossEvent(intPtr2);
    }

    /// <summary>
    /// Order matters here. The class pointer must be stored first, because class init and every
    /// method lookup take it. Class init runs before the lookups, so native static state is ready
    /// before any method is bound. The 20 fields get consecutive numbers, 100672635 through
    /// 100672654, one per field in declaration order.
    /// </summary>
    static TriggerDemonBossEvent()
    {
        // Looks up the class by assembly name, an empty namespace and the class name. The result
        // is stored in the shared per-type store, which the public constructor also reads to
        // allocate objects.
        Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TriggerDemonBossEvent");
        // Runs the native class's static initializer once, before any of its methods can be
        // invoked through the pointers below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr);
        // Each lookup binds one field to the method with that number on this class. A wrong number
        // would make the matching wrapper invoke a different native method.
        TriggerDemonBossEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672635);
        TriggerDemonBossEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672636);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672637);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672638);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Private_Static_TriggerDemonBossEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672639);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672640);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672641);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672642);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672643);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672644);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Raise_Public_Static_TriggerDemonBossEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672645);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672646);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672647);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Private_Static_TriggerDemonBossEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672648);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672649);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672650);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672651);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672652);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672653);
        TriggerDemonBossEvent.NativeMethodInfoPtr_Create_Public_Static_TriggerDemonBossEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<TriggerDemonBossEvent>.NativeClassPtr, 100672654);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor. The
    /// factory methods use it on returned pointers, and the public constructor chains into it after
    /// allocating.
    /// </summary>
    public TriggerDemonBossEvent(IntPtr pointer) : base(pointer)
    {
    }
}
