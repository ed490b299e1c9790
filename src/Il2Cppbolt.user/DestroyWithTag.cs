/*
 * Wraps the native IL2CPP class DestroyWithTag from bolt.user.dll as a managed Bolt.Event, so
 * managed code can build it, read and write its Entity, ask for its entity's network id, and call
 * its static Raise and Create overloads. The static constructor must run first. It finds the
 * native class, runs its class initializer, and resolves each native method by metadata token into
 * a static pointer field. Each member then packs its arguments into an array of native pointers
 * and calls il2cpp_runtime_invoke with the matching pointer. It turns any native exception into a
 * managed one and wraps any returned object pointer in a new managed proxy. The only state a
 * wrapper holds is the native pointer passed to the base constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Managed proxy for one native event object; every member forwards to native code.
/// </summary>
public class DestroyWithTag : Bolt.Event
{
    /// <summary>
    /// Each read-only field below holds one native method pointer, set once in the static
    /// constructor and read by the matching member. The name records the method name, visibility,
    /// return type and parameter types, so that overloads such as the many Raise and Create
    /// variants map to distinct pointers.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_DestroyWithTag_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_DestroyWithTag_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates a new native object with il2cpp_object_new and binds it through the pointer
    /// constructor, then runs the native parameterless constructor on it. Allocation alone does not
    /// run the native constructor body, so both steps are needed.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 698351, RefRangeEnd = 698353, XrefRangeStart = 698346, XrefRangeEnd = 698351, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe DestroyWithTag()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr))
    {
        // num receives a native exception pointer if the call throws; ptr stays null because the
        // native constructor takes no arguments.
        nint num = default(nint);
        void** ptr = null;
        // Passes this wrapper's native pointer as the instance, so the constructor runs on the
        // object just allocated.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
        // Turns a non-zero exception pointer into a managed exception before the caller can use a
        // half-built object.
        Il2CppException.RaiseExceptionIfNecessary(num);
    }

    /// <summary>
    /// Entity reads and writes go straight to the native object each time; nothing is cached on the
    /// managed side.
    /// </summary>
    public unsafe BoltEntity Entity
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the call checks up front that this wrapper has a native
            // object before any other work.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            void** ptr = null;
            // A native getter with no arguments, invoked on this instance; num2 is the returned
            // object pointer.
            nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
            // ptr is reused only to test the returned pointer for zero.
            ptr = (void**)num2;
            // A zero pointer becomes managed null. Otherwise a new BoltEntity wrapper is made on
            // each read, so two reads of the same entity give different managed objects.
            return (ptr == null) ? null : new BoltEntity(num2);
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698353, XrefRangeEnd = 698373, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Checks that this wrapper is bound to a native object before packing the argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint num = default(nint);
            // One stack slot holds the single argument for the native setter.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
            Il2CppException.RaiseExceptionIfNecessary(num);
        }
    }

    /// <summary>
    /// Calls the native ToString rather than the managed default.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698373, XrefRangeEnd = 698382, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void** ptr = null;
        // il2cpp_object_get_virtual_method resolves the override on the object's actual native
        // class, so a native subclass's ToString is the one called.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // Copies the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(num2);
    }

    /// <summary>
    /// Static native overload that takes one entity; a null entity is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698382, XrefRangeEnd = 698383, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DestroyWithTag Raise(BoltEntity entity)
    {
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
        // The instance pointer is 0 because the native method is static.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_BoltEntity_0, 0, ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // A zero result becomes null; otherwise the returned native event is wrapped through the
        // pointer constructor.
        return (num2 == 0) ? null : new DestroyWithTag(num2);
    }

    /// <summary>
    /// Same shape as the entity overload, but passes a connection and calls the connection variant.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698408, XrefRangeEnd = 698409, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DestroyWithTag Raise(BoltConnection connection)
    {
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_BoltConnection_0, 0, ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 == 0) ? null : new DestroyWithTag(num2);
    }

    /// <summary>
    /// Variant with no arguments, so the argument array is null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698410, XrefRangeEnd = 698411, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DestroyWithTag Raise()
    {
        nint num = default(nint);
        void** ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_0, 0, ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 == 0) ? null : new DestroyWithTag(num2);
    }

    /// <summary>
    /// Create overloads take the same arguments as the matching Raise overloads but call distinct
    /// native methods; the result is handled the same way.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DestroyWithTag Create(BoltEntity entity)
    {
        // num collects any native exception; one stack slot holds the entity argument.
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_BoltEntity_0, 0, ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 == 0) ? null : new DestroyWithTag(num2);
    }

    /// <summary>
    /// Connection variant of Create; a null connection is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DestroyWithTag Create(BoltConnection connection)
    {
        nint num = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_BoltConnection_0, 0, ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 == 0) ? null : new DestroyWithTag(num2);
    }

    /// <summary>
    /// Create with no arguments; like Raise(), it passes a null argument array.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static DestroyWithTag Create()
    {
        nint num = default(nint);
        void** ptr = null;
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_0, 0, ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        return (num2 == 0) ? null : new DestroyWithTag(num2);
    }

    /// <summary>
    /// Returns the network id of this event's entity as a Bolt.NetworkId value.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe Bolt.NetworkId GetEntityNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint num = default(nint);
        void** ptr = null;
        // Instance call with no arguments; num2 points to a boxed NetworkId because
        // il2cpp_runtime_invoke returns value types boxed.
        nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref num);
        Il2CppException.RaiseExceptionIfNecessary(num);
        // il2cpp_object_unbox gives the address of the struct data inside the box, and the
        // dereference copies it into a managed value.
        return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(num2);
    }

    /// <summary>
    /// Runs once before the class is first used; every member depends on the pointers it sets.
    /// </summary>
    static DestroyWithTag()
    {
        // Looks up the class by assembly name, an empty namespace and class name, and stores it
        // where the allocating constructor reads it.
        Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DestroyWithTag");
        // Runs the native class initializer before any method lookup or call on the class.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr);
        // Each method is found by its metadata token within the class just resolved; the tokens
        // must match the loaded assembly.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667790);
        NativeMethodInfoPtr_get_Entity_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667791);
        NativeMethodInfoPtr_set_Entity_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667792);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667793);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667794);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667795);
        NativeMethodInfoPtr_Raise_Private_Static_DestroyWithTag_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667796);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667797);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667798);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667799);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667800);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667801);
        NativeMethodInfoPtr_Raise_Public_Static_DestroyWithTag_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667802);
        NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667803);
        NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667804);
        NativeMethodInfoPtr_Create_Private_Static_DestroyWithTag_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667805);
        NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667806);
        NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667807);
        NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667808);
        NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667809);
        NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667810);
        NativeMethodInfoPtr_Create_Public_Static_DestroyWithTag_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667811);
        // The last lookup fills the pointer used by GetEntityNetworkIdValue.
        NativeMethodInfoPtr_GetEntityNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyWithTag>.NativeClassPtr, 100667812);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without allocating or running a constructor.
    /// Raise, Create and the parameterless constructor all use it to wrap a pointer.
    /// </summary>
    public DestroyWithTag(nint pointer)
        : base(pointer)
    {
    }
}
