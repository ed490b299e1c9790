/*
 * Exposes a native IL2CPP event object from the Bolt layer to managed code. Through it, managed
 * code can construct one, read and set its target entity, read its type code, velocity and
 * position, and get instances from static Raise and Create calls. Every member follows one path:
 * it turns managed arguments into native pointers and calls the matching native method through
 * il2cpp_runtime_invoke, using a method handle held in a static field. Any native exception is
 * then rethrown as a managed one, and the result is turned back into a managed value or wrapper.
 * The static constructor fills in the class pointer and every handle before any member first runs,
 * so all calls depend on those lookups.
 */
using System;
using UnityEngine;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;

/// <summary>
/// An instance holds only a pointer to its native object, handed up to Bolt.Event. All event state
/// lives on the native side, so each property read below is a fresh native call rather than a
/// cached field.
/// </summary>
public class VailRagdollEvent : Bolt.Event
{
    /// <summary>
    /// Building happens in two steps. The chained this(...) call allocates a native object from the
    /// class pointer and binds this wrapper to it. The body then runs the native parameterless
    /// constructor on that object. So the native fields are set up only once the invoke below
    /// returns with no pending exception.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 715102, RefRangeEnd = 715104, XrefRangeStart = 715097, XrefRangeEnd = 715102, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe VailRagdollEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr))
    {
        // The native constructor takes no arguments, so an empty argument array is passed.
        IntPtr* param = stackalloc IntPtr[0];
        IntPtr ret;
        IntPtr excPtr = IntPtr.Zero;
        // The return value is not needed. Only excPtr matters, which the runtime sets if the
        // native constructor threw.
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref excPtr);
        // Turns a non-zero excPtr into a managed exception, so a failure inside the native
        // constructor surfaces here at construction time.
        Il2CppException.RaiseExceptionIfNecessary(excPtr);
    }

    public unsafe BoltEntity Target
    {
        // Each read calls the native getter and builds a new BoltEntity wrapper around the pointer
        // it returns. Two reads of the same target therefore give distinct managed objects, and
        // reference equality between them does not hold.
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // Converts this to its native pointer with the NotNull variant, the same conversion
            // used for the invoke's instance argument below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // A getter has no parameters, so no argument array is built and null is passed in its
            // place.
            IntPtr* param = null;
            IntPtr ret;
            IntPtr excPtr = IntPtr.Zero;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref excPtr);
            Il2CppException.RaiseExceptionIfNecessary(excPtr);
            // A zero pointer from native means no target is set and is mapped to null instead of a
            // wrapper around nothing.
            return ret == IntPtr.Zero ? null : new BoltEntity(ret);
        }

        // Writes the target on the native object by passing the entity's native pointer as the
        // only argument. Nothing is kept on the managed side, so a later get builds a fresh
        // wrapper from whatever the native object stores.
        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715104, XrefRangeEnd = 715124, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);

            // The array has one slot per native parameter. It is stack-allocated for this call
            // only, which is enough because the invoke reads its arguments before returning.
            IntPtr* param = stackalloc IntPtr[1];
            param[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr ret;
            IntPtr excPtr = IntPtr.Zero;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref excPtr);
            Il2CppException.RaiseExceptionIfNecessary(excPtr);
        }
    }

    /// <summary>
    /// An integer code read from the native object. Only a getter is exposed here, and what each
    /// value means is decided on the native side.
    /// </summary>
    public unsafe int Type
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr ret;
            IntPtr excPtr = IntPtr.Zero;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref excPtr);
            Il2CppException.RaiseExceptionIfNecessary(excPtr);
            // il2cpp_runtime_invoke hands value-type results back boxed, so the int is read out of
            // the box's payload. The cast is only valid because the native getter returns Int32.
            return *(int*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Also exposed read-only. The Vector3 comes back boxed and is copied out by value, so changing
    /// the returned vector does not change the event.
    /// </summary>
    public unsafe UnityEngine.Vector3 Velocity
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr ret;
            IntPtr excPtr = IntPtr.Zero;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref excPtr);
            Il2CppException.RaiseExceptionIfNecessary(excPtr);
            // Dereferencing copies the three floats out of the box into a managed Vector3. This
            // relies on the managed and native Vector3 sharing the same layout.
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Follows the same boxed-struct path as Velocity, with its own native getter handle, and
    /// returns an independent copy.
    /// </summary>
    public unsafe UnityEngine.Vector3 Position
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr* param = null;
            IntPtr ret;
            IntPtr excPtr = IntPtr.Zero;
            ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref excPtr);
            Il2CppException.RaiseExceptionIfNecessary(excPtr);
            return *(Vector3*)IL2CPP.il2cpp_object_unbox(ret);
        }
    }

    /// <summary>
    /// Before invoking, this looks up the override for the object's actual native class. That way,
    /// a derived native class's ToString runs instead of the base method stored in the handle.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715130, XrefRangeEnd = 715163, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe override string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr ret;
        IntPtr excPtr = IntPtr.Zero;
        // il2cpp_object_get_virtual_method maps the base method handle to the concrete
        // implementation for this object's class. That resolved method is what gets invoked.
        ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref excPtr);
        Il2CppException.RaiseExceptionIfNecessary(excPtr);
        // The result is a native string object, copied into a new managed string before returning.
        return IL2CPP.Il2CppStringToManaged(ret);
    }

    /// <summary>
    /// The method is static, so IntPtr.Zero is passed as the instance argument and the entity's
    /// pointer is the only argument. The native method produces the event, which is wrapped here,
    /// or null is returned when native gives back no object.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715163, XrefRangeEnd = 715164, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe VailRagdollEvent Raise(BoltEntity entity)
    {
        // One slot for the single entity argument.
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ret;
        IntPtr excPtr = IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_BoltEntity_0, IntPtr.Zero, (void**) param, ref excPtr);
        Il2CppException.RaiseExceptionIfNecessary(excPtr);
        return ret == IntPtr.Zero ? null : new VailRagdollEvent(ret);
    }

    /// <summary>
    /// Same path as the entity overload, but it passes a connection pointer and uses a different
    /// handle. Which native overload runs is fixed by the handle, not by the managed argument type.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715189, XrefRangeEnd = 715190, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe VailRagdollEvent Raise(BoltConnection connection)
    {
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ret;
        IntPtr excPtr = IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_BoltConnection_0, IntPtr.Zero, (void**) param, ref excPtr);
        Il2CppException.RaiseExceptionIfNecessary(excPtr);
        return ret == IntPtr.Zero ? null : new VailRagdollEvent(ret);
    }

    /// <summary>
    /// Form with no arguments: param stays null and only the static handle selects the native
    /// method.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715191, XrefRangeEnd = 715192, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe VailRagdollEvent Raise()
    {
        IntPtr* param = null;
        IntPtr ret;
        IntPtr excPtr = IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_0, IntPtr.Zero, (void**) param, ref excPtr);
        Il2CppException.RaiseExceptionIfNecessary(excPtr);
        return ret == IntPtr.Zero ? null : new VailRagdollEvent(ret);
    }

    /// <summary>
    /// Marshals and wraps exactly like Raise(BoltEntity). It differs only in the native method
    /// handle it invokes, so the two return events that come from different native methods.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe VailRagdollEvent Create(BoltEntity entity)
    {
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr ret;
        IntPtr excPtr = IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_BoltEntity_0, IntPtr.Zero, (void**) param, ref excPtr);
        Il2CppException.RaiseExceptionIfNecessary(excPtr);
        return ret == IntPtr.Zero ? null : new VailRagdollEvent(ret);
    }

    /// <summary>
    /// Connection form of Create. Like the Raise connection overload, it passes the connection's
    /// native pointer as the single argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe VailRagdollEvent Create(BoltConnection connection)
    {
        IntPtr* param = stackalloc IntPtr[1];
        param[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr ret;
        IntPtr excPtr = IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_BoltConnection_0, IntPtr.Zero, (void**) param, ref excPtr);
        Il2CppException.RaiseExceptionIfNecessary(excPtr);
        return ret == IntPtr.Zero ? null : new VailRagdollEvent(ret);
    }

    /// <summary>
    /// Form of Create with no arguments. It maps a zero result to null just as the other factories
    /// do.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe VailRagdollEvent Create()
    {
        IntPtr* param = null;
        IntPtr ret;
        IntPtr excPtr = IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_0, IntPtr.Zero, (void**) param, ref excPtr);
        Il2CppException.RaiseExceptionIfNecessary(excPtr);
        return ret == IntPtr.Zero ? null : new VailRagdollEvent(ret);
    }

    /// <summary>
    /// Copies a NetworkId struct out of the boxed native result. It returns by value, so unlike
    /// Target there is no null case, and the caller gets an independent copy.
    /// </summary>
    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe global::Bolt.NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr* param = null;
        IntPtr ret;
        IntPtr excPtr = IntPtr.Zero;
        ret = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) param, ref excPtr);
        Il2CppException.RaiseExceptionIfNecessary(excPtr);
        // This cast relies on the native method returning exactly a NetworkId, with a layout that
        // matches the managed struct.
        return *(global::Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(ret);
    }

    /// <summary>
    /// Runs once, before any member of the class is first used. The class pointer must be resolved
    /// first, because every lookup below is made against it and the public constructor allocates
    /// from it.
    /// </summary>
    static VailRagdollEvent()
    {
        // Finds the native class by assembly file name and class name, and stores it where the
        // public constructor's allocation also reads it.
        Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailRagdollEvent");
        // Runs the native class's static initialization now, so it is complete before any native
        // method is invoked through the handles below.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr);
        // Each handle is found by its metadata token within the class. Every field must receive
        // the token of the exact method its wrapper invokes, or that wrapper would call a
        // different native method with mismatched arguments.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671698);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671699);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671700);
        NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671701);
        NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671702);
        NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671703);
        NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671704);
        NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671705);
        NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671706);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671707);
        // The Raise overloads each get their own token and field, because a handle names a single
        // native overload.
        NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671708);
        NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671709);
        NativeMethodInfoPtr_Raise_Private_Static_VailRagdollEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671710);
        NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671711);
        NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671712);
        NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671713);
        NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671714);
        NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671715);
        NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671716);
        // The Create overloads are resolved the same way, one token per overload.
        NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671717);
        NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671718);
        NativeMethodInfoPtr_Create_Private_Static_VailRagdollEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671719);
        NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671720);
        NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671721);
        NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671722);
        NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671723);
        NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671724);
        NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671725);
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailRagdollEvent>.NativeClassPtr, 100671726);
    }

    /// <summary>
    /// Constructor for internal usage.
    /// </summary>
    public VailRagdollEvent(IntPtr pointer) : base(pointer) { }
    /// <summary>
    /// These method handles are written only by the static constructor and are read-only
    /// afterwards. Each wrapper passes one to il2cpp_runtime_invoke, except ToString, which first
    /// maps its handle through the virtual lookup.
    /// </summary>
    private static readonly System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Velocity_Public_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Velocity_Public_set_Void_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_BoltEntity_EntityTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_VailRagdollEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_GlobalTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_BoltConnection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_VailRagdollEvent_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_BoltEntity_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_BoltEntity_EntityTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Private_Static_VailRagdollEvent_Byte_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_GlobalTargets_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_GlobalTargets_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_BoltConnection_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_BoltConnection_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_Create_Public_Static_VailRagdollEvent_ReliabilityModes_0;
    private static readonly System.IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
