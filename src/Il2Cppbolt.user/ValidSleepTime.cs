/*
 * Wraps a native ValidSleepTime event object, a Bolt Event subclass in bolt.user.dll, so managed
 * code can create it, read its NextSleepTime and call its ToString. The static constructor runs
 * before any member is used: it finds the native class, initialises it and resolves each native
 * method handle by metadata token into static readonly fields. Every wrapper then calls
 * il2cpp_runtime_invoke with one of those handles, turns a reported native exception into a
 * managed one, and converts the result. The static Raise and Create overloads return a new wrapper
 * around the returned pointer, or null when the native call returns a zero pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Holds no managed state of its own; the only per-instance data is the native object pointer kept
/// by the base class, and each member reads or calls through it.
/// </summary>
public class ValidSleepTime : Event
{
	/// <summary>
	/// Wraps an existing native object without running its native constructor; the static factories
	/// use this to wrap the pointers the runtime hands back.
	/// </summary>
	public ValidSleepTime(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Allocates a fresh native object from the class pointer set up in the static constructor,
	/// chains to the pointer constructor, and then runs the native parameterless constructor on
	/// that new object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 703909, RefRangeEnd = 703911, XrefRangeStart = 703904, XrefRangeEnd = 703909, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ValidSleepTime() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr))
	{
		// The exception slot starts at zero; the runtime writes a native exception pointer into it
		// only if the invoked code throws.
		IntPtr intPtr = IntPtr.Zero;
		// Passes this object's native pointer as the instance and null as the argument array,
		// since the native constructor takes no parameters; the return value is ignored.
		IL2CPP.il2cpp_runtime_invoke(ValidSleepTime.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Throws a managed exception when the slot is non-zero, so a native failure never passes
		// silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only on this wrapper: the getter invokes the native property getter on every access and
	/// caches nothing.
	/// </summary>
	public unsafe float NextSleepTime
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Invokes the native getter with no arguments; the result comes back as a pointer to a
			// boxed value, not as a raw float.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValidSleepTime.NativeMethodInfoPtr_get_NextSleepTime_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxing yields a pointer to the float's storage, which is dereferenced to copy the
			// value out; a native value of 2.5 is returned as 2.5f.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703911, XrefRangeEnd = 703919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Resolves the virtual method against the object's actual native class before invoking, so
		// an override in a native subclass runs instead of the base implementation.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ValidSleepTime.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// The native call returns an IL2CPP string pointer, which is converted into a managed
		// string here.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703919, XrefRangeEnd = 703920, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ValidSleepTime Raise(BoltEntity entity)
	{
		// Builds a one-slot argument array on the stack, because il2cpp_runtime_invoke takes
		// arguments as an array of pointers; the slot holds the entity's native pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IntPtr.Zero;
		// Raise is static on the native side, so the instance pointer is IntPtr.Zero and only the
		// argument array is passed.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValidSleepTime.NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		ValidSleepTime validSleepTime;
		// A zero return becomes null instead of a wrapper around a zero pointer, so callers can
		// test the result with an ordinary null check.
		if (intPtr2 == IntPtr.Zero)
		{
			validSleepTime = null;
		}
		else
		{
			validSleepTime = new ValidSleepTime(pointer);
		}
		return validSleepTime;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703945, XrefRangeEnd = 703946, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ValidSleepTime Raise(BoltConnection connection)
	{
		// Same pattern as the entity overload; the single slot carries the connection's native
		// pointer instead.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IntPtr.Zero;
		// Calls the connection-taking native Raise as a static method with the one-element
		// argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValidSleepTime.NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		ValidSleepTime validSleepTime;
		// Maps a zero native result to null, as the other factories do.
		if (intPtr2 == IntPtr.Zero)
		{
			validSleepTime = null;
		}
		else
		{
			validSleepTime = new ValidSleepTime(pointer);
		}
		return validSleepTime;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 703947, XrefRangeEnd = 703948, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ValidSleepTime Raise()
	{
		IntPtr intPtr = IntPtr.Zero;
		// Takes no parameters, so the argument array itself is null rather than an empty array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValidSleepTime.NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		ValidSleepTime validSleepTime;
		// Null when the native Raise returns no object, otherwise a new wrapper around the
		// returned pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			validSleepTime = null;
		}
		else
		{
			validSleepTime = new ValidSleepTime(pointer);
		}
		return validSleepTime;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ValidSleepTime Create(BoltEntity entity)
	{
		// Create uses the same marshalling as Raise, with a one-pointer argument array holding the
		// entity.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IntPtr.Zero;
		// Invokes the native static Create for an entity; only the method handle differs from the
		// matching Raise overload.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValidSleepTime.NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		ValidSleepTime validSleepTime;
		// A zero result is returned as null, otherwise it is wrapped.
		if (intPtr2 == IntPtr.Zero)
		{
			validSleepTime = null;
		}
		else
		{
			validSleepTime = new ValidSleepTime(pointer);
		}
		return validSleepTime;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ValidSleepTime Create(BoltConnection connection)
	{
		// The argument slot holds the connection's native pointer for the connection-taking native
		// Create.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IntPtr.Zero;
		// Static call, so the instance pointer is zero and the exception slot is checked on the
		// next line.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValidSleepTime.NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		ValidSleepTime validSleepTime;
		// Null on a zero result, otherwise a wrapper around the returned pointer.
		if (intPtr2 == IntPtr.Zero)
		{
			validSleepTime = null;
		}
		else
		{
			validSleepTime = new ValidSleepTime(pointer);
		}
		return validSleepTime;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ValidSleepTime Create()
	{
		IntPtr intPtr = IntPtr.Zero;
		// No arguments are passed, so the argument array is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ValidSleepTime.NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = intPtr2;
		ValidSleepTime validSleepTime;
		// Same null-or-wrap step used by every factory here.
		if (intPtr2 == IntPtr.Zero)
		{
			validSleepTime = null;
		}
		else
		{
			validSleepTime = new ValidSleepTime(pointer);
		}
		return validSleepTime;
	}

	static ValidSleepTime()
	{
		// Looks up the native class by assembly and class name and stores it in the shared
		// per-type slot, which the parameterless constructor later reads to allocate objects.
		Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ValidSleepTime");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr);
		// Each handle is resolved by metadata token within this class, once, and reused by every
		// later call; a token that does not match the loaded assembly breaks only the members that
		// use that handle.
		ValidSleepTime.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669091);
		ValidSleepTime.NativeMethodInfoPtr_get_NextSleepTime_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669092);
		ValidSleepTime.NativeMethodInfoPtr_set_NextSleepTime_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669093);
		ValidSleepTime.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669094);
		ValidSleepTime.NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669095);
		ValidSleepTime.NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669096);
		ValidSleepTime.NativeMethodInfoPtr_Raise_Private_Static_ValidSleepTime_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669097);
		ValidSleepTime.NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669098);
		ValidSleepTime.NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669099);
		ValidSleepTime.NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669100);
		ValidSleepTime.NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669101);
		ValidSleepTime.NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669102);
		ValidSleepTime.NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669103);
		ValidSleepTime.NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669104);
		ValidSleepTime.NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669105);
		ValidSleepTime.NativeMethodInfoPtr_Create_Private_Static_ValidSleepTime_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669106);
		ValidSleepTime.NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669107);
		ValidSleepTime.NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669108);
		ValidSleepTime.NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669109);
		ValidSleepTime.NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669110);
		ValidSleepTime.NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669111);
		ValidSleepTime.NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ValidSleepTime>.NativeClassPtr, 100669112);
	}

	/// <summary>
	/// Native method handles, written once in the static constructor and only read afterwards; the
	/// wrappers above pass them straight to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NextSleepTime_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NextSleepTime_Public_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ValidSleepTime_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ValidSleepTime_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ValidSleepTime_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ValidSleepTime_ReliabilityModes_0;
}
