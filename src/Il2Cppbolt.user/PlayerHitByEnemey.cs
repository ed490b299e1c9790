/*
 * Exposes a native IL2CPP event type, derived from Bolt.Event, to managed code by forwarding its
 * constructor, getters, setter, ToString and static factories to native methods through
 * il2cpp_runtime_invoke. The static constructor finds the native class in bolt.user.dll,
 * initializes it, and stores a handle for each native method in readonly static fields that the
 * wrappers later pass to the invoke call. Each wrapper follows the same path: build an argument
 * array, or pass null when there are no arguments; invoke with the instance pointer, or zero for
 * statics; turn any native exception into a managed one; then unbox value results or wrap object
 * results, mapping a zero pointer to null. The class keeps no managed state of its own, and every
 * value lives in the native object whose pointer is held by the base class.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class PlayerHitByEnemey : Bolt.Event
{
	/// <summary>
	/// Creates a fresh native object and runs its native parameterless constructor. The chained
	/// this(...) call first allocates the object with il2cpp_object_new, using the class pointer
	/// set in the static constructor, and binds this wrapper to it. Only then does the body invoke
	/// the native .ctor on that pointer, so the native constructor always runs on an object that
	/// already has a managed wrapper.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 691277, RefRangeEnd = 691279, XrefRangeStart = 691272, XrefRangeEnd = 691277, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlayerHitByEnemey() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr))
	{
		// Receives any exception thrown on the native side and stays zero when the call succeeds.
		// RaiseExceptionIfNecessary, called right after the invoke, turns a nonzero value into a
		// managed exception.
		IntPtr intPtr = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe int Damage
	{
		// Reads the damage from the native event by invoking its getter with no arguments.
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_get_Damage_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// For an int return, il2cpp_runtime_invoke hands back a boxed object.
			// il2cpp_object_unbox yields a pointer to its payload, and the dereference copies the
			// value out, so a boxed 25 becomes the managed int 25.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe BoltEntity Target
	{
		// Returns the native entity reference as a managed BoltEntity.
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr4 = intPtr3;
			BoltEntity result;
			// A zero pointer means the native event holds no entity, so null is returned instead
			// of a wrapper around address zero.
			if (intPtr3 == default(IntPtr))
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads of Target give distinct
				// managed objects even when both point at the same native entity, and reference
				// equality between them does not hold.
				result = new BoltEntity(intPtr4);
			}
			return result;
		}
		// Passes the entity to native code as the only argument.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691283, XrefRangeEnd = 691303, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native call expects an array of argument pointers, and this one stack slot holds
			// the entity's native object pointer. The argument is converted with
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
			IntPtr* intPtr2 = stackalloc IntPtr[1];
			*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public unsafe int Type
	{
		// Reads the event's Type code from native code. The int is returned as stored and is not
		// mapped to any enum here.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_get_Type_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe Vector3 Direction
	{
		// Unboxed the same way as Damage. Because Vector3 is a struct, the caller receives a copy,
		// and changing its x, y or z leaves the native event unchanged.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	public unsafe bool SharkHit
	{
		// Reads the SharkHit flag. The boxed native bool is unboxed and copied like the int
		// getters.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** intPtr2 = null;
			IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_get_SharkHit_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
		}
	}

	/// <summary>
	/// Dispatches virtually. il2cpp_object_get_virtual_method resolves the ToString slot against
	/// the runtime class of this object, so an override in a native subclass is the one invoked,
	/// and the returned native string is then converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691304, XrefRangeEnd = 691347, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlayerHitByEnemey.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr3);
	}

	/// <summary>
	/// Static factory that invokes the native Raise with an entity argument and wraps the event it
	/// returns. Because the method is static, IntPtr.Zero is passed as the instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691347, XrefRangeEnd = 691348, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHitByEnemey Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_BoltEntity_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		PlayerHitByEnemey result;
		// A zero return is reported as null. Otherwise the pointer is wrapped through the pointer
		// constructor, which does not run the native constructor a second time.
		if (intPtr3 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new PlayerHitByEnemey(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Follows the same flow as the entity overload, except that the single argument slot holds a
	/// BoltConnection pointer and a different native overload handle is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691373, XrefRangeEnd = 691374, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHitByEnemey Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_BoltConnection_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		PlayerHitByEnemey result;
		if (intPtr3 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new PlayerHitByEnemey(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Parameterless overload that passes no argument array, only the static handle, a zero
	/// instance pointer and the exception slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 691375, XrefRangeEnd = 691376, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHitByEnemey Raise()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_0, IntPtr.Zero, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		PlayerHitByEnemey result;
		if (intPtr3 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new PlayerHitByEnemey(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Create overloads mirror the Raise overloads in their arguments, null handling and wrapping.
	/// On the managed side they differ only in which native method handle is invoked.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHitByEnemey Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_BoltEntity_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		PlayerHitByEnemey result;
		if (intPtr3 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new PlayerHitByEnemey(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Connection variant of Create. The argument is marshalled into a one-slot stack array, as in
	/// Raise(BoltConnection).
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHitByEnemey Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* intPtr2 = stackalloc IntPtr[1];
		*intPtr2 = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_BoltConnection_0, IntPtr.Zero, (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		PlayerHitByEnemey result;
		if (intPtr3 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new PlayerHitByEnemey(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Parameterless Create, invoked with a null argument array and a zero instance pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe PlayerHitByEnemey Create()
	{
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_0, IntPtr.Zero, intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr4 = intPtr3;
		PlayerHitByEnemey result;
		if (intPtr3 == default(IntPtr))
		{
			result = null;
		}
		else
		{
			result = new PlayerHitByEnemey(intPtr4);
		}
		return result;
	}

	/// <summary>
	/// Returns the target's network id as a NetworkId unboxed from the native result, so the caller
	/// holds a copy. It calls its own native method rather than going through the Target wrapper,
	/// so no BoltEntity wrapper is created.
	/// </summary>
	[CallerCount(0)]
	public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		void** intPtr2 = null;
		IntPtr intPtr3 = IL2CPP.il2cpp_runtime_invoke(PlayerHitByEnemey.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr3);
	}

	/// <summary>
	/// Runs once, before any member of this class is used. Every wrapper relies on this because the
	/// native class must be found and initialized, and each handle filled, before the first invoke.
	/// </summary>
	static PlayerHitByEnemey()
	{
		// Looks up the class by assembly name bolt.user.dll, an empty namespace and the class
		// name. The pointer goes into the Il2CppClassPointerStore slot for this type, which the
		// allocating constructor also reads.
		Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlayerHitByEnemey");
		// Runs the native class initializer before any method handle is resolved or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr);
		// Each handle is resolved from the class pointer by its method token. The handle stored in
		// each field must match the arguments its wrapper marshals, because the void** argument
		// array carries no type information.
		PlayerHitByEnemey.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666199);
		PlayerHitByEnemey.NativeMethodInfoPtr_get_Damage_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666200);
		PlayerHitByEnemey.NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666201);
		PlayerHitByEnemey.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666202);
		PlayerHitByEnemey.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666203);
		PlayerHitByEnemey.NativeMethodInfoPtr_get_Type_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666204);
		PlayerHitByEnemey.NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666205);
		PlayerHitByEnemey.NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666206);
		PlayerHitByEnemey.NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666207);
		PlayerHitByEnemey.NativeMethodInfoPtr_get_SharkHit_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666208);
		PlayerHitByEnemey.NativeMethodInfoPtr_set_SharkHit_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666209);
		PlayerHitByEnemey.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666210);
		PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666211);
		PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666212);
		PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Private_Static_PlayerHitByEnemey_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666213);
		PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666214);
		PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666215);
		PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666216);
		PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666217);
		PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666218);
		PlayerHitByEnemey.NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666219);
		PlayerHitByEnemey.NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666220);
		PlayerHitByEnemey.NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666221);
		PlayerHitByEnemey.NativeMethodInfoPtr_Create_Private_Static_PlayerHitByEnemey_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666222);
		PlayerHitByEnemey.NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666223);
		PlayerHitByEnemey.NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666224);
		PlayerHitByEnemey.NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666225);
		PlayerHitByEnemey.NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666226);
		PlayerHitByEnemey.NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666227);
		PlayerHitByEnemey.NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666228);
		PlayerHitByEnemey.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlayerHitByEnemey>.NativeClassPtr, 100666229);
	}

	/// <summary>
	/// Wraps an existing native object without allocating it or running the native constructor. The
	/// Raise and Create paths use this for objects that native code has already returned.
	/// </summary>
	public PlayerHitByEnemey(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Native method handles, one per native member. They are assigned only in the static
	/// constructor and are read by the wrappers when they call il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Damage_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Damage_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Type_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Type_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_SharkHit_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_SharkHit_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PlayerHitByEnemey_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlayerHitByEnemey_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlayerHitByEnemey_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlayerHitByEnemey_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
}
