/*
 * Wraps a native IL2CPP event class from bolt.user.dll, derived from Bolt.Event, so managed code
 * can build instances, read their fields and call the native static Raise and Create overloads.
 * The static constructor runs once before any member is used: it finds the native class pointer
 * and resolves one method-info pointer per native method by metadata token. Every member then
 * follows the same path. It turns the wrapper or its arguments into native pointers and calls
 * il2cpp_runtime_invoke with the stored method pointer. A native exception is turned into a
 * managed one, and the result is converted back: value types are unboxed, objects are wrapped and
 * strings are converted. No managed state is kept beyond the readonly pointers, so every read goes
 * to the native object.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
public class FreeFormSupportedByScrewLinkChange : Bolt.Event
{
    /// <summary>
    /// Each of these fields holds a native method-info pointer assigned only in the static
    /// constructor. The name spells out the native method, its visibility, return type and
    /// parameter types, so every Raise and Create overload gets its own distinct field.
    /// </summary>
    private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly nint NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SupportingScrewStructure_Public_get_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_set_SupportingScrewStructure_Public_set_Void_BoltEntity_0;

    private static readonly nint NativeMethodInfoPtr_get_SupportedTypeID_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SupportedTypeID_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_SupportedInstanceID_Public_get_Int32_0;

    private static readonly nint NativeMethodInfoPtr_set_SupportedInstanceID_Public_set_Void_Int32_0;

    private static readonly nint NativeMethodInfoPtr_get_RegisterLink_Public_get_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_set_RegisterLink_Public_set_Void_Boolean_0;

    private static readonly nint NativeMethodInfoPtr_get_LocalPos_Public_get_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_set_LocalPos_Public_set_Void_Vector3_0;

    private static readonly nint NativeMethodInfoPtr_get_LocalRot_Public_get_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_set_LocalRot_Public_set_Void_Quaternion_0;

    private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_FreeFormSupportedByScrewLinkChange_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_0;

    private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Private_Static_FreeFormSupportedByScrewLinkChange_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_GlobalTargets_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_GlobalTargets_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_BoltConnection_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_BoltConnection_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_0;

    private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_ReliabilityModes_0;

    private static readonly nint NativeMethodInfoPtr_GetSupportingScrewStructureNetworkIdValue_Public_NetworkId_0;

    /// <summary>
    /// Builds a fresh native object in two ordered steps. il2cpp_object_new allocates an instance
    /// of the resolved class and hands the pointer to the pointer constructor, which binds this
    /// wrapper. The body then runs the native parameterless constructor on that same object.
    /// Calling the native constructor before binding would leave it without an instance argument.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718677, XrefRangeEnd = 718682, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe FreeFormSupportedByScrewLinkChange()
        : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr))
    {
        // Starts at zero; il2cpp_runtime_invoke writes a native exception pointer here only if the
        // invoked method throws.
        nint exception = default(nint);
        // The argument array is null because the native constructor takes no parameters; its
        // return value is ignored.
        IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        // A nonzero exception pointer is rethrown as a managed exception, so a failing native
        // constructor surfaces here and not later.
        Il2CppException.RaiseExceptionIfNecessary(exception);
    }

    /// <summary>
    /// Read-only from managed code here: each get calls the native getter, so the value is never
    /// cached and reflects the native object at the moment of the call.
    /// </summary>
    public unsafe int DBVersion
    {
        [CallerCount(10)]
        [CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            // The result is discarded; the same conversion is repeated as the instance argument of
            // the invoke below.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // il2cpp_runtime_invoke returns value-type results boxed. il2cpp_object_unbox yields
            // the address of the payload, and the dereference reads the int. For example, a boxed
            // 7 unboxes to a pointer to its four-byte payload, and the getter returns 7.
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Each get wraps the returned pointer in a new BoltEntity. Two reads of the same native entity
    /// therefore give two different managed objects, so compare them by their native pointer and
    /// not by reference.
    /// </summary>
    public unsafe BoltEntity SupportingScrewStructure
    {
        [CallerCount(60)]
        [CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportingScrewStructure_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer from the native getter maps to null rather than to a wrapper around
            // address zero.
            return (intPtr != 0) ? new BoltEntity(intPtr) : null;
        }
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 718702, RefRangeEnd = 718703, XrefRangeStart = 718682, XrefRangeEnd = 718702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        set
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            // il2cpp_runtime_invoke takes an array of argument pointers. For a reference-type
            // parameter, the single slot holds the object pointer itself and not a pointer to it.
            void** ptr = stackalloc void*[1];
            *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
            // The native setter gets this object as the instance and the one-slot array as its
            // arguments; it returns nothing, so only the exception slot is checked.
            IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_SupportingScrewStructure_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }

    /// <summary>
    /// Same unboxing path as DBVersion. The int is copied out of the boxed result, so the caller
    /// gets a snapshot.
    /// </summary>
    public unsafe int SupportedTypeID
    {
        [CallerCount(12)]
        [CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportedTypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same unboxing path as SupportedTypeID, bound to its own native getter through a separate
    /// method-info pointer.
    /// </summary>
    public unsafe int SupportedInstanceID
    {
        [CallerCount(8)]
        [CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SupportedInstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The boxed result is read as a C# bool, one byte, through the unboxed payload address.
    /// </summary>
    public unsafe bool RegisterLink
    {
        [CallerCount(1)]
        [CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RegisterLink_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// The unboxed payload is dereferenced as a Unity Vector3. The struct is copied out, so
    /// changing the returned value does not change the native event.
    /// </summary>
    public unsafe Vector3 LocalPos
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPos_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Same copy-out pattern as LocalPos, reading the unboxed payload as a Unity Quaternion.
    /// </summary>
    public unsafe Quaternion LocalRot
    {
        [CallerCount(0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            nint exception = default(nint);
            nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalRot_Public_get_Quaternion_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(Quaternion*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
        }
    }

    /// <summary>
    /// Unlike the property getters, this dispatches virtually, so a native subclass override of
    /// ToString is honoured.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718704, XrefRangeEnd = 718760, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public override unsafe string ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        // il2cpp_object_get_virtual_method looks up the stored method-info on the object's actual
        // native class and returns the implementation to invoke. The stored pointer alone would
        // always call this class's version.
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The native result is a runtime string object and is converted to a managed string before
        // it is returned.
        return IL2CPP.Il2CppStringToManaged(intPtr);
    }

    /// <summary>
    /// Static call: IntPtr.Zero is passed as the instance. The connection's native pointer is
    /// placed in the single argument slot. The native method returns an event object, which is
    /// wrapped, or null when the pointer is zero.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718774, XrefRangeEnd = 718775, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FreeFormSupportedByScrewLinkChange Raise(BoltConnection connection)
    {
        // Unlike the instance members, no this-pointer is taken, so the call needs no existing
        // wrapper.
        nint exception = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // Each call returns a new wrapper around whatever native object the native Raise returned.
        return (intPtr != 0) ? new FreeFormSupportedByScrewLinkChange(intPtr) : null;
    }

    /// <summary>
    /// The parameterless overload passes a null argument array; otherwise the marshalling matches
    /// the connection overload.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718776, XrefRangeEnd = 718777, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FreeFormSupportedByScrewLinkChange Raise()
    {
        nint exception = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != 0) ? new FreeFormSupportedByScrewLinkChange(intPtr) : null;
    }

    /// <summary>
    /// Same marshalling as Raise(BoltConnection), bound to a different native method through its
    /// own method-info pointer. The result is wrapped the same way, or null on a zero pointer.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FreeFormSupportedByScrewLinkChange Create(BoltConnection connection)
    {
        nint exception = default(nint);
        void** ptr = stackalloc void*[1];
        *ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != 0) ? new FreeFormSupportedByScrewLinkChange(intPtr) : null;
    }

    /// <summary>
    /// Parameterless counterpart of Create(BoltConnection): static, null argument array, result
    /// wrapped or null.
    /// </summary>
    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
    public unsafe static FreeFormSupportedByScrewLinkChange Create()
    {
        nint exception = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_0, IntPtr.Zero, null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        return (intPtr != 0) ? new FreeFormSupportedByScrewLinkChange(intPtr) : null;
    }

    /// <summary>
    /// Returns a value type by the same unbox-and-copy path as the int getters.
    /// </summary>
    [CallerCount(0)]
    public unsafe NetworkId GetSupportingScrewStructureNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        nint exception = default(nint);
        nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSupportingScrewStructureNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
        Il2CppException.RaiseExceptionIfNecessary(exception);
        // The NetworkId struct is copied out of the boxed result, so later changes to the native
        // entity do not alter the value already returned.
        return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
    }

    /// <summary>
    /// Runs once, before any member above can use a method pointer. The readonly fields are only
    /// assigned here, so they are zero until it completes.
    /// </summary>
    static FreeFormSupportedByScrewLinkChange()
    {
        // Looks the class up by assembly name, an empty namespace and the class name. The pointer
        // is stored in the shared per-type store, which the parameterless constructor also reads
        // when allocating.
        Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormSupportedByScrewLinkChange");
        // Initializes the native class before any of its methods are resolved or invoked. This
        // runs its native static setup first.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr);
        // The metadata token, not the field name, decides which native method a field invokes.
        // Renaming a field leaves its binding unchanged, while changing a token rebinds it to
        // another method.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672559);
        NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672560);
        NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672561);
        NativeMethodInfoPtr_get_SupportingScrewStructure_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672562);
        NativeMethodInfoPtr_set_SupportingScrewStructure_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672563);
        NativeMethodInfoPtr_get_SupportedTypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672564);
        NativeMethodInfoPtr_set_SupportedTypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672565);
        NativeMethodInfoPtr_get_SupportedInstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672566);
        NativeMethodInfoPtr_set_SupportedInstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672567);
        NativeMethodInfoPtr_get_RegisterLink_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672568);
        NativeMethodInfoPtr_set_RegisterLink_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672569);
        NativeMethodInfoPtr_get_LocalPos_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672570);
        NativeMethodInfoPtr_set_LocalPos_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672571);
        NativeMethodInfoPtr_get_LocalRot_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672572);
        NativeMethodInfoPtr_set_LocalRot_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672573);
        // ToString's method-info is resolved here as a base for the virtual lookup done on each
        // call.
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672574);
        // The Raise and Create overloads each get their own token, so overloads sharing a name
        // still map to distinct native methods.
        NativeMethodInfoPtr_Raise_Private_Static_FreeFormSupportedByScrewLinkChange_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672575);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672576);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672577);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672578);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672579);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672580);
        NativeMethodInfoPtr_Raise_Public_Static_FreeFormSupportedByScrewLinkChange_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672581);
        NativeMethodInfoPtr_Create_Private_Static_FreeFormSupportedByScrewLinkChange_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672582);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672583);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672584);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672585);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672586);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672587);
        NativeMethodInfoPtr_Create_Public_Static_FreeFormSupportedByScrewLinkChange_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672588);
        NativeMethodInfoPtr_GetSupportingScrewStructureNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange>.NativeClassPtr, 100672589);
    }

    /// <summary>
    /// Wraps an existing native object without running any native constructor. The Raise and Create
    /// methods use it for returned pointers, and the parameterless constructor uses it for a
    /// freshly allocated object.
    /// </summary>
    public FreeFormSupportedByScrewLinkChange(nint pointer)
        : base(pointer)
    {
    }
}
