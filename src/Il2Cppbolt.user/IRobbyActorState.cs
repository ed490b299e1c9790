/// <summary>
/// Exposes the state of a native IL2CPP object to managed code, so callers can read its values and
/// set its raft entity as ordinary C# members. Every accessor follows the same path: it checks the
/// wrapper, finds the implementation of a stored method handle on the object's runtime class,
/// invokes it through il2cpp_runtime_invoke, and rethrows any native exception. It then either
/// copies a value-type result out of its box or wraps a non-zero object pointer in a new managed
/// wrapper. The static constructor must run before any accessor, because it resolves the native
/// class and fills every method-handle field by metadata token. Instances come only from an
/// existing native pointer handed to the constructor.
/// </summary>
public class IRobbyActorState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Each of these fields holds a native method-info pointer, assigned once in the static
	/// constructor. Accessors pass it to il2cpp_object_get_virtual_method as the key for finding
	/// the concrete implementation.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Injured_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Injured_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_RightHandHeld_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RightHandHeld_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Race_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Race_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ClothingIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0;

	private static readonly nint NativeMethodInfoPtr_get_ArmourIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0;

	private static readonly nint NativeMethodInfoPtr_get_RaftEntity_Public_Abstract_Virtual_New_get_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_set_RaftEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

	private static readonly nint NativeMethodInfoPtr_get_RaftLocalPosition_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_RaftLocalPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_RaftLocalRotation_Public_Abstract_Virtual_New_get_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_set_RaftLocalRotation_Public_Abstract_Virtual_New_set_Void_Quaternion_0;

	private static readonly nint NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0;

	/// <summary>
	/// Reads the value by invoking the native getter on the object's runtime class and unboxing the
	/// 32-bit result.
	/// </summary>
	public virtual unsafe int Injured
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			// The return value is discarded. The call is made for its null check, so a wrapper
			// without a native object fails here before anything is invoked.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero. If the invoked native method throws, the runtime writes the native
			// exception pointer into this through the ref parameter.
			nint exc = default(nint);
			// The stored handle names an abstract member, so il2cpp_object_get_virtual_method
			// first resolves the override on this object's actual class. The argument array is
			// null because the getter takes no parameters.
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRobbyActorState.NativeMethodInfoPtr_get_Injured_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// Turns a non-zero exc into a managed exception. This has to happen before unboxing,
			// because intPtr holds no usable result when the call threw.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value types boxed. Unboxing yields a pointer to the payload,
			// which is read here as an int.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as Injured, using the RightHandHeld handle.
	/// </summary>
	public virtual unsafe int RightHandHeld
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRobbyActorState.NativeMethodInfoPtr_get_RightHandHeld_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same invoke-and-unbox sequence as Injured, using the Race handle.
	/// </summary>
	public virtual unsafe int Race
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRobbyActorState.NativeMethodInfoPtr_get_Race_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns a reference-type result, so no unboxing is needed: the returned pointer is the
	/// object itself.
	/// </summary>
	public virtual unsafe Bolt.NetworkArray_Integer ClothingIds
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRobbyActorState.NativeMethodInfoPtr_get_ClothingIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = value;
			Bolt.NetworkArray_Integer result;
			// A zero pointer means the native getter returned null. It is mapped to a managed null
			// rather than to a wrapper around address zero.
			if (value == 0)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read. Two reads of the same native array
				// therefore give distinct managed objects, and comparing them by reference says
				// nothing about the native side.
				Bolt.NetworkArray_Integer networkArray_Integer = new Bolt.NetworkArray_Integer(ptr);
				result = networkArray_Integer;
			}
			return result;
		}
	}

	/// <summary>
	/// Same null-or-wrap handling as ClothingIds, using the ArmourIds handle.
	/// </summary>
	public virtual unsafe Bolt.NetworkArray_Integer ArmourIds
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRobbyActorState.NativeMethodInfoPtr_get_ArmourIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = value;
			Bolt.NetworkArray_Integer result;
			if (value == 0)
			{
				result = null;
			}
			else
			{
				Bolt.NetworkArray_Integer networkArray_Integer = new Bolt.NetworkArray_Integer(ptr);
				result = networkArray_Integer;
			}
			return result;
		}
	}

	/// <summary>
	/// Both the getter and the setter go through the same virtual-method lookup, each with its own
	/// handle.
	/// </summary>
	public virtual unsafe BoltEntity RaftEntity
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint value = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRobbyActorState.NativeMethodInfoPtr_get_RaftEntity_Public_Abstract_Virtual_New_get_BoltEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr = value;
			BoltEntity result;
			if (value == 0)
			{
				// A zero result from the native getter comes back as null.
				result = null;
			}
			else
			{
				// Wraps the non-zero pointer in a new managed BoltEntity on each call.
				BoltEntity boltEntity = new BoltEntity(ptr);
				result = boltEntity;
			}
			return result;
		}
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		set
		{
			// The check applies to this object only. The value being assigned is converted
			// separately below.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			// il2cpp_runtime_invoke takes an array of argument pointers, and a reference-type
			// argument is passed as the object pointer itself, so one stack slot is enough. The
			// value uses the conversion without the NotNull check, so a null value is not rejected
			// here.
			nint* value2 = stackalloc nint[1];
			*value2 = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns void, so the invoke result is ignored. Only exc is
			// inspected afterwards.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRobbyActorState.NativeMethodInfoPtr_set_RaftEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value2, ref exc);
			// Raises any exception the native setter threw. Without this a failed assignment would
			// pass silently.
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Reads a struct result: the boxed Vector3 is unboxed and copied out by value.
	/// </summary>
	public virtual unsafe UnityEngine.Vector3 RaftLocalPosition
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRobbyActorState.NativeMethodInfoPtr_get_RaftLocalPosition_Public_Abstract_Virtual_New_get_Vector3_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Dereferencing the unboxed pointer copies the whole Vector3. Changing the returned
			// value does not affect the native state.
			return *(UnityEngine.Vector3*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same struct-unboxing path as RaftLocalPosition, with a Quaternion result.
	/// </summary>
	public virtual unsafe UnityEngine.Quaternion RaftLocalRotation
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exc = default(nint);
			nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRobbyActorState.NativeMethodInfoPtr_get_RaftLocalRotation_Public_Abstract_Virtual_New_get_Quaternion_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// Copies the Quaternion out of its box, so the caller gets an independent value.
			return *(UnityEngine.Quaternion*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// A method rather than a property, but it uses the same no-argument invoke and unbox sequence.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	public virtual unsafe Bolt.NetworkId GetRaftEntityNetworkIdValue()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		// Passes no arguments: the native method is called on this object alone.
		nint intPtr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IRobbyActorState.NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		// NetworkId is read as a struct copied from the boxed result.
		return *(Bolt.NetworkId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before any member of the type is used. It resolves the native class and then
	/// every method handle the accessors rely on.
	/// </summary>
	static IRobbyActorState()
	{
		// Stores the class pointer in the per-type store, where interop code can find it for this
		// type. It must be set first, because every token lookup below reads it back.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRobbyActorState");
		// Each method handle is resolved by metadata token against the class pointer stored above.
		// If a lookup fails, the field keeps whatever that call returned.
		IRobbyActorState.NativeMethodInfoPtr_get_Injured_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665546);
		IRobbyActorState.NativeMethodInfoPtr_set_Injured_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665547);
		IRobbyActorState.NativeMethodInfoPtr_get_RightHandHeld_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665548);
		IRobbyActorState.NativeMethodInfoPtr_set_RightHandHeld_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665549);
		IRobbyActorState.NativeMethodInfoPtr_get_Race_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665550);
		IRobbyActorState.NativeMethodInfoPtr_set_Race_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665551);
		IRobbyActorState.NativeMethodInfoPtr_get_ClothingIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665552);
		IRobbyActorState.NativeMethodInfoPtr_get_ArmourIds_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665553);
		IRobbyActorState.NativeMethodInfoPtr_get_RaftEntity_Public_Abstract_Virtual_New_get_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665554);
		IRobbyActorState.NativeMethodInfoPtr_set_RaftEntity_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665555);
		IRobbyActorState.NativeMethodInfoPtr_get_RaftLocalPosition_Public_Abstract_Virtual_New_get_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665556);
		IRobbyActorState.NativeMethodInfoPtr_set_RaftLocalPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665557);
		IRobbyActorState.NativeMethodInfoPtr_get_RaftLocalRotation_Public_Abstract_Virtual_New_get_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665558);
		IRobbyActorState.NativeMethodInfoPtr_set_RaftLocalRotation_Public_Abstract_Virtual_New_set_Void_Quaternion_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665559);
		// This is the handle that GetRaftEntityNetworkIdValue passes to the virtual-method lookup.
		IRobbyActorState.NativeMethodInfoPtr_GetRaftEntityNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IRobbyActorState>.NativeClassPtr, 100665560);
	}

	/// <summary>
	/// Hands the native pointer to the base class, which owns it for the wrapper's lifetime. No
	/// validation happens here, so a zero pointer is only caught later by the NotNull check in each
	/// accessor.
	/// </summary>
	public IRobbyActorState(nint pointer)
		: base(pointer)
	{
	}
}
