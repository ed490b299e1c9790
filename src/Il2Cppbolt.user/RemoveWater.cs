/*
 * Exposes a native IL2CPP event class named RemoveWater to managed code. Each member forwards to
 * the matching native method through il2cpp_runtime_invoke. The static constructor runs first: it
 * locates the native class and resolves the method pointers that the wrappers later pass to the
 * runtime. Each call follows one pattern: pack the arguments into a stack array of pointers,
 * invoke, turn any native exception into a managed throw, then convert the returned pointer into a
 * wrapper, a string or an unboxed value. Factory methods and the Entity getter return null when
 * the native side hands back a zero pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Managed wrapper whose only instance state is the native object pointer held by the Bolt.Event
/// base. Entity and Amount are read from and written to the native object on every access, so
/// nothing is cached on the managed side.
/// </summary>
public class RemoveWater : Bolt.Event
{
    /// <summary>
    /// Method-info pointers, filled in once by the static constructor and handed to
    /// il2cpp_runtime_invoke. Each one must be set before the member that uses it runs, and C#'s
    /// rule that a static constructor runs before first use of the type guarantees this.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_RemoveWater_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RemoveWater_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RemoveWater_BoltEntity_EntityTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_RemoveWater_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RemoveWater_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RemoveWater_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RemoveWater_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RemoveWater_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RemoveWater_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_RemoveWater_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates a fresh native object of this class, hands its pointer to the pointer constructor,
    /// then runs the native parameterless constructor on that object. Allocation has to come first
    /// because the native constructor needs an instance to run on. By this point the static
    /// constructor has already stored NativeClassPtr, which the allocation reads.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 697855, RefRangeEnd = 697857, XrefRangeStart = 697850, XrefRangeEnd = 697855, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe RemoveWater()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr))
    {
        // Out slot for a native exception pointer; it stays zero when the invoked method returns
        // without throwing.
        IntPtr ptr2 = IntPtr.Zero;
        // The native constructor takes no arguments, so a null argument array is passed.
        IntPtr* args = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr2);
        // Throws a managed exception if the native constructor raised one, so a partly initialised
        // object is not handed back to the caller.
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
    }

    public unsafe BoltEntity Entity
    {
        // Reads the entity held by the native object and wraps it in a new BoltEntity on every
        // call. Two reads therefore give two distinct managed wrappers over the same native
        // pointer, so compare entities by their native pointer rather than by managed reference.
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Throws early if this wrapper has no native object behind it; the returned pointer is
            // not kept.
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr6 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            IntPtr pointer = ptr6;
            // A zero pointer means the native side holds no entity, so the getter returns null
            // instead of a wrapper around nothing.
            return (ptr6 == IntPtr.Zero) ? null : new BoltEntity(pointer);
        }

        // Stores an entity on the native object. The value is converted with Il2CppObjectBaseToPtr
        // rather than the NotNull variant, so assigning null passes a zero pointer through to the
        // native setter.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697857, XrefRangeEnd = 697877, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr4 = IntPtr.Zero;
            // One stack slot for the single argument; the array only lives for the duration of
            // this call.
            IntPtr* args = stackalloc IntPtr[1];
            *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr4);
            // Any exception thrown by the native setter surfaces here as a managed exception,
            // after the native call has already returned.
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr4);
        }
    }

    public unsafe float Amount
    {
        // Returns the native Amount as a float. The runtime returns value-type results boxed, so
        // the returned pointer is an object and the float has to be read out of its payload.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 678836, RefRangeEnd = 678839, XrefRangeStart = 678836, XrefRangeEnd = 678839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr ptr2 = IntPtr.Zero;
            IntPtr* args = null;
            IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Single_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr2);
            Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
            // Unboxing yields a pointer to the float inside the box, and the dereference copies it
            // out. For example, a native value of 2.5 comes back as a box holding those four
            // bytes, and this line returns 2.5f.
            return *(float*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
        }
    }

    /// <summary>
    /// Before invoking, resolves the override that belongs to the object's actual runtime class
    /// through il2cpp_object_get_virtual_method, so a native subclass's ToString is the one that
    /// runs. The native string result is then copied into a managed string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697877, XrefRangeEnd = 697889, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        return Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Static native call, so the instance argument is IntPtr.Zero. The entity is converted with
    /// Il2CppObjectBaseToPtr, so a null entity reaches the native method as a zero pointer. The
    /// returned event is wrapped, or null comes back if the native method returned none.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697889, XrefRangeEnd = 697890, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RemoveWater Raise(BoltEntity entity)
    {
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The native method's result is a RemoveWater object pointer, which is wrapped through the
        // pointer constructor below.
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_BoltEntity_0, IntPtr.Zero, (void**) args, ref ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr pointer = ptr;
        return (ptr == IntPtr.Zero) ? null : new RemoveWater(pointer);
    }

    /// <summary>
    /// Same pattern as the entity overload but passes a connection; a null connection also becomes
    /// a zero pointer rather than a managed error.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697915, XrefRangeEnd = 697916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RemoveWater Raise(BoltConnection connection)
    {
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_BoltConnection_0, IntPtr.Zero, (void**) args, ref ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr pointer = ptr;
        return (ptr == IntPtr.Zero) ? null : new RemoveWater(pointer);
    }

    /// <summary>
    /// Parameterless native overload, so the argument array is null; the result is wrapped or
    /// returned as null in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697917, XrefRangeEnd = 697918, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RemoveWater Raise()
    {
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_0, IntPtr.Zero, (void**) args, ref ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr pointer = ptr;
        return (ptr == IntPtr.Zero) ? null : new RemoveWater(pointer);
    }

    /// <summary>
    /// Mirrors the entity form of Raise in its argument handling and its null-on-zero return, but
    /// invokes the native Create method pointer instead.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RemoveWater Create(BoltEntity entity)
    {
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RemoveWater_BoltEntity_0, IntPtr.Zero, (void**) args, ref ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr pointer = ptr;
        return (ptr == IntPtr.Zero) ? null : new RemoveWater(pointer);
    }

    /// <summary>
    /// Connection form of Create; the connection is converted without a null check and passed as
    /// the only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RemoveWater Create(BoltConnection connection)
    {
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr* args = stackalloc IntPtr[1];
        *args = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RemoveWater_BoltConnection_0, IntPtr.Zero, (void**) args, ref ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr pointer = ptr;
        return (ptr == IntPtr.Zero) ? null : new RemoveWater(pointer);
    }

    /// <summary>
    /// Parameterless Create. Like the other factories it allocates no managed state of its own; it
    /// only wraps whatever pointer the native method returns.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe RemoveWater Create()
    {
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_RemoveWater_0, IntPtr.Zero, (void**) args, ref ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        IntPtr pointer = ptr;
        return (ptr == IntPtr.Zero) ? null : new RemoveWater(pointer);
    }

    /// <summary>
    /// Returns the native method's NetworkId result. The result comes back boxed and is unboxed
    /// here, and the dereference copies the struct, so changing the returned value does not change
    /// anything on the native side.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetEntityNetworkIdValue()
    {
        // Checks that this wrapper is backed by a native object before the call; the cast only
        // selects the base-type overload.
        Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
        IntPtr ptr2 = IntPtr.Zero;
        IntPtr* args = null;
        IntPtr ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**) args, ref ptr2);
        Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ptr2);
        return *(NetworkId*)(void*) Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(ptr);
    }

    /// <summary>
    /// Runs once, before any instance is created or any static member is used. Finds the class
    /// named RemoveWater with an empty namespace in bolt.user.dll and initialises it in the
    /// runtime. Then resolves each method pointer by numeric token against that class.
    /// </summary>
    static RemoveWater()
    {
        Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RemoveWater");
        // Class initialisation comes before any native method is invoked, so the native class's
        // static state is ready when the wrappers first call in.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr);
        // Every token lookup runs against the class pointer stored just above, so these lookups
        // depend on that assignment running first.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667679);
        NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667680);
        NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667681);
        NativeMethodInfoPtr_get_Amount_Public_get_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667682);
        NativeMethodInfoPtr_set_Amount_Public_set_Void_Single_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667683);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667684);
        NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667685);
        NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667686);
        NativeMethodInfoPtr_Raise_Private_Static_RemoveWater_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667687);
        NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667688);
        NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667689);
        NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667690);
        NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667691);
        NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667692);
        NativeMethodInfoPtr_Raise_Public_Static_RemoveWater_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667693);
        NativeMethodInfoPtr_Create_Public_Static_RemoveWater_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667694);
        NativeMethodInfoPtr_Create_Public_Static_RemoveWater_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667695);
        NativeMethodInfoPtr_Create_Private_Static_RemoveWater_Byte_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667696);
        NativeMethodInfoPtr_Create_Public_Static_RemoveWater_GlobalTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667697);
        NativeMethodInfoPtr_Create_Public_Static_RemoveWater_GlobalTargets_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667698);
        NativeMethodInfoPtr_Create_Public_Static_RemoveWater_BoltConnection_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667699);
        NativeMethodInfoPtr_Create_Public_Static_RemoveWater_BoltConnection_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667700);
        NativeMethodInfoPtr_Create_Public_Static_RemoveWater_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667701);
        NativeMethodInfoPtr_Create_Public_Static_RemoveWater_ReliabilityModes_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667702);
        NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<RemoveWater>.NativeClassPtr, 100667703);
    }

    /// <summary>
    /// Wraps an existing native object pointer without calling any native constructor. The factory
    /// methods and the public constructor both create their wrappers through this constructor.
    /// </summary>
    public RemoveWater(IntPtr pointer) : base(pointer)
    {
    }
}
