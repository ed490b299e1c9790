/*
 * Exposes a native IL2CPP object's abstract virtual getters as managed properties. Each getter
 * resolves the override on the object's runtime class with il2cpp_object_get_virtual_method and a
 * per-property method-info pointer, then runs it through il2cpp_runtime_invoke. Any native
 * exception is turned into a managed one. Value results are then unboxed and read as a float or
 * bool. OnknockBackTrigger wraps the returned object pointer instead and is the only property with
 * a setter, which passes one pointer argument. No managed state is kept; every access is a fresh
 * native call on the pointer this wrapper holds.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

namespace Il2Cpp;

public partial class IPlayerStateBackup : Il2CppObjectBase
{
	/// <summary>
	/// Read-only and virtual: only a getter is defined, so the value is read from the native object
	/// on each access and cannot be assigned through this wrapper.
	/// </summary>
	public virtual unsafe float normCamX
	{
		[CallerCount(0)]
		get
		{
			// The pointer returned here is discarded; the same conversion is repeated inside the
			// invoke call below, which is where the object pointer is actually used.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Starts at zero and is written by il2cpp_runtime_invoke only when the called native
			// method throws.
			IntPtr exc = default(IntPtr);
			// A null argument array, because the native getter takes no parameters.
			IntPtr* ptr = null;
			// The virtual lookup picks the implementation on the runtime class of this object, so
			// the implementing class's getter runs rather than the abstract slot the method-info
			// pointer names. The pointer must name a getter whose return type matches the unbox
			// below, or the payload is read as the wrong type.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_normCamX_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// Throws before the result is touched, so the unbox below is reached only when the
			// native call did not throw.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The float comes back boxed; unbox gives the address of its payload, which is read as
			// four bytes, so a boxed 0.25 returns 0.25f.
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Same invoke path as normCamX, but the payload is read as a bool.
	/// </summary>
	public virtual unsafe bool crouchIdle
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_crouchIdle_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Reads a single byte from the unboxed payload: a byte of 1 returns true and 0 returns
			// false.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Each read is a separate native call, so reading normCamX and then normCamY performs two
	/// lookups and two invokes. Store both in locals when they are used together in one step.
	/// </summary>
	public virtual unsafe float normCamY
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_normCamY_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Nothing is cached here, so each access repeats the full lookup-and-invoke sequence and
	/// returns whatever the native getter reports at that moment.
	/// </summary>
	public virtual unsafe float pedIdleBlend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_pedIdleBlend_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Float read through its own method-info pointer; only the pointer differs from the other
	/// float properties.
	/// </summary>
	public virtual unsafe float breatheFloat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_breatheFloat_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Same float path as breatheFloat, keyed to a different native getter.
	/// </summary>
	public virtual unsafe float tiredFloat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_tiredFloat_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Bool read; the native getter's boolean is boxed on return and unboxed here.
	/// </summary>
	public virtual unsafe bool rockHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_rockHeld_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Bool read with the same structure as rockHeld, resolved against its own method-info pointer.
	/// </summary>
	public virtual unsafe bool smashBool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_smashBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Float read; if the native getter throws, the caller sees a managed exception instead of a
	/// value.
	/// </summary>
	public virtual unsafe float aimAtTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_aimAtTarget_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Float read like the others despite the capitalised name; callers must use this exact casing.
	/// </summary>
	public virtual unsafe float Gravity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_Gravity_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Bool read; the wrapped pointer for this is checked again inside the invoke argument.
	/// </summary>
	public virtual unsafe bool onHand
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_onHand_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public virtual unsafe bool leanForward
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_leanForward_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Float read, distinct from the bool crouchIdle, so the two must not share a method-info
	/// pointer or unbox type.
	/// </summary>
	public virtual unsafe float crouch
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_crouch_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Bool read through the same no-argument invoke used by the other bool properties.
	/// </summary>
	public virtual unsafe bool comboBool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_comboBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public virtual unsafe bool bigTree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_bigTree_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public virtual unsafe bool attackHighBool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_attackHighBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Bool read whose result is unboxed only after the exception check passes.
	/// </summary>
	public virtual unsafe bool spearHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_spearHeld_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public virtual unsafe bool ballHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_ballHeld_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public virtual unsafe bool molotovHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_molotovHeld_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	public virtual unsafe bool parryBool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_parryBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// The only property here that returns a reference type, and the only one with a setter.
	/// </summary>
	public virtual unsafe Il2CppSystem.Action OnknockBackTrigger
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			// Invoked with no arguments like the value getters, but the result is an object
			// pointer and is not unboxed.
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_OnknockBackTrigger_Public_Abstract_Virtual_New_get_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null. Any other pointer is wrapped in a new
			// Il2CppSystem.Action, so two reads of the same native delegate give two distinct
			// managed wrapper instances.
			return (!(obj == IntPtr.Zero)) ? new Il2CppSystem.Action(obj) : null;
		}
		[CallerCount(0)]
		set
		{
			// The setter resolves its own method-info pointer, separate from the getter's, through
			// the same virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// One-slot argument array. For a reference-type parameter, the slot holds the object
			// pointer itself rather than a pointer to it.
			IntPtr* ptr = stackalloc IntPtr[1]
			{
				IL2CPP.Il2CppObjectBaseToPtr(value)
			};
			IntPtr zero = IntPtr.Zero;
			// The returned pointer is not read, since the native setter returns nothing.
			zero = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_set_OnknockBackTrigger_Public_Abstract_Virtual_New_set_Void_Action_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			// A native throw from the setter surfaces here as a managed exception once the call
			// has returned.
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// Bool read following the same invoke, check and unbox order as the other bool getters.
	/// </summary>
	public virtual unsafe bool spearRaiseBool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_spearRaiseBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}

	/// <summary>
	/// Last bool read; like every value property here, it assumes the native getter returns a boxed
	/// value.
	/// </summary>
	public virtual unsafe bool walkmanHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerStateBackup.NativeMethodInfoPtr_get_walkmanHeld_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// One payload byte is read here, matching the bool reads above.
			return *(bool*)(IL2CPP.il2cpp_object_unbox(obj));
		}
	}
}
