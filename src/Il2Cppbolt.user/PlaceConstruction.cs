/*
 * Exposes a native PlaceConstruction event object to managed code as a thin proxy over the IL2CPP
 * runtime. Each member forwards to the matching native method through il2cpp_runtime_invoke, then
 * turns the raw result into a managed value. The static constructor resolves the native class and
 * every method handle once, and every member relies on those handles already being set. An
 * instance holds only the native pointer kept by its base class. Value results are unboxed and
 * copied out, reference results are wrapped in new proxies or returned as null, and native
 * exceptions are rethrown after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using UnityEngine;

/// <summary>
/// Managed proxy whose state lives entirely in the native object behind the pointer passed to
/// Bolt.Event; no managed field here carries per-instance data.
/// </summary>
public class PlaceConstruction : Bolt.Event
{
    /// <summary>
    /// Native method handle for the parameterless constructor. Like every static IntPtr below, it
    /// is assigned only in the static constructor and passed to il2cpp_runtime_invoke as the method
    /// to run.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Getter handles such as this one are invoked with a null argument array; the matching setter
    /// handles expect one argument.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PrefabId_Public_set_Void_PrefabId_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TreeIndex_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TreeIndex_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_TreeBuilding_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_TreeBuilding_Public_set_Void_Boolean_0;

    /// <summary>
    /// The Parent getter and setter are the only property pair whose handles both have wrappers in
    /// this class; the other properties expose just their getters.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_AboveGround_Public_get_Boolean_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_AboveGround_Public_set_Void_Boolean_0;

    /// <summary>
    /// Handle for the base-declared ToString slot. ToString resolves it against the runtime class
    /// before invoking, so an override on the native object is honoured.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Handles for the static Raise overloads. Static calls pass IntPtr.Zero as the instance, so
    /// these handles need no object.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PlaceConstruction_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_ReliabilityModes_0;

    /// <summary>
    /// Handles for the static Create overloads. Their wrappers follow the same invoke-and-wrap
    /// pattern as Raise.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlaceConstruction_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_ReliabilityModes_0;

    /// <summary>
    /// Handle for the method that returns the parent's NetworkId as a value type, unboxed by
    /// GetParentNetworkIdValue.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0;

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 690132, RefRangeEnd = 690134, XrefRangeStart = 690127, XrefRangeEnd = 690132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceConstruction()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr))
    {
        // Receives the native exception object if the call throws; it stays zero on success.
        IntPtr intPtr = default(IntPtr);
        // The native constructor takes no arguments, so the argument array is null.
        void** intPtr2 = null;
        // Runs the native constructor on the object just allocated; allocation alone leaves it
        // uninitialised. The returned pointer is not needed for a constructor.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        // Converts a non-zero native exception into a managed exception, so a failed constructor
        // surfaces here rather than leaving a half-built object unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Read-only from managed code; the native setter handle is resolved but has no wrapper.
    /// </summary>
    public unsafe Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call only makes the property fail early if this proxy
            // has no native pointer.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // For a value-type return, il2cpp_runtime_invoke yields a boxed object, so the Vector3
            // is read by unboxing below.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // il2cpp_object_unbox returns a pointer to the box's payload. Dereferencing it copies
            // the Vector3 into managed memory, so the result does not track later native changes.
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Same read path as Position, but the payload is a Quaternion.
    /// </summary>
    public unsafe Quaternion Rotation
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // Returns a boxed Quaternion, which must be unboxed before use.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the Quaternion out of the box. The layout of the managed Quaternion must
            // match the native one for this cast to read correct values.
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Returns PrefabId by value through the same invoke, unbox and copy steps as the other
    /// value-type getters.
    /// </summary>
    public unsafe PrefabId PrefabId
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // The pointer cast assumes the boxed payload is laid out exactly as the managed
            // PrefabId struct.
            return *(PrefabId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only int property backed by the native getter.
    /// </summary>
    public unsafe int TreeIndex
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TreeIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the int straight from the boxed payload. A null native return would make the
            // unbox fail instead of yielding zero.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Read-only bool backed by the native getter.
    /// </summary>
    public unsafe bool TreeBuilding
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TreeBuilding_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the boxed bool payload as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// The only property here with both accessors wrapped. Its value is a reference type, so no
    /// unboxing takes place.
    /// </summary>
    public unsafe BoltEntity Parent
    {
        [CallerCount(2)]
        [CachedScanResults(RefRangeStart = 683575, RefRangeEnd = 683577, XrefRangeStart = 683575, XrefRangeEnd = 683577, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            // A reference-type result comes back as an object pointer, not a box.
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // A zero pointer maps to null. Any other pointer gets a new BoltEntity wrapper on each
            // read, so two reads can give distinct managed objects for the same native entity.
            return (!(obj == IntPtr.Zero)) ? new BoltEntity(obj) : null;
        }
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690144, XrefRangeEnd = 690164, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            // Checks that this proxy has a native pointer before writing.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // Builds the one-element argument array on the stack, holding the entity's native
            // pointer.
            void** ptr = stackalloc void*[1]
            {
                (void*)IL2CPP.Il2CppObjectBaseToPtr(value)
            };
            // Invokes the native setter with the argument array; its return value is ignored.
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only bool, unboxed the same way as TreeBuilding.
    /// </summary>
    public unsafe bool AboveGround
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** intPtr2 = null;
            IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AboveGround_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Copies the boxed bool out as a managed bool.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(obj);
        }
    }

    /// <summary>
    /// Forwards to the native ToString and converts the resulting IL2CPP string to a managed
    /// string.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690164, XrefRangeEnd = 690221, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // Resolves the virtual slot against this object's runtime class before invoking, so the
        // most-derived native override runs rather than the declared method.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the native string into a managed string.
        return IL2CPP.Il2CppStringToManaged(obj);
    }

    /// <summary>
    /// Static factory with an entity argument. It returns a new proxy for whatever native object
    /// the call produces, or null if that is a null pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690221, XrefRangeEnd = 690222, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlaceConstruction Raise(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        // The entity pointer goes in a single-slot stack array. A null entity passes IntPtr.Zero
        // through without any managed check.
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(entity)
        };
        // IntPtr.Zero as the instance marks this as a static invocation.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Each call wraps the returned pointer in a fresh proxy instance.
        return (!(obj == IntPtr.Zero)) ? new PlaceConstruction(obj) : null;
    }

    /// <summary>
    /// Same pattern as Raise(BoltEntity), but the single argument is a BoltConnection.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690247, XrefRangeEnd = 690248, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlaceConstruction Raise(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(connection)
        };
        // Static invocation with the connection pointer as the only argument.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(obj == IntPtr.Zero)) ? new PlaceConstruction(obj) : null;
    }

    /// <summary>
    /// Parameterless static overload. It passes a null argument array and no instance.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 690249, XrefRangeEnd = 690250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlaceConstruction Raise()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // No arguments, so the argument array is null.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_0, IntPtr.Zero, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(obj == IntPtr.Zero)) ? new PlaceConstruction(obj) : null;
    }

    /// <summary>
    /// Create overload taking an entity. It marshals the argument and wraps the result exactly as
    /// the Raise overloads do.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlaceConstruction Create(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(entity)
        };
        // Static call: the instance pointer is zero and the argument array holds the entity
        // pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(obj == IntPtr.Zero)) ? new PlaceConstruction(obj) : null;
    }

    /// <summary>
    /// Create overload taking a connection. Null handling matches Raise(BoltConnection).
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlaceConstruction Create(BoltConnection connection)
    {
        IntPtr intPtr = default(IntPtr);
        void** ptr = stackalloc void*[1]
        {
            (void*)IL2CPP.Il2CppObjectBaseToPtr(connection)
        };
        // Invokes the native static Create with the connection pointer.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        return (!(obj == IntPtr.Zero)) ? new PlaceConstruction(obj) : null;
    }

    /// <summary>
    /// Parameterless Create, invoked with no instance and no arguments.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static PlaceConstruction Create()
    {
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_0, IntPtr.Zero, intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Returns null when the native call yields a zero pointer instead of wrapping an invalid
        // pointer.
        return (!(obj == IntPtr.Zero)) ? new PlaceConstruction(obj) : null;
    }

    /// <summary>
    /// Returns the parent's network id as a value copy instead of a BoltEntity proxy, so no wrapper
    /// is created.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetParentNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** intPtr2 = null;
        // Returns a boxed NetworkId that is unboxed below.
        IntPtr obj = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the NetworkId struct out of the native box.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
    }

    /// <summary>
    /// Runs once before any member of this class is used, and fills every static handle the members
    /// depend on.
    /// </summary>
    static PlaceConstruction()
    {
        // Looks up the native class by assembly, empty namespace and class name. All later lookups
        // use this class pointer, so it must be set first.
        Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaceConstruction");
        // Runs the native class's static initialisation so its static state is ready before any
        // method is invoked.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr);
        // Each handle is looked up by metadata token on the class resolved above; any wrapper
        // whose handle was not set would invoke a null method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665987);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665988);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665989);
        NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665990);
        NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665991);
        NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665992);
        NativeMethodInfoPtr_set_PrefabId_Public_set_Void_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665993);
        NativeMethodInfoPtr_get_TreeIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665994);
        NativeMethodInfoPtr_set_TreeIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665995);
        NativeMethodInfoPtr_get_TreeBuilding_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665996);
        NativeMethodInfoPtr_set_TreeBuilding_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665997);
        NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665998);
        NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100665999);
        NativeMethodInfoPtr_get_AboveGround_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666000);
        NativeMethodInfoPtr_set_AboveGround_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666001);
        // The ToString handle found here is the declared slot; it is resolved again per object at
        // call time.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666002);
        // Raise overload handles, including the overloads that take targets, reliability modes or
        // a byte and connection.
        NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666003);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666004);
        NativeMethodInfoPtr_Raise_Private_Static_PlaceConstruction_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666005);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666006);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666007);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666008);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666009);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666010);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceConstruction_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666011);
        // Create overload handles, resolved in the same way as the Raise handles above.
        NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666012);
        NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666013);
        NativeMethodInfoPtr_Create_Private_Static_PlaceConstruction_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666014);
        NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666015);
        NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666016);
        NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666017);
        NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666018);
        NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666019);
        NativeMethodInfoPtr_Create_Public_Static_PlaceConstruction_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666020);
        // Last handle. After this line every static field of the class holds its resolved value.
        NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceConstruction>.NativeClassPtr, 100666021);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing it. The parameterless
    /// constructor and every factory method use it to bind a proxy to a native pointer.
    /// </summary>
    public PlaceConstruction(IntPtr pointer)
        : base(pointer)
    {
    }
}
