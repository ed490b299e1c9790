/*
 * Exposes a native IL2CPP event class to managed code, so it can be created, raised and read
 * through the runtime's invoke API. The static constructor runs first. It resolves the native
 * class, initializes it, and looks up method handles by metadata token into read-only static
 * fields. Every wrapper member then follows one path. It converts the receiver and arguments to
 * native pointers and calls il2cpp_runtime_invoke with the matching handle. It then turns any
 * native exception into a managed throw and maps the returned pointer back to a managed value or
 * wrapper.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Object = UnityEngine.Object;
using IntPtr = System.IntPtr;
/// <summary>
/// A managed object of this class holds only the pointer to its native counterpart, given to the
/// base constructor. All state, including the target and recipe id, lives on the native side and is
/// reached through invoke calls.
/// </summary>
public class Resin3dPrinterSetRecipeIdEvent : Bolt.Event
{
    /// <summary>
    /// Both accessors forward to native getter and setter handles, so reads always reflect the
    /// native object's current target rather than a managed copy.
    /// </summary>
    public unsafe BoltEntity Target
    {
        [CallerCount(204)]
        [CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            // The result is discarded. The call runs only for its not-null check on this wrapper,
            // so a bad receiver fails before anything native is touched.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // The invoke writes the native exception object into exc. Starting at zero means "no
            // exception" if nothing is written.
            IntPtr exc = IntPtr.Zero;
            // A null argument array is passed because the getter takes no parameters. The receiver
            // pointer is converted again as the instance argument.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            // This must run before returnValue is used, because a nonzero exc is rethrown as a
            // managed exception and the return pointer is then meaningless.
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A zero pointer maps to null. Any other pointer gets a fresh wrapper, so two reads of
            // the same target give two distinct managed objects for one native entity.
            return returnValue == IntPtr.Zero ? null : new BoltEntity(returnValue);
        }

        [CallerCount(0)]
        [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713424, XrefRangeEnd = 713444, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        set
        {
            // The same not-null guard as the getter, with its result ignored.
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            // A one-slot stack array holds the single argument pointer. It lives only for this
            // frame, which suffices because the invoke returns before the setter does.
            IntPtr* ptrs = stackalloc IntPtr[1];
            *ptrs = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The argument was converted with the plain conversion rather than the NotNull one, so
            // value itself is not checked for null here. The return value of a void setter is
            // ignored.
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptrs, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
        }
    }

    /// <summary>
    /// Only a getter is wrapped here. The value is read from the native object on each access.
    /// </summary>
    public unsafe Int32 RecipeId
    {
        [CallerCount(23)]
        [CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
        get
        {
            IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exc = IntPtr.Zero;
            IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
            Il2CppException.RaiseExceptionIfNecessary(exc);
            // A value type comes back boxed. Unboxing yields a pointer to the raw Int32 payload,
            // which is copied out by dereference; for example, a native box holding 7 returns 7.
            return *(Int32*) IL2CPP.il2cpp_object_unbox(returnValue);
        }
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713444, XrefRangeEnd = 713453, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public override unsafe String ToString()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        // il2cpp_object_get_virtual_method resolves the stored handle against the native object's
        // actual class before invoking. This is what makes the override dispatch work.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The native string pointer is copied into a managed string.
        return IL2CPP.Il2CppStringToManaged(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713453, XrefRangeEnd = 713454, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Resin3dPrinterSetRecipeIdEvent Raise(BoltEntity entity)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(entity);
        // Passing IntPtr.Zero as the instance is how the runtime is told this is a static call.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltEntity_0, IntPtr.Zero, (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnValue == IntPtr.Zero ? null : new Resin3dPrinterSetRecipeIdEvent(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713479, XrefRangeEnd = 713480, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Resin3dPrinterSetRecipeIdEvent Raise(BoltConnection connection)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltConnection_0, IntPtr.Zero, (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnValue == IntPtr.Zero ? null : new Resin3dPrinterSetRecipeIdEvent(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713481, XrefRangeEnd = 713482, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Resin3dPrinterSetRecipeIdEvent Raise()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnValue == IntPtr.Zero ? null : new Resin3dPrinterSetRecipeIdEvent(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Resin3dPrinterSetRecipeIdEvent Create(BoltEntity entity)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(entity);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltEntity_0, IntPtr.Zero, (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnValue == IntPtr.Zero ? null : new Resin3dPrinterSetRecipeIdEvent(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Resin3dPrinterSetRecipeIdEvent Create(BoltConnection connection)
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr* ptrs = stackalloc IntPtr[1];
        *ptrs = IL2CPP.Il2CppObjectBaseToPtr(connection);
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltConnection_0, IntPtr.Zero, (void**)ptrs, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnValue == IntPtr.Zero ? null : new Resin3dPrinterSetRecipeIdEvent(returnValue);
    }

    [CallerCount(0)]
    [CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public static unsafe Resin3dPrinterSetRecipeIdEvent Create()
    {
        IntPtr exc = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_0, IntPtr.Zero, null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        return returnValue == IntPtr.Zero ? null : new Resin3dPrinterSetRecipeIdEvent(returnValue);
    }

    [CallerCount(3)]
    [CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe NetworkId GetTargetNetworkIdValue()
    {
        IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        IntPtr exc = IntPtr.Zero;
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The dereference copies the whole NetworkId out of the box, so later changes on the
        // native side do not affect the returned value.
        return *(NetworkId*) IL2CPP.il2cpp_object_unbox(returnValue);
    }

    /// <summary>
    /// The steps are ordered. The class pointer must be stored first, because every method lookup
    /// below takes it. Class init must run before any method on the class is invoked.
    /// </summary>
    static Resin3dPrinterSetRecipeIdEvent()
    {
        // The native class is found by assembly file name, an empty namespace and the class name.
        // The pointer is kept in the shared generic store that the constructor and lookups read.
        Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterSetRecipeIdEvent");
        // This runs the native class's static initialization now, instead of leaving it to the
        // first invoke.
        IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr);
        // Each handle is looked up once by its metadata token within the resolved class. Every
        // later call reuses the stored pointer instead of searching again.
        NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671269);
        NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671270);
        NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671271);
        NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671272);
        NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671273);
        NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671274);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671275);
        // Handles for the overloads taking targets or reliability modes are resolved and stored
        // here the same way as the wrapped ones.
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671276);
        NativeMethodInfoPtr_Raise_Private_Static_Resin3dPrinterSetRecipeIdEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671277);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671278);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671279);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671280);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671281);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671282);
        NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671283);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671284);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671285);
        NativeMethodInfoPtr_Create_Private_Static_Resin3dPrinterSetRecipeIdEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671286);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671287);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671288);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671289);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671290);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671291);
        NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671292);
        // This is the last handle resolved. Because all fields are readonly, they can be assigned
        // only here and stay fixed afterwards.
        NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr, 100671293);
    }

    [CallerCount(2)]
    [CachedScanResults(RefRangeStart = 713422, RefRangeEnd = 713424, XrefRangeStart = 713417, XrefRangeEnd = 713422, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
    public unsafe Resin3dPrinterSetRecipeIdEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Resin3dPrinterSetRecipeIdEvent>.NativeClassPtr))
    {
        IntPtr exc = IntPtr.Zero;
        // The native .ctor is invoked with the new object as receiver and no arguments. A native
        // exception from it is rethrown just after.
        IntPtr returnValue = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
        Il2CppException.RaiseExceptionIfNecessary(exc);
    }

    /// <summary>
    /// This wraps an existing native object without allocating or running any native constructor.
    /// It is what the getters and factories use to wrap returned pointers.
    /// </summary>
    public Resin3dPrinterSetRecipeIdEvent(IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// Each of these fields holds one native method handle, assigned only in the static constructor
    /// and read by the matching wrapper member.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_get_RecipeId_Public_get_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_set_RecipeId_Public_set_Void_Int32_0;

    private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_Resin3dPrinterSetRecipeIdEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterSetRecipeIdEvent_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltEntity_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltEntity_EntityTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_Resin3dPrinterSetRecipeIdEvent_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_GlobalTargets_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_GlobalTargets_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltConnection_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_BoltConnection_ReliabilityModes_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_0;

    private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterSetRecipeIdEvent_ReliabilityModes_0;

    /// <summary>
    /// Read by GetTargetNetworkIdValue. It is set by the last lookup in the static constructor.
    /// </summary>
    private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
