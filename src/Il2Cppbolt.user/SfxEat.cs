/*
 * Exposes a managed proxy for the native SfxEat event class in bolt.user.dll, so managed code can
 * construct, raise, create and describe these events through the IL2CPP runtime. The static
 * constructor runs first: it finds the native class, initializes it, and resolves native method
 * handles into the static readonly fields. Each wrapper method packs its arguments into an
 * unmanaged pointer array and invokes the matching handle through il2cpp_runtime_invoke. It then
 * rethrows any native exception and converts the native result back into a managed value. Native
 * objects returned by the factories are wrapped through the pointer constructor, which attaches to
 * an existing object without running its native constructor.
 */
using System;
using Bolt;
using UnityEngine;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Common.Attributes;

/// <summary>
/// Derives from the Bolt.Event proxy and declares no instance fields, so an SfxEat wrapper is only
/// a handle over a native object whose state lives on the native side, and every member call
/// crosses into the runtime.
/// </summary>
public class SfxEat : global::Bolt.Event
{
	/// <summary>
	/// Allocates a fresh native object of this class first and hands its pointer to the pointer
	/// constructor so the wrapper is attached. Only then does it run the native parameterless
	/// constructor on that object, which is why the body can pass this as the instance.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(2)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 693704, RefRangeEnd = 693706, XrefRangeStart = 693699, XrefRangeEnd = 693704, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SfxEat()
	: this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr))
	{
		// exc receives a native exception pointer if the call throws; it starts at zero so
		// RaiseExceptionIfNecessary can tell a failed call from a clean one.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		void** ptr = null;
		// The return value is discarded because a constructor yields nothing useful here; the
		// object itself already came from il2cpp_object_new.
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
		// Turns a non-zero exc into a managed exception; without this check a failing native
		// constructor would go unnoticed and the caller would get a wrapper as if construction had
		// succeeded.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Dispatches virtually: the stored handle for ToString is resolved against the object's
	/// runtime class, so an override in a native subclass is the one that runs. The returned native
	/// string is then converted to a managed string.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693706, XrefRangeEnd = 693712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// The result is discarded; the NotNull conversion is called only for its check that this
		// wrapper points at a native object, before the virtual lookup.
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(value);
	}

	/// <summary>
	/// Calls the native static Raise with the entity as its single argument and wraps the returned
	/// event. A zero result comes back as null, so callers must check before using the event.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693712, XrefRangeEnd = 693713, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SfxEat Raise(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		// One stack slot holds the single argument, since il2cpp_runtime_invoke reads its
		// arguments as an array of pointers and a reference-type argument is passed as its native
		// object pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
		// IntPtr.Zero stands in for the instance because the target method is static.
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SfxEat_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		SfxEat result;
		// A zero pointer from the native side maps to null rather than to a wrapper around
		// nothing.
		if (!(value== default(IntPtr)))
		{
			// Each call builds a new wrapper, so two calls that return the same native event give
			// two distinct managed objects.
			SfxEat @object = new SfxEat(intPtr);
			result = @object;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same path as the entity overload, except that the single argument is the connection's native
	/// pointer and the handle is the one for the BoltConnection overload.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693738, XrefRangeEnd = 693739, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SfxEat Raise(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		// One slot again, this time holding the connection pointer.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)connection);
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SfxEat_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		SfxEat result;
		if (!(value== default(IntPtr)))
		{
			SfxEat @object = new SfxEat(intPtr);
			result = @object;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Parameterless overload: no arguments are needed, so ptr stays null, and the null-or-wrap
	/// handling of the result matches the other overloads.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693740, XrefRangeEnd = 693741, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SfxEat Raise()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_SfxEat_0, IntPtr.Zero, (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		SfxEat result;
		if (!(value== default(IntPtr)))
		{
			SfxEat @object = new SfxEat(intPtr);
			result = @object;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Mirrors Raise(BoltEntity) step for step but invokes the native Create handle instead; any
	/// difference in behaviour between the two is decided by the native methods, not by this
	/// wrapper.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SfxEat Create(BoltEntity entity)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)entity);
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SfxEat_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		SfxEat result;
		if (!(value== default(IntPtr)))
		{
			SfxEat @object = new SfxEat(intPtr);
			result = @object;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Mirrors Raise(BoltConnection), passing the connection pointer to the native Create overload
	/// that takes a BoltConnection.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SfxEat Create(BoltConnection connection)
	{
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)connection);
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SfxEat_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		SfxEat result;
		if (!(value== default(IntPtr)))
		{
			SfxEat @object = new SfxEat(intPtr);
			result = @object;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Mirrors the parameterless Raise, invoking the native parameterless Create with a null
	/// argument array.
	/// </summary>
	[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SfxEat Create()
	{
		IntPtr exc = default(IntPtr);
		void** ptr = null;
		IntPtr value = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_SfxEat_0, IntPtr.Zero, (void**)ptr, ref exc);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = value;
		SfxEat result;
		if (!(value== default(IntPtr)))
		{
			SfxEat @object = new SfxEat(intPtr);
			result = @object;
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Native method handles, one per native overload, each filled exactly once by the static
	/// constructor and read by the wrappers; each name spells out the signature of the native
	/// method it points at, and readonly keeps them fixed after that.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxEat_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxEat_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_SfxEat_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxEat_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxEat_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxEat_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxEat_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxEat_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxEat_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxEat_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxEat_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_SfxEat_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxEat_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxEat_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxEat_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxEat_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxEat_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxEat_ReliabilityModes_0;

	/// <summary>
	/// Runs before any member of SfxEat is used, so every wrapper can rely on the handles being
	/// set. The class pointer is stored first because il2cpp_runtime_class_init and each method
	/// lookup read it.
	/// </summary>
	static SfxEat()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; the
		// stored pointer is also what il2cpp_object_new uses in the parameterless constructor.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxEat");
		// Initializes the native class before any of its methods are called through the handles
		// below.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr);
		// Each lookup passes a token that selects one method of the class just found; these
		// assignments are independent of one another and only need to follow the class pointer.
		NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666733);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666734);
		NativeMethodInfoPtr_Raise_Public_Static_SfxEat_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666735);
		NativeMethodInfoPtr_Raise_Public_Static_SfxEat_BoltEntity_EntityTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666736);
		NativeMethodInfoPtr_Raise_Private_Static_SfxEat_Byte_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666737);
		NativeMethodInfoPtr_Raise_Public_Static_SfxEat_GlobalTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666738);
		NativeMethodInfoPtr_Raise_Public_Static_SfxEat_GlobalTargets_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666739);
		NativeMethodInfoPtr_Raise_Public_Static_SfxEat_BoltConnection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666740);
		NativeMethodInfoPtr_Raise_Public_Static_SfxEat_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666741);
		NativeMethodInfoPtr_Raise_Public_Static_SfxEat_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666742);
		NativeMethodInfoPtr_Raise_Public_Static_SfxEat_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666743);
		NativeMethodInfoPtr_Create_Public_Static_SfxEat_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666744);
		NativeMethodInfoPtr_Create_Public_Static_SfxEat_BoltEntity_EntityTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666745);
		NativeMethodInfoPtr_Create_Private_Static_SfxEat_Byte_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666746);
		NativeMethodInfoPtr_Create_Public_Static_SfxEat_GlobalTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666747);
		NativeMethodInfoPtr_Create_Public_Static_SfxEat_GlobalTargets_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666748);
		NativeMethodInfoPtr_Create_Public_Static_SfxEat_BoltConnection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666749);
		NativeMethodInfoPtr_Create_Public_Static_SfxEat_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666750);
		NativeMethodInfoPtr_Create_Public_Static_SfxEat_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666751);
		NativeMethodInfoPtr_Create_Public_Static_SfxEat_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<SfxEat>.NativeClassPtr, 100666752);
	}

	/// <summary>
	/// Attaches a wrapper to an existing native object without allocating or constructing anything;
	/// the factory methods and the parameterless constructor both go through here.
	/// </summary>
	public SfxEat(IntPtr pointer)
		: base(pointer)
	{
	}
}
