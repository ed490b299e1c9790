/*
 * Exposes a native IL2CPP event class from bolt.user.dll, derived from Bolt.Event, to managed
 * code. The static constructor finds the native class, initializes it, and caches one method-info
 * pointer per native member. Each wrapper member then follows the same path: it packs any
 * arguments into a stack array of pointers and calls il2cpp_runtime_invoke with the cached
 * pointer. It turns a reported native exception into a managed throw, then wraps the returned
 * object pointer or unboxes the returned value. The wrapper keeps no data of its own beyond the
 * native object pointer held by the base class, so every read goes to the native object.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// Each instance only refers to a native object; Target, BoardMask and the network id are read and
/// written through native calls, never cached on the managed side.
/// </summary>
public class CaveBoardBroken : Bolt.Event
{
	/// <summary>
	/// Method-info handles are resolved once in the static constructor and read by the members
	/// below; a member cannot be called before they are set, because the runtime runs the static
	/// constructor before first use of the type.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BoardMask_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BoardMask_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_CaveBoardBroken_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_CaveBoardBroken_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Reads and writes the native Target through its native getter and setter, passing this
	/// object's native pointer as the instance.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call only confirms that this wrapper still refers to a
			// native object before anything is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			// Receives the native exception object, if any; it stays zero when the call completes
			// normally.
			IntPtr intPtr = default(IntPtr);
			// The getter takes no arguments, so a null argument array is passed.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			// Checked before the return value is touched, so a failed native call never yields a
			// half-built result.
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BoltEntity result;
			// A zero pointer means the native Target is unset, and it maps to null rather than to
			// a wrapper around address zero.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read, so two reads of the same native entity
				// give distinct managed objects.
				result = new BoltEntity(intPtr3);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 709228, RefRangeEnd = 709229, XrefRangeStart = 709208, XrefRangeEnd = 709228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			// One slot is enough for the single value argument; the stack memory lasts only until
			// the setter returns.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value);
			// The setter returns void, so intPtr2 carries nothing and only the exception slot
			// matters.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is wrapped here, so this wrapper can read BoardMask but cannot assign it.
	/// </summary>
	public unsafe int BoardMask
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_BoardMask_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands back the int boxed as a native object; unboxing yields a pointer
			// to its payload, and dereferencing copies the 32-bit value out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor; the getter and the
	/// factory methods use this to hand back results.
	/// </summary>
	public CaveBoardBroken(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Must finish before any member can call into native code, because every member reads the
	/// class pointer or method handles set here.
	/// </summary>
	unsafe static CaveBoardBroken()
	{
		// The empty string is the namespace, so the class is looked up at the top level of
		// bolt.user.dll; the pointer is stored in the shared per-type store that the public
		// constructor later allocates from.
		Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CaveBoardBroken");
		// Runs the native class initializer so native static state is ready before any cached
		// method is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr);
		// Each handle is resolved by token against the class pointer found above, so these lookups
		// depend on that line running first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670297);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670298);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670299);
		NativeMethodInfoPtr_get_BoardMask_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670300);
		NativeMethodInfoPtr_set_BoardMask_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670301);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670302);
		NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670303);
		NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670304);
		NativeMethodInfoPtr_Raise_Private_Static_CaveBoardBroken_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670305);
		NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670306);
		NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670307);
		NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670308);
		NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670309);
		NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670310);
		NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670311);
		NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670312);
		NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670313);
		NativeMethodInfoPtr_Create_Private_Static_CaveBoardBroken_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670314);
		NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670315);
		NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670316);
		NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670317);
		NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670318);
		NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670319);
		NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670320);
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr, 100670321);
	}

	/// <summary>
	/// Allocation and construction are two steps: the chained this(...) call allocates an
	/// uninitialized native object and wraps it, then the body runs the native parameterless
	/// constructor on it.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 709206, RefRangeEnd = 709208, XrefRangeStart = 709201, XrefRangeEnd = 709206, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CaveBoardBroken()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CaveBoardBroken>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// The native constructor returns nothing, so only the exception slot is checked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709229, XrefRangeEnd = 709238, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		// The virtual lookup resolves ToString against the object's actual native class, so an
		// override in a native subclass is the one invoked.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Copies the native string into a managed string, so the result does not depend on the
		// native object afterwards.
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static native method: IntPtr.Zero is passed as the instance, and the entity's pointer is the
	/// only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709238, XrefRangeEnd = 709239, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveBoardBroken Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CaveBoardBroken result;
		// A zero return maps to null; otherwise the pointer is wrapped in a new managed
		// CaveBoardBroken.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new CaveBoardBroken(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same call pattern as Raise(BoltEntity), but the single argument is the connection's native
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709264, XrefRangeEnd = 709265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveBoardBroken Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CaveBoardBroken result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new CaveBoardBroken(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments, so both the instance and the argument array are null or zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 709266, XrefRangeEnd = 709267, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveBoardBroken Raise()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_CaveBoardBroken_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CaveBoardBroken result;
		// As in the other overloads, no wrapper is made for a zero result.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new CaveBoardBroken(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same marshalling as Raise(BoltEntity), but invokes the native Create handle; the caller gets
	/// the wrapper back, or null for a zero result.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveBoardBroken Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CaveBoardBroken result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new CaveBoardBroken(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes the connection as the only argument to the native Create overload for a connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveBoardBroken Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CaveBoardBroken result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new CaveBoardBroken(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Invokes the native parameterless Create; the pattern matches Raise().
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static CaveBoardBroken Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_CaveBoardBroken_0, IntPtr.Zero, (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		CaveBoardBroken result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new CaveBoardBroken(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Returns the native Target's network id as a value rather than as an entity wrapper, so no
	/// BoltEntity wrapper is built.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// NetworkId comes back boxed; dereferencing the unboxed pointer copies the struct, so
		// later changes to the native object do not reach the returned value.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}
}
