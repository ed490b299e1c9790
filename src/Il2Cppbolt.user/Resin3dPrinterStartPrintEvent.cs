/*
 * Lets managed code work with a native IL2CPP event object of the Bolt networking library. Every
 * member forwards to the matching native method through il2cpp_runtime_invoke, using method-info
 * pointers that the static constructor resolves once from the class handle. Instance members pass
 * this proxy's native pointer as the receiver, while the static Raise and Create methods pass a
 * zero receiver. Arguments travel as an array of native pointers. After each call, any native
 * exception is rethrown as a managed one. A returned object pointer is wrapped in a new proxy, or
 * mapped to null when it is zero.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Derives from Bolt.Event, so the base proxy stores the native pointer that every member here
/// reads back with Il2CppObjectBaseToPtr; the IntPtr constructor at the end only hands that pointer
/// up.
/// </summary>
public class Resin3dPrinterStartPrintEvent : Bolt.Event
{
	/// <summary>
	/// Each static readonly field in this group holds a native method-info handle that the static
	/// constructor fills in; C# runs that constructor before any member here can be used, so no
	/// wrapper ever sees a zero handle from missing setup.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_Resin3dPrinterStartPrintEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_Resin3dPrinterStartPrintEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Allocates a new native object of this class, binds it to this proxy through the IntPtr
	/// constructor, then runs the native parameterless constructor on it. Allocation and
	/// construction are separate steps, so without the invoke the native constructor body would
	/// never run on the new object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 713285, RefRangeEnd = 713287, XrefRangeStart = 713280, XrefRangeEnd = 713285, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Resin3dPrinterStartPrintEvent()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr))
	{
		// Receives the native exception pointer; it stays zero when the call returns normally, and
		// every wrapper below checks it right after invoking.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Turns a non-zero exception pointer into a managed exception, so construction fails
		// visibly instead of handing back a partly built object.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the event's target entity through the native accessors; nothing is cached
	/// on the managed side, so every get and set crosses into native code.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only makes the getter throw at once if this proxy
			// is not bound to a native object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return means the native target is null. Otherwise a new BoltEntity proxy is
			// built, so two reads give two distinct managed objects over the same native entity,
			// and reference equality between them does not hold.
			return (intPtr2 == IntPtr.Zero) ? null : new BoltEntity(intPtr3);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 713307, RefRangeEnd = 713308, XrefRangeStart = 713287, XrefRangeEnd = 713307, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// One stack slot per native parameter; the setter takes a single entity pointer.
			void** obj = stackalloc void*[1];
			// Uses the conversion that tolerates null, so assigning null passes a zero pointer to
			// the native setter, whereas the receiver below must be non-null.
			obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713308, XrefRangeEnd = 713312, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Looks up the override on the object's actual native class before invoking, so a native
		// subclass's ToString runs rather than always this class's own version.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the returned native string into a managed string, so later native changes do not
		// affect the result.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static native call, so the receiver is IntPtr.Zero. A null entity becomes a zero argument
	/// pointer rather than an error, and what happens then is up to the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713312, XrefRangeEnd = 713313, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterStartPrintEvent Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_BoltEntity_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Wraps the event the native method returns in a fresh proxy, or gives null when it
		// returns zero; the same return pattern recurs in every Raise and Create below.
		return (intPtr2 == IntPtr.Zero) ? null : new Resin3dPrinterStartPrintEvent(intPtr3);
	}

	/// <summary>
	/// Same pattern as Raise(BoltEntity), but the single argument is a connection pointer and the
	/// call goes through the connection overload's method handle.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713338, XrefRangeEnd = 713339, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterStartPrintEvent Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_BoltConnection_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Resin3dPrinterStartPrintEvent(intPtr3);
	}

	/// <summary>
	/// No parameters, so the argument array passed to the runtime is null rather than an empty
	/// stack buffer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 713340, XrefRangeEnd = 713341, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterStartPrintEvent Raise()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Resin3dPrinterStartPrintEvent(intPtr3);
	}

	/// <summary>
	/// Same calling pattern as Raise(BoltEntity), but it goes through the Create method handle. Any
	/// difference between creating and raising lies entirely in the two native methods.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterStartPrintEvent Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_BoltEntity_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Resin3dPrinterStartPrintEvent(intPtr3);
	}

	/// <summary>
	/// Mirrors Raise(BoltConnection) through the Create handle; a null connection is passed on as a
	/// zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterStartPrintEvent Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** obj = stackalloc void*[1];
		obj[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_BoltConnection_0, IntPtr.Zero, obj, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Resin3dPrinterStartPrintEvent(intPtr3);
	}

	/// <summary>
	/// Mirrors the parameterless Raise through the Create handle, with a null argument array and a
	/// zero receiver.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static Resin3dPrinterStartPrintEvent Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 == IntPtr.Zero) ? null : new Resin3dPrinterStartPrintEvent(intPtr3);
	}

	/// <summary>
	/// Returns the target's network id as a value copy. Later changes to the native event do not
	/// show up in a NetworkId already returned.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		// Makes the call throw at once on an unbound proxy before anything is invoked.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// NetworkId is a value type, so the runtime hands it back boxed. The unbox call yields a
		// pointer to the payload inside the box, and dereferencing copies those bytes out into a
		// managed NetworkId.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Runs once before the first use of the type. It finds the native class, initialises it, and
	/// then fills every method handle field. The class lookup must come first because each later
	/// lookup takes that class pointer.
	/// </summary>
	static Resin3dPrinterStartPrintEvent()
	{
		// Finds the class by assembly name, an empty namespace and the type name, and stores it
		// where il2cpp_object_new and the method lookups below read it.
		Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "Resin3dPrinterStartPrintEvent");
		// Runs the native class's static initialiser, so its static state is ready before any of
		// its methods is invoked through the handles below.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr);
		// Each call resolves one method of the class by its metadata token, and each field is
		// assigned once here. The wrappers above invoke exactly these pointers, so every field
		// must receive the token of the method its name describes.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671236);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671237);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671238);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671239);
		// The Raise handles for all overloads, public and private, are resolved in sequence,
		// whether or not a managed wrapper above invokes them.
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671240);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671241);
		NativeMethodInfoPtr_Raise_Private_Static_Resin3dPrinterStartPrintEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671242);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671243);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671244);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671245);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671246);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671247);
		NativeMethodInfoPtr_Raise_Public_Static_Resin3dPrinterStartPrintEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671248);
		// The Create handles follow the same overload order as the Raise handles above, each with
		// its own token.
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671249);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671250);
		NativeMethodInfoPtr_Create_Private_Static_Resin3dPrinterStartPrintEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671251);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671252);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671253);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671254);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671255);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671256);
		NativeMethodInfoPtr_Create_Public_Static_Resin3dPrinterStartPrintEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671257);
		// Resolves the last handle, used by GetTargetNetworkIdValue, which reads the value back
		// through unboxing.
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<Resin3dPrinterStartPrintEvent>.NativeClassPtr, 100671258);
	}

	/// <summary>
	/// Binds an existing native object to a new proxy without running any native constructor. The
	/// parameterless constructor relies on it for its fresh allocation, and every Raise and Create
	/// uses it to wrap a returned event.
	/// </summary>
	public Resin3dPrinterStartPrintEvent(IntPtr pointer) : base(pointer)
	{
	}
}
