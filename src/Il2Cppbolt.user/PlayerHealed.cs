/*
 * Wraps a native IL2CPP class called PlayerHealed, loaded from bolt.user.dll, so that managed code
 * can run its constructor, property accessors, ToString and static Raise and Create factories. The
 * static constructor resolves the native class pointer once, then looks up a method-info pointer
 * for each native method by metadata token. Each wrapper passes its cached pointer, the native
 * instance (zero for statics) and an argument array to il2cpp_runtime_invoke, then rethrows any
 * native exception through Il2CppException. Returned objects are wrapped in new managed proxies,
 * with a zero pointer mapped to null, and value-type results are unboxed.
 */
using Bolt;
using System;
using UnityEngine;
using UnityEngine.Events;
using UnityEngine.SceneManagement;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Managed proxy derived from Bolt.Event that keeps no data of its own apart from the native
/// pointer held by the base class. Every value is read from or written to the native object.
/// </summary>
public class PlayerHealed : Bolt.Event
{
	/// <summary>
	/// Method-info pointers, one per native method. They are assigned only in the static
	/// constructor and are zero until it has run.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_HealingItemId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_HealingItemId_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_HealTarget_Public_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_HealTarget_Public_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_PlayerHealed_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_BoltEntity_EntityTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_PlayerHealed_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_GetHealTargetNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Creates a fresh native object rather than wrapping an existing one. il2cpp_object_new
	/// allocates the raw instance and the pointer constructor attaches it to this proxy. Only then
	/// does the native parameterless constructor run on it, so its fields are set up by native code
	/// and not left zeroed.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 694675, RefRangeEnd = 694677, XrefRangeStart = 694670, XrefRangeEnd = 694675, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerHealed()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr))
	{
		// Receives a native exception pointer from the invoke call. It stays zero when the call
		// succeeds.
		nint num = default(nint);
		// Null argument array, because the native constructor takes no parameters.
		void* intPtr = default(IntPtr).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(PlayerHealed.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		// Throws a managed exception when num is nonzero, so a failing native constructor fails
		// here and not on a later member access.
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Read-only from managed code here. Each get makes a full native call, so repeated reads can
	/// see values written natively in between.
	/// </summary>
	public unsafe int HealingItemId
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void* intPtr = default(IntPtr).ToPointer();
			// il2cpp_runtime_invoke returns value-type results as a boxed object, so num2 points
			// to a boxed Int32 and not to the integer itself.
			nint num2 = IL2CPP.il2cpp_runtime_invoke(PlayerHealed.NativeMethodInfoPtr_get_HealingItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// il2cpp_object_unbox gives the address of the int inside the box, and dereferencing
			// it copies the value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(num2);
		}
	}

	/// <summary>
	/// Exposes the native entity reference through the Bolt entity proxy type.
	/// </summary>
	public unsafe BoltEntity HealTarget
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			void* intPtr = default(IntPtr).ToPointer();
			nint ptr = IL2CPP.il2cpp_runtime_invoke(PlayerHealed.NativeMethodInfoPtr_get_HealTarget_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Builds a new BoltEntity proxy on every read. Two reads of the same native entity
			// therefore give distinct managed objects, so compare them by their native pointer and
			// not by reference.
			return (ptr == 0) ? null : new BoltEntity(ptr);
		}
		// Passes the entity's native pointer to the native setter.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 694697, RefRangeEnd = 694698, XrefRangeStart = 694677, XrefRangeEnd = 694697, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			// One-slot argument array on the stack that holds the single native argument. It needs
			// no allocation and is valid only for this call.
			nint* intPtr = stackalloc nint[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			IL2CPP.il2cpp_runtime_invoke(PlayerHealed.NativeMethodInfoPtr_set_HealTarget_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
		}
	}

	/// <summary>
	/// Defers to the native ToString, so the text comes from native code and not from the managed
	/// base class.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694698, XrefRangeEnd = 694707, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		void* intPtr = default(IntPtr).ToPointer();
		// il2cpp_object_get_virtual_method resolves the override on the object's actual native
		// class before invoking, so a native subclass override runs instead of this class's slot.
		nint ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), PlayerHealed.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// Copies the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr);
	}

	/// <summary>
	/// Static factory that forwards the entity to the native Raise overload taking a BoltEntity.
	/// Its result is wrapped in a new proxy.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694707, XrefRangeEnd = 694708, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHealed Raise(BoltEntity entity)
	{
		// Serves as the exception slot for the call. It is named zero because it starts at
		// IntPtr.Zero and stays there unless native code throws.
		nint zero = IntPtr.Zero;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
		// IntPtr.Zero is passed as the instance because the target method is static.
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerHealed.NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_BoltEntity_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// A zero result becomes null, so callers must check for null before using the event.
		return (num == 0) ? null : new PlayerHealed(num);
	}

	/// <summary>
	/// Same pattern as the entity overload, but the connection's native pointer goes into the
	/// single argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694733, XrefRangeEnd = 694734, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHealed Raise(BoltConnection connection)
	{
		nint zero = IntPtr.Zero;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerHealed.NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_BoltConnection_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (num == 0) ? null : new PlayerHealed(num);
	}

	/// <summary>
	/// Parameterless Raise overload, so there is no argument array and the call sends only the
	/// method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 694735, XrefRangeEnd = 694736, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHealed Raise()
	{
		nint zero = IntPtr.Zero;
		void* intPtr = default(IntPtr).ToPointer();
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerHealed.NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// As with the other factories, a zero native result is returned as null and not as an
		// empty proxy.
		return (num == 0) ? null : new PlayerHealed(num);
	}

	/// <summary>
	/// Same call shape as Raise(BoltEntity) but with the Create method pointer. The two differ only
	/// in which native method runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHealed Create(BoltEntity entity)
	{
		nint zero = IntPtr.Zero;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerHealed.NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_BoltEntity_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		// Wraps a nonzero result in the pointer constructor, which attaches to the native object
		// without running the native constructor again.
		return (num == 0) ? null : new PlayerHealed(num);
	}

	/// <summary>
	/// Create counterpart of Raise(BoltConnection). Its argument slot is filled the same way.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHealed Create(BoltConnection connection)
	{
		nint zero = IntPtr.Zero;
		nint* intPtr = stackalloc nint[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerHealed.NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_BoltConnection_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (num == 0) ? null : new PlayerHealed(num);
	}

	/// <summary>
	/// Parameterless Create, with a null argument array like the other zero-argument calls.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHealed Create()
	{
		nint zero = IntPtr.Zero;
		void* intPtr = default(IntPtr).ToPointer();
		nint num = IL2CPP.il2cpp_runtime_invoke(PlayerHealed.NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_0, IntPtr.Zero, (void**)intPtr, ref zero);
		Il2CppException.RaiseExceptionIfNecessary(zero);
		return (num == 0) ? null : new PlayerHealed(num);
	}

	/// <summary>
	/// Instance method whose result is the Bolt.NetworkId struct from native code.
	/// </summary>
	[CallerCount(0)]
	public unsafe Bolt.NetworkId GetHealTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		void* intPtr = default(IntPtr).ToPointer();
		// num2 is a boxed NetworkId, because the invoke API boxes every value-type return.
		nint num2 = IL2CPP.il2cpp_runtime_invoke(PlayerHealed.NativeMethodInfoPtr_GetHealTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)intPtr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		// The struct is copied out of the box by dereferencing, so later changes to the native
		// object do not affect the returned value.
		return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(num2);
	}

	/// <summary>
	/// Runs once before any member is used. Every method-info field above depends on the class
	/// pointer resolved first here.
	/// </summary>
	static PlayerHealed()
	{
		// Finds the class by assembly name, an empty namespace and the class name, and stores it
		// in the shared per-type pointer store that il2cpp_object_new in the constructor also
		// reads.
		Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerHealed");
		// Runs the native class's static initialization before any of its methods are looked up or
		// called.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr);
		// Each method pointer is looked up by its metadata token within the resolved class, so
		// these tokens must match the loaded assembly.
		PlayerHealed.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666983);
		PlayerHealed.NativeMethodInfoPtr_get_HealingItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666984);
		PlayerHealed.NativeMethodInfoPtr_set_HealingItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666985);
		PlayerHealed.NativeMethodInfoPtr_get_HealTarget_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666986);
		PlayerHealed.NativeMethodInfoPtr_set_HealTarget_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666987);
		PlayerHealed.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666988);
		PlayerHealed.NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666989);
		PlayerHealed.NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666990);
		PlayerHealed.NativeMethodInfoPtr_Raise_Private_Static_PlayerHealed_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666991);
		PlayerHealed.NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666992);
		PlayerHealed.NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666993);
		PlayerHealed.NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666994);
		PlayerHealed.NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666995);
		PlayerHealed.NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666996);
		PlayerHealed.NativeMethodInfoPtr_Raise_Public_Static_PlayerHealed_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666997);
		PlayerHealed.NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666998);
		PlayerHealed.NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100666999);
		PlayerHealed.NativeMethodInfoPtr_Create_Private_Static_PlayerHealed_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100667000);
		PlayerHealed.NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100667001);
		PlayerHealed.NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100667002);
		PlayerHealed.NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100667003);
		PlayerHealed.NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100667004);
		PlayerHealed.NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100667005);
		PlayerHealed.NativeMethodInfoPtr_Create_Public_Static_PlayerHealed_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100667006);
		PlayerHealed.NativeMethodInfoPtr_GetHealTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHealed>.NativeClassPtr, 100667007);
	}

	/// <summary>
	/// Wraps an existing native object, such as one returned by a factory or getter, without
	/// allocating anything or running native code.
	/// </summary>
	public PlayerHealed(nint pointer)
		: base(pointer)
	{
	}
}
