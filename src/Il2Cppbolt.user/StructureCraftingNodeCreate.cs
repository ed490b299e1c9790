/*
 * Wraps a native IL2CPP class, a Bolt event named StructureCraftingNodeCreate found in
 * bolt.user.dll, so managed code can read its fields and obtain instances through its static
 * factories. The static constructor runs before any member is used and resolves the class pointer
 * and one method-info pointer per native method. After that, each member packs its arguments into
 * a native pointer array and calls il2cpp_runtime_invoke, passing this object's native pointer or,
 * for static methods, a zero pointer. It then turns any native exception into a managed throw and
 * converts the result back: value types are unboxed and copied, object pointers are wrapped, and
 * strings are converted.
 */
using System;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;
using Bolt;

/// <summary>
/// The wrapper holds no event data of its own; every property read goes through the native object
/// whose pointer is stored by the base class when an instance is built.
/// </summary>
public class StructureCraftingNodeCreate : Bolt.Event
{
    /// <summary>
    /// Each of these handles is a native method-info pointer assigned once in the static
    /// constructor by token lookup on this class; being readonly, they cannot change afterwards,
    /// and every member below passes one of them to il2cpp_runtime_invoke.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PrefabId_Public_set_Void_PrefabId_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_TreeId_Public_get_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_TreeId_Public_set_Void_Guid_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_PlaceBuilt_Public_get_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_PlaceBuilt_Public_set_Void_Boolean_0;
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0;
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    /// <summary>
    /// The Raise and Create handles come in overload families keyed by the parameter types in their
    /// names; only the public parameterless and connection-only variants are given managed methods
    /// below.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_StructureCraftingNodeCreate_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_0;
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_StructureCraftingNodeCreate_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_GlobalTargets_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_GlobalTargets_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_BoltConnection_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_BoltConnection_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_0;
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_ReliabilityModes_0;
    private static readonly IntPtr NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Creates a brand-new native event: il2cpp_object_new allocates an object of the class, the
    /// pointer constructor binds this wrapper to it, and the body then runs the native
    /// parameterless constructor on that object, so the two steps must stay in this order.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720516, XrefRangeEnd = 720521, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe StructureCraftingNodeCreate()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr))
    {
        // The runtime writes a native exception pointer into this slot if the invoked method
        // throws; it stays zero on success.
        System.IntPtr exception = default(System.IntPtr);
        // A null argument array is enough here because the native constructor takes no parameters.
        System.IntPtr* arguments = default(System.IntPtr*);
        // Passing this wrapper's own pointer makes the native constructor initialise the object
        // allocated in the chained call above.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        // Turns a non-zero exception slot into a managed exception, so a failed native constructor
        // surfaces as a throw instead of leaving a half-built wrapper.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Only a getter is exposed here; reading it invokes the native getter on this event and
    /// returns a copy of the vector.
    /// </summary>
    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            // The return value is discarded; the call only serves as a check on this wrapper's
            // native pointer, made before the exception slot is set up.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = default(System.IntPtr*);
            // For a value-type return, il2cpp_runtime_invoke hands back a boxed native object
            // instead of the raw struct.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_object_unbox yields a pointer to the struct inside the box, and dereferencing
            // it copies the Vector3 out, so later changes to the native box do not affect the
            // returned value.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Same unbox-and-copy path as Position, yielding a Quaternion copied from the boxed native
    /// return.
    /// </summary>
    public unsafe Quaternion Rotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = default(System.IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The dereference reinterprets the boxed bytes as a managed Quaternion, relying on the
            // managed struct sharing the native field layout.
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Returns the event's PrefabId struct through the same boxed-return, unbox-and-copy path as
    /// the other value-type getters.
    /// </summary>
    public unsafe PrefabId PrefabId
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = default(System.IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The copy is taken at once, so the PrefabId returned is independent of the native box
            // it came from.
            return *(PrefabId*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// The Guid type here is the IL2CPP-side Il2CppSystem.Guid, not System.Guid, so callers need to
    /// convert it before mixing it with managed Guids.
    /// </summary>
    public unsafe Il2CppSystem.Guid TreeId
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = default(System.IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TreeId_Public_get_Guid_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Copies the Guid struct out of the boxed native return, like the other value-type
            // getters.
            return *(Il2CppSystem.Guid*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Reads the native boolean, which also comes back boxed from il2cpp_runtime_invoke and is
    /// unboxed here.
    /// </summary>
    public unsafe bool PlaceBuilt
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = default(System.IntPtr*);
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PlaceBuilt_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reinterprets the unboxed bytes as a managed bool and copies it out.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(result);
        }
    }

    /// <summary>
    /// Unlike the value-type properties, this one returns an object reference, so the native result
    /// is a plain object pointer that is wrapped, not unboxed.
    /// </summary>
    public unsafe BoltEntity Parent
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 683575, RefRangeEnd = 683577, XrefRangeStart = 683575, XrefRangeEnd = 683577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            System.IntPtr* arguments = default(System.IntPtr*);
            // Because BoltEntity is a reference type, the result here is the entity's own native
            // pointer and not a box.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            IntPtr pointer = result;
            BoltEntity instance;
            // A zero pointer means the native property held no entity; returning null avoids
            // building a wrapper around a zero pointer.
            if (result == IntPtr.Zero)
            {
                instance = null;
            }
            else
            {
                // Each read builds a fresh BoltEntity wrapper around the native pointer, so two
                // reads return distinct managed objects.
                instance = new BoltEntity(pointer);
            }
            return instance;
        }
        // Sets the native Parent by passing the entity's pointer as the single argument to the
        // native setter.
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 720541, RefRangeEnd = 720542, XrefRangeStart = 720521, XrefRangeEnd = 720541, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            System.IntPtr exception = default(System.IntPtr);
            // The native call expects an array of argument pointers; one stack-allocated slot
            // holds the single BoltEntity argument and lives only for this call.
            System.IntPtr* arguments = stackalloc System.IntPtr[1];
            *arguments = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter returns nothing, so only the exception slot is checked after the call.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Returns the native event's own text form instead of the managed default.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720542, XrefRangeEnd = 720590, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* arguments = default(System.IntPtr*);
        // ToString is virtual natively, so il2cpp_object_get_virtual_method first resolves the
        // override for the object's actual runtime class before the call; invoking the base
        // method-info directly would skip any such override.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is an IL2CPP string pointer and is converted into a managed string
        // before returning.
        return IL2CPP.Il2CppStringToManaged(result);
    }

    /// <summary>
    /// Static factory: passes a zero instance pointer because the native method is static, and the
    /// connection's pointer as its only argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720604, XrefRangeEnd = 720605, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static StructureCraftingNodeCreate Raise(BoltConnection connection)
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // IntPtr.Zero as the instance marks a static call; the method-info handle alone selects
        // the overload.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_BoltConnection_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        StructureCraftingNodeCreate instance;
        // A zero result is reported as null; any other result is wrapped through the pointer
        // constructor, which does not run the native constructor again.
        if (result == IntPtr.Zero)
        {
            instance = null;
        }
        else
        {
            instance = new StructureCraftingNodeCreate(pointer);
        }
        return instance;
    }

    /// <summary>
    /// Parameterless overload of Raise; it needs no argument array and otherwise follows the same
    /// call, exception check and null-or-wrap steps as the connection overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 720606, XrefRangeEnd = 720607, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static StructureCraftingNodeCreate Raise()
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* arguments = default(System.IntPtr*);
        // Static call with no arguments, so both the instance pointer and the argument array are
        // empty.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        StructureCraftingNodeCreate instance;
        if (result == IntPtr.Zero)
        {
            instance = null;
        }
        else
        {
            instance = new StructureCraftingNodeCreate(pointer);
        }
        // Returns null when the native factory produced no object; otherwise the new wrapper
        // around the returned pointer.
        return instance;
    }

