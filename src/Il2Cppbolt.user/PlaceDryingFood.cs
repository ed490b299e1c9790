/*
 * Wraps a native PlaceDryingFood event object in the IL2CPP runtime so managed code can construct
 * it, read its Position, Rotation, PrefabId, Parent and DecayState, and call its static Raise and
 * Create factories. The static constructor looks up the native class and the native method handles
 * once. The properties, methods and the parameterless constructor then pass those handles to
 * il2cpp_runtime_invoke, with the wrapped object's pointer for instance members or a zero pointer
 * for statics. ToString first resolves its override on the object's actual class. After each call,
 * a native exception reported through exc is rethrown as a managed one before any result is read.
 * Value-type results are unboxed and copied, and object results are wrapped in new managed
 * wrappers, or become null for a zero pointer.
 */
#nullable enable
#pragma warning disable CS0108
#pragma warning disable CS0109
using System;
using System.ComponentModel;
using System.Reflection;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

/// <summary>
/// Event: PlaceDryingFood
/// </summary>
public class PlaceDryingFood : global::Bolt.Event
{
    /// <summary>
    /// Creates a new instance.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 701394, RefRangeEnd = 701396, XrefRangeStart = 701389, XrefRangeEnd = 701394, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe PlaceDryingFood() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr))
    {
        // The chained this(...) call has already allocated the native object with
        // il2cpp_object_new and wrapped it through the pointer constructor, so this invoke only
        // runs the native parameterless constructor on that object; exc receives any exception the
        // native code throws.
        IntPtr exc = default;
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        // Turns a native exception left in exc into a managed exception; without one the
        // constructor simply returns with the object initialised.
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// Native property 'UnityEngine.Vector3 Position'
    /// </summary>
    public unsafe global::UnityEngine.Vector3 Position
    {
        // The native getter returns a boxed Vector3; il2cpp_object_unbox yields a pointer to its
        // data and dereferencing copies the struct, so changing the returned value does not change
        // the event.
        [CallerCount(0)]
        get
        {
            // The result is discarded; the call is made for its check that this wrapper holds a
            // native pointer, before any invoke happens.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Native property 'UnityEngine.Quaternion Rotation'
    /// </summary>
    public unsafe global::UnityEngine.Quaternion Rotation
    {
        // Same boxed-struct path as Position, with a Quaternion; only a getter is exposed here, so
        // the rotation is read-only from managed code.
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::UnityEngine.Quaternion*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Native property 'Bolt.PrefabId PrefabId'
    /// </summary>
    public unsafe global::Bolt.PrefabId PrefabId
    {
        // Returns the Bolt.PrefabId struct by unboxing the native result and copying it, the same
        // way Position does.
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(global::Bolt.PrefabId*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Native property 'BoltEntity Parent'
    /// </summary>
    public unsafe global::BoltEntity? Parent
    {
        // A zero pointer from native code means no parent and yields null; otherwise a new
        // BoltEntity wrapper is built around the pointer on every read, so two reads give distinct
        // managed objects for the same native entity.
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 684365, RefRangeEnd = 684375, XrefRangeStart = 684365, XrefRangeEnd = 684375, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return ret == System.IntPtr.Zero ? null : new global::BoltEntity(ret);
        }
        // The entity is passed as the single argument in a one-slot stack array of native
        // pointers; Il2CppObjectBaseToPtr, unlike the NotNull variant used for this, accepts null
        // and passes it as a zero pointer.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701396, XrefRangeEnd = 701416, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // This object's pointer is the instance argument and the entity pointer travels in
            // args; a native exception from the setter surfaces at the next line.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) args, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Native property 'System.Int32 DecayState'
    /// </summary>
    public unsafe int DecayState
    {
        // Returns the native Int32 unboxed and copied; only a getter is exposed, so the value
        // cannot be set through this wrapper.
        [CallerCount(3)]
        [CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = default;
            var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DecayState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            return *(System.Int32*) IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Method 'System.String ToString()'
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701417, XrefRangeEnd = 701461, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        // The override of ToString is looked up on the object's actual native class with
        // il2cpp_object_get_virtual_method before invoking, so a native subclass override is the
        // one that runs; the native string is then converted to a managed string, and the ! only
        // silences the nullable warning.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return IL2CPP.Il2CppStringToManaged(ret)!;
    }

    /// <summary>
    /// Method 'static PlaceDryingFood Raise(BoltEntity entity)'
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701461, XrefRangeEnd = 701462, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlaceDryingFood? Raise(global::BoltEntity entity)
    {
        // Static call, so the instance pointer is IntPtr.Zero; the entity goes in a one-slot
        // argument array and a null entity is passed as a zero pointer. A zero result gives null,
        // otherwise the pointer is wrapped in a new PlaceDryingFood.
        IntPtr exc = default;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_BoltEntity_0, IntPtr.Zero, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : new PlaceDryingFood(ret);
    }

    /// <summary>
    /// Method 'static PlaceDryingFood Raise(BoltConnection connection)'
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701487, XrefRangeEnd = 701488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlaceDryingFood? Raise(global::BoltConnection connection)
    {
        // Same static path as the entity overload, but it passes the connection and uses the
        // native handle of the connection overload.
        IntPtr exc = default;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_BoltConnection_0, IntPtr.Zero, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : new PlaceDryingFood(ret);
    }

    /// <summary>
    /// Method 'static PlaceDryingFood Raise()'
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 701489, XrefRangeEnd = 701490, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlaceDryingFood? Raise()
    {
        // The native overload takes no parameters, so null is passed in place of an argument
        // array; the result is wrapped or mapped to null exactly as in the other overloads.
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : new PlaceDryingFood(ret);
    }

    /// <summary>
    /// Method 'static PlaceDryingFood Create(BoltEntity entity)'
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlaceDryingFood? Create(global::BoltEntity entity)
    {
        // Calls the native Create overload for an entity through the same static-invoke path as
        // Raise; any difference between Create and Raise is decided on the native side.
        IntPtr exc = default;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_BoltEntity_0, IntPtr.Zero, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : new PlaceDryingFood(ret);
    }

    /// <summary>
    /// Method 'static PlaceDryingFood Create(BoltConnection connection)'
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlaceDryingFood? Create(global::BoltConnection connection)
    {
        // Connection form of Create, passing the connection pointer as the only argument and
        // wrapping a non-zero result.
        IntPtr exc = default;
        var args = stackalloc IntPtr[1];
        args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_BoltConnection_0, IntPtr.Zero, (void**) args, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : new PlaceDryingFood(ret);
    }

    /// <summary>
    /// Method 'static PlaceDryingFood Create()'
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe PlaceDryingFood? Create()
    {
        // No-argument form of Create; a zero pointer from native code becomes null for the caller.
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return ret == System.IntPtr.Zero ? null : new PlaceDryingFood(ret);
    }

    /// <summary>
    /// Method 'Bolt.NetworkId GetParentNetworkIdValue()'
    /// </summary>
    [CallerCount(0)]
    public unsafe global::Bolt.NetworkId GetParentNetworkIdValue()
    {
        // Returns the parent's NetworkId struct by unboxing and copying the native result, which
        // gives the id as a value rather than as a BoltEntity wrapper like Parent.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = default;
        var ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return *(global::Bolt.NetworkId*) IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Runs once, before the first instance is created or any static member is used, so every
    /// handle field is set before a wrapper member reads it.
    /// </summary>
    static PlaceDryingFood()
    {
        // Finds the native class by assembly name, empty namespace and class name, and stores the
        // pointer in the shared Il2CppClassPointerStore slot that the parameterless constructor
        // uses to allocate objects.
        Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaceDryingFood");
        // Runs the native class's static initialisation before any of its methods are looked up or
        // called.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr);
        // Each handle is resolved from the class pointer by its metadata token; all of them must
        // be set here because the fields are readonly and nothing else assigns them.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668515);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668516);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668517);
        NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668518);
        NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668519);
        NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668520);
        NativeMethodInfoPtr_set_PrefabId_Public_set_Void_PrefabId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668521);
        NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668522);
        NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668523);
        NativeMethodInfoPtr_get_DecayState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668524);
        NativeMethodInfoPtr_set_DecayState_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668525);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668526);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668527);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668528);
        NativeMethodInfoPtr_Raise_Private_Static_PlaceDryingFood_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668529);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668530);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668531);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668532);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668533);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668534);
        NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668535);
        NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668536);
        NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668537);
        NativeMethodInfoPtr_Create_Private_Static_PlaceDryingFood_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668538);
        NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668539);
        NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668540);
        NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668541);
        NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668542);
        NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668543);
        NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668544);
        NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceDryingFood>.NativeClassPtr, 100668545);
    }

    /// <summary>
    /// Constructor for internal use by il2cpp.
    /// </summary>
    /// <param name="pointer">Pointer to the object.</param>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public PlaceDryingFood(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Native method handle for the parameterless constructor; being static readonly, it is written
    /// only by the static constructor and shared by all instances.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_PrefabId_Public_get_PrefabId_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_PrefabId_Public_set_Void_PrefabId_0;

    /// <summary>
    /// Handle for the native Parent getter, used by the get accessor of Parent, while the handle
    /// below serves its set accessor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_get_Parent_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Parent_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_DecayState_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_DecayState_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Handle used by Raise(BoltEntity), resolved in the static constructor like the rest.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PlaceDryingFood_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceDryingFood_ReliabilityModes_0;

    /// <summary>
    /// Handle used by Create(BoltEntity); the connection and no-argument Create wrappers use their
    /// own handles further down.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlaceDryingFood_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceDryingFood_ReliabilityModes_0;

    /// <summary>
    /// Handle used by GetParentNetworkIdValue to read the parent's id from the native event.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetParentNetworkIdValue_Public_NetworkId_0;
}
