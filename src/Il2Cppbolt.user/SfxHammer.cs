/*
 * Wraps a native event class that lives in an IL2CPP runtime so managed code can construct it,
 * raise or create it, and print it. Every member forwards to its native counterpart through
 * il2cpp_runtime_invoke, using method-info pointers that the static constructor looks up once by
 * metadata token. Each call passes the wrapped object's native pointer, or IntPtr.Zero for static
 * methods, along with an optional argument array. It then rethrows any native exception and turns
 * the returned native pointer back into a managed wrapper or string. C# runs the static
 * constructor before the first member touches those pointers, so no explicit initialization call
 * is needed.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Bolt;
using UnityEngine;

/// <summary>
/// Instances are thin handles: the only per-object state is the native pointer held by the base
/// class, supplied through the IntPtr constructor near the end of the class.
/// </summary>
public class SfxHammer : Bolt.Event
{
	/// <summary>
	/// Allocates a native instance of the class with il2cpp_object_new and wraps it through
	/// this(IntPtr) before the body runs. The body then invokes the native parameterless
	/// constructor on that instance, so allocation must come first to give the invoke a target.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 693594, RefRangeEnd = 693596, XrefRangeStart = 693589, XrefRangeEnd = 693594, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SfxHammer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr))
	{
		// The exception slot starts at zero and is written by il2cpp_runtime_invoke only when the
		// native code throws; every wrapper in this class uses the same slot pattern.
		IntPtr intPtr = default;
		IL2CPP.il2cpp_runtime_invoke(SfxHammer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Converts a non-zero exception slot into a managed exception, so a failing native
		// constructor surfaces as a throw from this constructor.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693596, XrefRangeEnd = 693602, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		// Called only for its check: it throws if the wrapper's native pointer is zero, before any
		// native lookup is attempted.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		// The method is resolved against the object's runtime class with
		// il2cpp_object_get_virtual_method, so an override in a native subclass is the one invoked
		// rather than this class's slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), SfxHammer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native string result is copied into a managed string; the exception check above runs
		// first, so a failed call never reaches this conversion.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693602, XrefRangeEnd = 693603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxHammer Raise(BoltEntity entity)
	{
		IntPtr intPtr = default;
		// The native invoke takes an array of argument pointers; a one-slot stack buffer holds the
		// entity's native pointer and is freed when the method returns.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// IntPtr.Zero is passed as the instance because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHammer.NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SfxHammer sfxHammer;
		// A zero result maps to null instead of a wrapper around a zero pointer, which would throw
		// later when its pointer is checked.
		if (intPtr2 == IntPtr.Zero)
		{
			sfxHammer = null;
		}
		else
		{
			// Wraps the existing native event through the IntPtr constructor; no native
			// constructor runs a second time.
			sfxHammer = new SfxHammer(intPtr3);
		}
		return sfxHammer;
	}

	/// <summary>
	/// Same marshalling as the entity overload, but the single argument is the connection's native
	/// pointer and a different method pointer is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693628, XrefRangeEnd = 693629, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxHammer Raise(BoltConnection connection)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHammer.NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SfxHammer sfxHammer;
		if (intPtr2 == IntPtr.Zero)
		{
			sfxHammer = null;
		}
		else
		{
			sfxHammer = new SfxHammer(intPtr3);
		}
		return sfxHammer;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693630, XrefRangeEnd = 693631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxHammer Raise()
	{
		IntPtr intPtr = default;
		// The argument array is null because the native overload takes no parameters.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHammer.NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SfxHammer sfxHammer;
		if (intPtr2 == IntPtr.Zero)
		{
			sfxHammer = null;
		}
		else
		{
			sfxHammer = new SfxHammer(intPtr3);
		}
		return sfxHammer;
	}

	/// <summary>
	/// Mirrors Raise(BoltEntity) step for step, differing only in the method pointer it invokes, so
	/// changes to one marshalling pattern should be made in both.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxHammer Create(BoltEntity entity)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHammer.NativeMethodInfoPtr_Create_Public_Static_SfxHammer_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SfxHammer sfxHammer;
		if (intPtr2 == IntPtr.Zero)
		{
			sfxHammer = null;
		}
		else
		{
			sfxHammer = new SfxHammer(intPtr3);
		}
		return sfxHammer;
	}

	/// <summary>
	/// Same shape as Raise(BoltConnection), invoking the Create method pointer with the connection
	/// as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxHammer Create(BoltConnection connection)
	{
		IntPtr intPtr = default;
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHammer.NativeMethodInfoPtr_Create_Public_Static_SfxHammer_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SfxHammer sfxHammer;
		if (intPtr2 == IntPtr.Zero)
		{
			sfxHammer = null;
		}
		else
		{
			sfxHammer = new SfxHammer(intPtr3);
		}
		return sfxHammer;
	}

	/// <summary>
	/// Parameterless counterpart of the Create overloads: no argument array, static call, zero
	/// result mapped to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe SfxHammer Create()
	{
		IntPtr intPtr = default;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(SfxHammer.NativeMethodInfoPtr_Create_Public_Static_SfxHammer_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		SfxHammer sfxHammer;
		if (intPtr2 == IntPtr.Zero)
		{
			sfxHammer = null;
		}
		else
		{
			sfxHammer = new SfxHammer(intPtr3);
		}
		return sfxHammer;
	}

	/// <summary>
	/// Runs once, before the first use of any member, and fills every method-info field that the
	/// wrappers read.
	/// </summary>
	static SfxHammer()
	{
		// Finds the native class by assembly file name, an empty namespace and the class name; the
		// class pointer is stored per generic type argument, so it is shared by every SfxHammer
		// wrapper.
		Il2CppClassPointerStore<SfxHammer>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxHammer");
		// Runs the native class's static initialization before any of its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr);
		// Methods are found by metadata token rather than by name, so each field must stay paired
		// with its token. Overloads share a name and differ only in the token that selects them.
		SfxHammer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666703);
		SfxHammer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666704);
		SfxHammer.NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666705);
		SfxHammer.NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666706);
		SfxHammer.NativeMethodInfoPtr_Raise_Private_Static_SfxHammer_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666707);
		SfxHammer.NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666708);
		SfxHammer.NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666709);
		SfxHammer.NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666710);
		SfxHammer.NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666711);
		SfxHammer.NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666712);
		SfxHammer.NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666713);
		SfxHammer.NativeMethodInfoPtr_Create_Public_Static_SfxHammer_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666714);
		SfxHammer.NativeMethodInfoPtr_Create_Public_Static_SfxHammer_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666715);
		SfxHammer.NativeMethodInfoPtr_Create_Private_Static_SfxHammer_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666716);
		SfxHammer.NativeMethodInfoPtr_Create_Public_Static_SfxHammer_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666717);
		SfxHammer.NativeMethodInfoPtr_Create_Public_Static_SfxHammer_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666718);
		SfxHammer.NativeMethodInfoPtr_Create_Public_Static_SfxHammer_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666719);
		SfxHammer.NativeMethodInfoPtr_Create_Public_Static_SfxHammer_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666720);
		SfxHammer.NativeMethodInfoPtr_Create_Public_Static_SfxHammer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666721);
		SfxHammer.NativeMethodInfoPtr_Create_Public_Static_SfxHammer_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxHammer>.NativeClassPtr, 100666722);
	}

	/// <summary>
	/// Used by the parameterless constructor and by every Raise and Create wrapper to attach a
	/// managed handle to a native object that already exists; it does nothing beyond storing the
	/// pointer in the base class.
	/// </summary>
	public SfxHammer(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Each field below holds one native method-info pointer, written only in the static
	/// constructor and read by the wrapper whose signature the field name spells out.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_BoltEntity_EntityTargets_0;

	/// <summary>
	/// The Byte and BoltConnection parameters in this field's name and in its Create counterpart
	/// name the overload signature that the token resolves to; keep name and token matched if
	/// either changes.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_SfxHammer_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SfxHammer_ReliabilityModes_0;

	/// <summary>
	/// The Create pointers follow the same order and overload set as the Raise pointers above, each
	/// resolved by the next token in the static constructor.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxHammer_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxHammer_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_SfxHammer_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxHammer_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxHammer_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxHammer_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxHammer_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxHammer_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SfxHammer_ReliabilityModes_0;
}