    /// <summary>
    /// Connection overload of Create; it is a separate native method from Raise but is marshalled
    /// the same way: one argument slot, a static invoke, an exception check, then null or a new
    /// wrapper.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static StructureCraftingNodeCreate Create(BoltConnection connection)
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* arguments = stackalloc System.IntPtr[1];
        *arguments = IL2CPP.Il2CppObjectBaseToPtr(connection);
        // Uses the Create handle for the connection overload, so it reaches a different native
        // method than the matching Raise.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_BoltConnection_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        StructureCraftingNodeCreate instance;
        if (result == IntPtr.Zero)
        {
            instance = null;
        }
        else
        {
            instance = new StructureCraftingNodeCreate(pointer);
        }
        return instance;
    }

    /// <summary>
    /// Parameterless Create, following the same null-or-wrap pattern as the other static factories.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static StructureCraftingNodeCreate Create()
    {
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* arguments = default(System.IntPtr*);
        // No argument slots are needed; the native factory is called statically with an empty
        // argument array.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_0, IntPtr.Zero, (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        IntPtr pointer = result;
        StructureCraftingNodeCreate instance;
        if (result == IntPtr.Zero)
        {
            instance = null;
        }
        else
        {
            instance = new StructureCraftingNodeCreate(pointer);
        }
        return instance;
    }

    /// <summary>
    /// Calls the native method on this event and returns its NetworkId result through the
    /// boxed-value path.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetParentNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        System.IntPtr exception = default(System.IntPtr);
        System.IntPtr* arguments = default(System.IntPtr*);
        // Invoked on this wrapper's native pointer, so the native method reads this event's own
        // data.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)arguments, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // NetworkId is a value type, so it is unboxed and copied out just like the property
        // getters.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(result);
    }

    /// <summary>
    /// Runs once before first use of the class; every other member depends on the handles it fills
    /// in, so none of them work if a lookup here fails.
    /// </summary>
    static StructureCraftingNodeCreate()
    {
        // Looks the class up by assembly, an empty namespace and class name, then stores the
        // pointer in the shared per-type store that the allocating constructor also reads.
        Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeCreate");
        // Runs the native class's static initialisation before any method of it is resolved or
        // invoked here.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr);
        // Each handle is found by metadata token on the class pointer stored above, so this and
        // the following lookups must run after that assignment or they would search a zero class.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673006);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673007);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673008);
        NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673009);
        NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673010);
        NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673011);
        NativeMethodInfoPtr_set_PrefabId_Public_set_Void_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673012);
        NativeMethodInfoPtr_get_TreeId_Public_get_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673013);
        NativeMethodInfoPtr_set_TreeId_Public_set_Void_Guid_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673014);
        NativeMethodInfoPtr_get_PlaceBuilt_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673015);
        NativeMethodInfoPtr_set_PlaceBuilt_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673016);
        NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673017);
        NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673018);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673019);
        // The private and public Raise and Create overloads each get their own token and handle,
        // even those without a managed method above.
        NativeMethodInfoPtr_Raise_Private_Static_StructureCraftingNodeCreate_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673020);
        NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673021);
        NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673022);
        NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673023);
        NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673024);
        NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673025);
        NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeCreate_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673026);
        NativeMethodInfoPtr_Create_Private_Static_StructureCraftingNodeCreate_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673027);
        NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673028);
        NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673029);
        NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673030);
        NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673031);
        NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673032);
        NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeCreate_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673033);
        // The last lookup fills the handle used by GetParentNetworkIdValue; a handle left unset
        // would make that call invoke a zero method pointer.
        NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeCreate>.NativeClassPtr, 100673034);
    }

    /// <summary>
    /// Binds a wrapper to an existing native object without running any native constructor; the
    /// factories, the Parent getter's counterpart and the allocating constructor all depend on this
    /// path.
    /// </summary>
    public StructureCraftingNodeCreate(IntPtr pointer)
        : base(pointer)
    {
    }
}
