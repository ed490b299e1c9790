/*
 * Exposes the native SfxDrink event class, which derives from Bolt.Event, to managed code through
 * Il2CppInterop, with each managed member forwarding to a native method through
 * il2cpp_runtime_invoke. The static constructor first resolves the native class pointer and then a
 * table of native method handles, and the wrappers below read those handles on every call. A call
 * passes its arguments as an array of native pointers and checks the exception pointer the runtime
 * fills in. Any native object it returns is wrapped in a new managed SfxDrink that shares the same
 * native pointer, and a zero result becomes null.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bolt;
using UnityEngine;

/// <summary>
/// A managed handle around a native object, so two SfxDrink instances built from the same pointer
/// refer to one and the same native event.
/// </summary>
public class SfxDrink : Bolt.Event
{
    /// <summary>
    /// Creates a brand-new native object. il2cpp_object_new allocates it for the resolved class and
    /// hands the pointer to the pointer constructor, and then the body runs the native
    /// parameterless constructor on it. The allocation has to come first because the native
    /// constructor needs an instance to run against.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(2)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 693814, RefRangeEnd = 693816, XrefRangeStart = 693809, XrefRangeEnd = 693814)]
    public unsafe SfxDrink()
        : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr))
    {
        // Receives the native exception pointer, which stays zero unless the invoked method
        // throws.
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // The native constructor returns nothing useful, so its result pointer is ignored.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SfxDrink.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        // Turns a nonzero exception pointer into a managed exception, so a native failure in the
        // constructor reaches the caller of new as a throw instead of a usable reference.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
    }

    /// <summary>
    /// Calls the native ToString and converts its native string result into a managed string.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693816, XrefRangeEnd = 693822)]
    public override unsafe string ToString()
    {
        // The result is discarded. This call only checks that the wrapper holds a non-null native
        // pointer before the virtual lookup below.
        global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // il2cpp_object_get_virtual_method resolves the method against the object's actual native
        // class, so an override in a native subclass runs instead of the SfxDrink version. No
        // arguments are passed, hence null for the argument block.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), global::SfxDrink.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        // Converts the returned native string into a managed string, and a zero result pointer
        // gives null.
        return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(intPtr2);
    }

    /// <summary>
    /// Forwards to the native static Raise that takes a BoltEntity and wraps the object it returns.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693822, XrefRangeEnd = 693823)]
    public static unsafe global::SfxDrink Raise(global::BoltEntity entity)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        // Builds the argument block for il2cpp_runtime_invoke, with one slot per parameter, so one
        // slot here holding the entity's native pointer. Il2CppObjectBaseToPtr yields zero for a
        // null entity, so a null entity reaches the native method as a null reference rather than
        // being rejected here.
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        // The method is static, so IntPtr.Zero is passed as the instance.
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SfxDrink.NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_BoltEntity_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
        // This check runs before the result is read, because after a native throw the result
        // pointer carries no object.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::SfxDrink sfxDrink;
        // A zero result maps to a managed null instead of a wrapper around address zero. For
        // example, if the native Raise returns null, the caller gets null here.
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            sfxDrink = null;
        }
        else
        {
            // Wraps the native object through the pointer constructor, which does not run any
            // native constructor again.
            sfxDrink = new global::SfxDrink(intPtr2);
        }
        return sfxDrink;
    }

    /// <summary>
    /// Follows the same steps as the BoltEntity overload. The single argument slot holds the
    /// connection's native pointer, or zero for a null connection, and the call goes to the
    /// BoltConnection handle.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693848, XrefRangeEnd = 693849)]
    public static unsafe global::SfxDrink Raise(global::BoltConnection connection)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SfxDrink.NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_BoltConnection_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
        // Any native exception is rethrown here before the result is wrapped.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::SfxDrink sfxDrink;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            sfxDrink = null;
        }
        else
        {
            sfxDrink = new global::SfxDrink(intPtr2);
        }
        return sfxDrink;
    }

    /// <summary>
    /// This is the parameterless variant, so no argument block is built and null is passed for the
    /// arguments.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693850, XrefRangeEnd = 693851)]
    public static unsafe global::SfxDrink Raise()
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SfxDrink.NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_0, global::System.IntPtr.Zero, null, ref intPtr);
        // The exception check comes before the zero test, so a native throw surfaces as an
        // exception rather than as a null return.
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::SfxDrink sfxDrink;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            sfxDrink = null;
        }
        else
        {
            sfxDrink = new global::SfxDrink(intPtr2);
        }
        return sfxDrink;
    }

    /// <summary>
    /// Forwards to the native static Create that takes a BoltEntity. The argument marshalling and
    /// the zero-to-null mapping match Raise(BoltEntity), and only the native method handle differs.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public static unsafe global::SfxDrink Create(global::BoltEntity entity)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SfxDrink.NativeMethodInfoPtr_Create_Public_Static_SfxDrink_BoltEntity_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::SfxDrink sfxDrink;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            sfxDrink = null;
        }
        else
        {
            sfxDrink = new global::SfxDrink(intPtr2);
        }
        return sfxDrink;
    }

    /// <summary>
    /// Forwards to the native static Create that takes a BoltConnection, passing the connection's
    /// pointer in a one-slot block and mapping a zero result to null.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public static unsafe global::SfxDrink Create(global::BoltConnection connection)
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
        *ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SfxDrink.NativeMethodInfoPtr_Create_Public_Static_SfxDrink_BoltConnection_0, global::System.IntPtr.Zero, (void**)ptr, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::SfxDrink sfxDrink;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            sfxDrink = null;
        }
        else
        {
            sfxDrink = new global::SfxDrink(intPtr2);
        }
        return sfxDrink;
    }

    /// <summary>
    /// Forwards to the native parameterless static Create with no argument block. A zero result is
    /// returned as null, and any other result is wrapped.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
    public static unsafe global::SfxDrink Create()
    {
        global::System.IntPtr intPtr = default(global::System.IntPtr);
        global::System.IntPtr intPtr2 = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::SfxDrink.NativeMethodInfoPtr_Create_Public_Static_SfxDrink_0, global::System.IntPtr.Zero, null, ref intPtr);
        global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
        global::SfxDrink sfxDrink;
        if (intPtr2 == global::System.IntPtr.Zero)
        {
            sfxDrink = null;
        }
        else
        {
            sfxDrink = new global::SfxDrink(intPtr2);
        }
        return sfxDrink;
    }

    /// <summary>
    /// Runs once before the type is first used, so the constructors and static wrappers can rely on
    /// the class pointer and method handles being set. The class pointer is stored first because
    /// il2cpp_runtime_class_init and every GetIl2CppMethodByToken call read it.
    /// </summary>
    static SfxDrink()
    {
        // Looks up the class by assembly name, an empty namespace and the class name. The result
        // is shared through Il2CppClassPointerStore, which is also what the public constructor
        // passes to il2cpp_object_new.
        global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxDrink");
        // Initialises the native class before any of its methods are looked up or invoked.
        global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr);
        // Each line from here resolves one native method by its metadata token and stores the
        // handle in the matching readonly field. Swapping a token between two lines would make a
        // wrapper invoke a different native method with the wrong argument shape.
        global::SfxDrink.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666763);
        global::SfxDrink.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666764);
        global::SfxDrink.NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666765);
        global::SfxDrink.NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_BoltEntity_EntityTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666766);
        global::SfxDrink.NativeMethodInfoPtr_Raise_Private_Static_SfxDrink_Byte_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666767);
        global::SfxDrink.NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_GlobalTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666768);
        global::SfxDrink.NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_GlobalTargets_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666769);
        // The handle stored here is the one the Raise(BoltConnection) wrapper invokes.
        global::SfxDrink.NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_BoltConnection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666770);
        global::SfxDrink.NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666771);
        global::SfxDrink.NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666772);
        global::SfxDrink.NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666773);
        global::SfxDrink.NativeMethodInfoPtr_Create_Public_Static_SfxDrink_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666774);
        global::SfxDrink.NativeMethodInfoPtr_Create_Public_Static_SfxDrink_BoltEntity_EntityTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666775);
        global::SfxDrink.NativeMethodInfoPtr_Create_Private_Static_SfxDrink_Byte_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666776);
        global::SfxDrink.NativeMethodInfoPtr_Create_Public_Static_SfxDrink_GlobalTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666777);
        global::SfxDrink.NativeMethodInfoPtr_Create_Public_Static_SfxDrink_GlobalTargets_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666778);
        // The handle stored here is the one the Create(BoltConnection) wrapper invokes.
        global::SfxDrink.NativeMethodInfoPtr_Create_Public_Static_SfxDrink_BoltConnection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666779);
        global::SfxDrink.NativeMethodInfoPtr_Create_Public_Static_SfxDrink_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666780);
        global::SfxDrink.NativeMethodInfoPtr_Create_Public_Static_SfxDrink_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666781);
        global::SfxDrink.NativeMethodInfoPtr_Create_Public_Static_SfxDrink_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<global::SfxDrink>.NativeClassPtr, 100666782);
    }

    /// <summary>
    /// Wraps an existing native object without allocating or constructing anything natively. Raise
    /// and Create use it to hand back the objects the native side returns.
    /// </summary>
    public SfxDrink(global::System.IntPtr pointer)
        : base(pointer)
    {
    }

    /// <summary>
    /// Native method handle for the parameterless constructor, read by the public constructor. Like
    /// every handle field below, it is assigned only in the static constructor and cannot change
    /// afterwards.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

    /// <summary>
    /// Handle passed to il2cpp_object_get_virtual_method, which maps it to the override of the
    /// object's runtime class.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

    /// <summary>
    /// Handle invoked by Raise(BoltEntity) with a one-slot argument block.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_BoltEntity_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_BoltEntity_EntityTargets_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Private_Static_SfxDrink_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_GlobalTargets_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_GlobalTargets_ReliabilityModes_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_BoltConnection_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_BoltConnection_ReliabilityModes_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxDrink_ReliabilityModes_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxDrink_BoltEntity_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxDrink_BoltEntity_EntityTargets_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Private_Static_SfxDrink_Byte_BoltConnection_ReliabilityModes_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxDrink_GlobalTargets_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxDrink_GlobalTargets_ReliabilityModes_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxDrink_BoltConnection_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxDrink_BoltConnection_ReliabilityModes_0;

    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxDrink_0;

    /// <summary>
    /// Last entry of the handle table. The static constructor assigns each of these fields exactly
    /// once, in the same order as they are declared here.
    /// </summary>
    private static readonly global::System.IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxDrink_ReliabilityModes_0;
}
