/*
 * Exposes a native networked event object holding a slot index, an occupying entity, a disconnect
 * flag and the occupant's network id, so managed code can read and set these fields and create or
 * raise such events. The static constructor must finish first: it finds the native class and
 * stores one method handle per member in the static fields. Each member then follows the same
 * path. It packs any argument pointers into a small native array, calls the stored method through
 * the runtime's invoke function, and rethrows any native exception. Finally it turns the returned
 * pointer into a managed value, unboxed struct or wrapper object.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Managed wrapper whose instances only carry a pointer to a native object. All state lives on the
/// native side, so every read or write goes through a runtime call.
/// </summary>
public class GolfCartConnectSlotEvent : Event
{
    /// <summary>
    /// Native method handles resolved once, by metadata token, in the static constructor and
    /// read-only after that; a member used before they are set would invoke a zero handle.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_OccupiedEntity_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_OccupiedEntity_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_Disconnect_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_Disconnect_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_GolfCartConnectSlotEvent_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_GolfCartConnectSlotEvent_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_GolfCartConnectSlotEvent_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_GolfCartConnectSlotEvent_BoltEntity_EntityTargets_0;

    private static readonly nint NativeMethodInfoPtr_GetOccupiedEntityNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Allocates a bare native instance through the pointer constructor, then runs the native
    /// parameterless constructor on it; the allocation has to come first so the constructor has an
    /// object to initialise.
    /// </summary>
    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 716466, RefRangeEnd = 716468, XrefRangeStart = 716461, XrefRangeEnd = 716466, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe GolfCartConnectSlotEvent()
        : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr))
    {
        IntPtr intPtr = default(IntPtr);
        void** param_ptr = null;
        // The native constructor takes no arguments, so the argument array is null; any native
        // exception is written into intPtr rather than thrown.
        IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, ref intPtr);
        // Turns a non-zero native exception pointer into a managed exception, so a failed native
        // constructor does not go unnoticed.
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    public unsafe int SlotIndex
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // Resolves this wrapper's native pointer before the call; the same conversion is then
            // repeated to supply the instance argument.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param_ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Value-type results come back boxed; unboxing gives the address of the raw int, which
            // is then read and copied out.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    public unsafe BoltEntity OccupiedEntity
    {
        // Returns a fresh managed wrapper on each call, so two reads of the same native entity
        // give different managed objects.
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param_ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OccupiedEntity_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            IntPtr intPtr3 = intPtr2;
            // A zero result means the native property is null, so it maps to null instead of a
            // wrapper around a zero pointer.
            return (intPtr2 == IntPtr.Zero) ? null : new BoltEntity(intPtr3);
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 716488, RefRangeEnd = 716489, XrefRangeStart = 716468, XrefRangeEnd = 716488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            // The one argument slot holds the entity's object pointer; Il2CppObjectBaseToPtr
            // yields a zero pointer for a null value, which clears the native property.
            void** param_ptr = stackalloc void*[1];
            *(IntPtr*)param_ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_OccupiedEntity_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
        }
    }

    /// <summary>
    /// Read-only here: only the getter is exposed, even though a setter handle is resolved in the
    /// static constructor.
    /// </summary>
    public unsafe bool Disconnect
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr intPtr = default(IntPtr);
            void** param_ptr = null;
            IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Disconnect_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, ref intPtr);
            Il2CppException.RaiseExceptionIfNecessary(intPtr);
            // Reads the unboxed native boolean as one byte through a bool pointer.
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716489, XrefRangeEnd = 716499, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param_ptr = null;
        // Looks up the override for the object's actual native class before invoking, so a native
        // subclass's ToString runs instead of this class's version.
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the returned native string into a managed string; a zero pointer comes back as
        // null.
        return IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Static native method, so the instance argument is IntPtr.Zero. The entity pointer is the
    /// only parameter, and a null entity is passed as a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 716499, XrefRangeEnd = 716500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GolfCartConnectSlotEvent Raise(BoltEntity entity)
    {
        IntPtr intPtr = default(IntPtr);
        void** param_ptr = stackalloc void*[1];
        *(IntPtr*)param_ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_GolfCartConnectSlotEvent_BoltEntity_0, IntPtr.Zero, param_ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        // Wraps the returned native event, or returns null when the native call gave back no
        // object.
        return (intPtr2 == IntPtr.Zero) ? null : new GolfCartConnectSlotEvent(intPtr3);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public static unsafe GolfCartConnectSlotEvent Create(BoltEntity entity)
    {
        // Same calling pattern as Raise, but it goes through the Create handle, so the native side
        // decides how the two differ.
        IntPtr intPtr = default(IntPtr);
        void** param_ptr = stackalloc void*[1];
        *(IntPtr*)param_ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_GolfCartConnectSlotEvent_BoltEntity_0, IntPtr.Zero, param_ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        IntPtr intPtr3 = intPtr2;
        return (intPtr2 == IntPtr.Zero) ? null : new GolfCartConnectSlotEvent(intPtr3);
    }

    [CallerCount(0)]
    public unsafe NetworkId GetOccupiedEntityNetworkIdValue()
    {
        // Instance call with no arguments whose struct result is unboxed below.
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr intPtr = default(IntPtr);
        void** param_ptr = null;
        IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetOccupiedEntityNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), param_ptr, ref intPtr);
        Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Copies the boxed NetworkId by reading the native bytes as the managed struct, which
        // relies on the two layouts matching.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
    }

    /// <summary>
    /// Must complete before any other member runs, because every field and the constructor depend
    /// on the class pointer stored here.
    /// </summary>
    static GolfCartConnectSlotEvent()
    {
        // Looks the class up by assembly, empty namespace and name; the result is stored where the
        // generic pointer store can reach it, including for il2cpp_object_new.
        Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "GolfCartConnectSlotEvent");
        // Runs the native class's static initialisation before any of its methods are resolved or
        // invoked.
        Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr);
        // Each handle is fetched by its metadata token within this class; the tokens run in
        // consecutive order, one for each member.
        NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672025);
        NativeMethodInfoPtr_get_SlotIndex_Public_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672026);
        NativeMethodInfoPtr_set_SlotIndex_Public_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672027);
        NativeMethodInfoPtr_get_OccupiedEntity_Public_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672028);
        NativeMethodInfoPtr_set_OccupiedEntity_Public_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672029);
        NativeMethodInfoPtr_get_Disconnect_Public_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672030);
        NativeMethodInfoPtr_set_Disconnect_Public_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672031);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672032);
        NativeMethodInfoPtr_Raise_Public_Static_GolfCartConnectSlotEvent_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672033);
        NativeMethodInfoPtr_Raise_Public_Static_GolfCartConnectSlotEvent_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672034);
        NativeMethodInfoPtr_Create_Public_Static_GolfCartConnectSlotEvent_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672035);
        NativeMethodInfoPtr_Create_Public_Static_GolfCartConnectSlotEvent_BoltEntity_EntityTargets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672036);
        NativeMethodInfoPtr_GetOccupiedEntityNetworkIdValue_Public_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<GolfCartConnectSlotEvent>.NativeClassPtr, 100672037);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or running any constructor; Raise, Create
    /// and the parameterless constructor all create instances through it.
    /// </summary>
    public GolfCartConnectSlotEvent(IntPtr pointer)
        : base(pointer)
    {
    }
}
