/*
 * Exposes the native SfxFallLight event class, a subclass of Bolt.Event, to managed code by
 * forwarding calls into the IL2CPP runtime. The static constructor finds the native class in
 * bolt.user.dll, initialises it and resolves method handles by token. The constructors, ToString
 * and the Raise and Create wrappers then pass those handles, their arguments' native pointers and
 * an exception slot to il2cpp_runtime_invoke. After each call, a non-zero exception slot is
 * rethrown as a managed exception. A returned object pointer is wrapped in a new SfxFallLight, or
 * becomes null when it is zero.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class SfxFallLight : Bolt.Event
{
    /// <summary>
    /// Creates a new native event in two steps: il2cpp_object_new allocates an object of the stored
    /// native class, and the pointer constructor binds this wrapper to it. The body then runs the
    /// native parameterless constructor on that object, so the wrapper never refers to an allocated
    /// but unconstructed native instance once this returns normally.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 694034, RefRangeEnd = 694036, XrefRangeStart = 694029, XrefRangeEnd = 694034, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe SfxFallLight()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr))
    {
        // Exception slot for the native call; the runtime leaves it at zero unless the invoked
        // method throws.
        nint num = default(nint);
        // A null argument array is passed because the native constructor takes no parameters.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        // Turns a non-zero exception slot into a managed exception, so a failing native
        // constructor surfaces here rather than as a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694036, XrefRangeEnd = 694042, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        // Called first for its check on this wrapper's native pointer; the returned value is not
        // kept.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        // The handle is first resolved against the runtime object with
        // il2cpp_object_get_virtual_method, so the override belonging to the object's actual
        // native class runs, not just the base slot.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Copies the returned native string into a managed string before returning it.
        return IL2CPP.Il2CppStringToManaged(ptr);
    }

    /// <summary>
    /// Static wrapper: the instance pointer passed to the runtime is 0, and the single argument is
    /// the entity's native pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694042, XrefRangeEnd = 694043, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SfxFallLight Raise(BoltEntity entity)
    {
        nint num = default(nint);
        // One-slot argument array on the stack, matching the native method's single parameter; it
        // only lives for the duration of this call.
        nint* n5 = stackalloc nint[1];
        *n5 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The array is passed as void** because il2cpp_runtime_invoke takes an array of pointers
        // to arguments. For a reference-type argument, the slot itself holds the object pointer.
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_BoltEntity_0, 0, (void**)n5, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr = ptr;
        SfxFallLight result;
        // Example: a returned ptr of 0 yields null. Any other value yields a new wrapper around
        // that address, so two calls that return the same native event give two distinct managed
        // objects.
        if (ptr != 0)
        {
            result = new SfxFallLight(intPtr);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Same flow as the entity overload, but the one stack slot carries the connection's native
    /// pointer and the call goes through the BoltConnection handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694069, XrefRangeEnd = 694070, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SfxFallLight Raise(BoltConnection connection)
    {
        nint num = default(nint);
        nint* n5 = stackalloc nint[1];
        *n5 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_BoltConnection_0, 0, (void**)n5, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr = ptr;
        SfxFallLight result;
        if (ptr != 0)
        {
            result = new SfxFallLight(intPtr);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// The overload with no argument passes null as the argument array. Otherwise the exception
    /// check and the zero-to-null wrapping match the other Raise overloads.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694071, XrefRangeEnd = 694072, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SfxFallLight Raise()
    {
        nint num = default(nint);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_0, 0, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr = ptr;
        SfxFallLight result;
        if (ptr != 0)
        {
            result = new SfxFallLight(intPtr);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Mirrors Raise(BoltEntity) but invokes the native Create method through its own handle. The
    /// result is wrapped or nulled in the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SfxFallLight Create(BoltEntity entity)
    {
        nint num = default(nint);
        nint* n5 = stackalloc nint[1];
        *n5 = IL2CPP.Il2CppObjectBaseToPtr(entity);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_BoltEntity_0, 0, (void**)n5, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr = ptr;
        SfxFallLight result;
        if (ptr != 0)
        {
            result = new SfxFallLight(intPtr);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Mirrors Raise(BoltConnection), calling the native Create handle with the connection's native
    /// pointer as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SfxFallLight Create(BoltConnection connection)
    {
        nint num = default(nint);
        nint* n5 = stackalloc nint[1];
        *n5 = IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_BoltConnection_0, 0, (void**)n5, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr = ptr;
        SfxFallLight result;
        if (ptr != 0)
        {
            result = new SfxFallLight(intPtr);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Calls the native Create method with no arguments. A zero result becomes null, and anything
    /// else becomes a new wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe SfxFallLight Create()
    {
        nint num = default(nint);
        nint ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_0, 0, null, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        nint intPtr = ptr;
        SfxFallLight result;
        if (ptr != 0)
        {
            result = new SfxFallLight(intPtr);
            return result;
        }
        result = null;
        return result;
    }

    /// <summary>
    /// Native method handles. Each is set once by the static constructor, from the token lookup for
    /// one native method, and is read by the wrappers when they invoke that method.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly
        nint NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_BoltEntity_0;
    private static readonly
        nint NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_BoltEntity_EntityTargets_0;
    private static readonly
        nint NativeMethodInfoPtr_Raise_Private_Static_SfxFallLight_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly
        nint NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_GlobalTargets_0;
    private static readonly
        nint NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_GlobalTargets_ReliabilityModes_0;
    private static readonly
        nint NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_BoltConnection_0;
    private static readonly
        nint NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_BoltConnection_ReliabilityModes_0;
    private static readonly
        nint NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_0;
    private static readonly
        nint NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_ReliabilityModes_0;
    private static readonly
        nint NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_BoltEntity_0;
    private static readonly
        nint NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_BoltEntity_EntityTargets_0;
    private static readonly
        nint NativeMethodInfoPtr_Create_Private_Static_SfxFallLight_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly
        nint NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_GlobalTargets_0;
    private static readonly
        nint NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_GlobalTargets_ReliabilityModes_0;
    private static readonly
        nint NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_BoltConnection_0;
    private static readonly
        nint NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_BoltConnection_ReliabilityModes_0;
    private static readonly
        nint NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_0;
    private static readonly
        nint NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_ReliabilityModes_0;

    /// <summary>
    /// C# runs this before the first instance is created or any static member is used, so every
    /// wrapper sees the class pointer and method handles already filled in.
    /// </summary>
    static SfxFallLight()
    {
        // Looks up the native class by assembly, an empty namespace and the class name. The result
        // is stored in the shared per-type store that the parameterless constructor reads.
        Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr =
            IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxFallLight");
        // Runs the native class initialiser before any of its methods are resolved or invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr);

        // Each handle is resolved by metadata token against the class pointer found above, so
        // these lookups must stay after the class lookup.
        NativeMethodInfoPtr__ctor_Public_Void_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666823);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666824);
        NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_BoltEntity_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666825);
        NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_BoltEntity_EntityTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666826);
        NativeMethodInfoPtr_Raise_Private_Static_SfxFallLight_Byte_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666827);
        NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_GlobalTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666828);
        NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_GlobalTargets_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666829);
        NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_BoltConnection_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666830);
        NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666831);
        NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666832);
        NativeMethodInfoPtr_Raise_Public_Static_SfxFallLight_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666833);
        NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_BoltEntity_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666834);
        NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_BoltEntity_EntityTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666835);
        NativeMethodInfoPtr_Create_Private_Static_SfxFallLight_Byte_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666836);
        NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_GlobalTargets_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666837);
        NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_GlobalTargets_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666838);
        NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_BoltConnection_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666839);
        NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_BoltConnection_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666840);
        NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666841);
        NativeMethodInfoPtr_Create_Public_Static_SfxFallLight_ReliabilityModes_0 =
            IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxFallLight>.NativeClassPtr, 100666842);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running the native constructor. The
    /// Raise and Create wrappers use it for returned pointers, and the parameterless constructor
    /// uses it for freshly allocated ones.
    /// </summary>
    public SfxFallLight(nint pointer)
        : base(pointer)
    {
    }
}
