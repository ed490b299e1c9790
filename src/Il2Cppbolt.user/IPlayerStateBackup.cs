/*
 * Exposes read-only managed properties over a native IL2CPP object, each one reading a bool, int
 * or float by calling a native getter through the IL2CPP runtime. Every getter runs the same
 * sequence. It checks that this wrapper holds a native pointer, then resolves the virtual getter
 * for the object's actual native class and invokes it with no arguments. It then turns any native
 * exception into a managed one and unboxes the returned value. Nothing is cached on the managed
 * side, so each property access makes a fresh native call.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public partial class IPlayerStateBackup : Il2CppObjectBase
{
	/// <summary>
	/// Reads a bool from the native object on each access; two reads can differ if the native state
	/// changes between them.
	/// </summary>
	public unsafe virtual bool stickHeld
	{
		// Interop metadata recording zero native callers; the getter body never reads it, so it
		// does not change how the value is fetched.
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call exists to throw before any runtime
			// lookup when this wrapper has no native object behind it.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Declared before the call but assigned only after the exception check, so it never
			// holds the result of a call that threw.
			IntPtr intPtr2;
			// Resolves the implementation for the object's runtime class rather than the declared
			// abstract getter, so a native subclass's override is the one invoked. The unchecked
			// pointer conversion is enough here because the checked one already ran.
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickHeld_Public_Abstract_Virtual_New_get_Boolean_0);
			// Starts at zero, so a nonzero value after the invoke can only mean the runtime
			// reported a native exception.
			IntPtr arg = default(IntPtr);
			// The argument array is null because the getter takes no parameters. The runtime
			// writes any thrown exception's pointer into arg instead of unwinding through managed
			// code.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Must come before the unbox. If the native getter threw, the returned pointer is not
			// a boxed bool that can be relied on.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			// il2cpp_runtime_invoke hands value-type results back boxed, so the bool is read from
			// the data area that il2cpp_object_unbox points at.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual bool attack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Only the method-info pointer differs from stickHeld; swapping it for another
			// getter's pointer would silently return that property's value instead.
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attack_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns an int. Lookup, invoke and exception handling match the bool getters, and only the
	/// width of the final read changes.
	/// </summary>
	public unsafe virtual int randInt1
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_randInt1_Public_Abstract_Virtual_New_get_Int32_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			// Reads four bytes from the boxed result as an int; a mismatched pointer type here
			// would misread the native value rather than raise an error.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns a float, fetched through the same resolve, invoke, check and unbox sequence as the
	/// other properties.
	/// </summary>
	public unsafe virtual float hSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hSpeed_Public_Abstract_Virtual_New_get_Single_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			// Reinterprets the unboxed bytes as a float with no conversion, which is correct only
			// if the native getter returns System.Single.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual float vSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Resolved per call, not once, so each access also pays for a virtual method lookup on
			// the native class.
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_vSpeed_Public_Abstract_Virtual_New_get_Single_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual float overallSpeed
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_overallSpeed_Public_Abstract_Virtual_New_get_Single_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// A native exception surfaces here as a managed Il2CppException, and the float below
			// is never read in that case.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// A bool getter with the same shape as the others; its capitalized name is used exactly as
	/// declared.
	/// </summary>
	public unsafe virtual bool AxeAttack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_AxeAttack_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Despite sitting among bool flags, this getter returns a float and unboxes with a float
	/// pointer.
	/// </summary>
	public unsafe virtual float weaponHit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_weaponHit_Public_Abstract_Virtual_New_get_Single_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			// A float unbox; reading it as a bool would take only the first byte of the native
			// value.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual bool gunAttack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			// Each getter passes its own method-info pointer; the lookup fails or returns another
			// method if the pointer does not match the named getter.
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_gunAttack_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool getter, reached through the same five-step runtime call as stickHeld.
	/// </summary>
	public unsafe virtual bool itemHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_itemHeld_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			// Invoked on the native object pointer again after the lookup, so a null wrapper is
			// caught by the first check in the getter.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Like every getter here, it has no setter, so the value can only be changed on the native
	/// side.
	/// </summary>
	public unsafe virtual bool axeHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_axeHeld_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual bool stickAttack
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickAttack_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns an int, read with a four-byte unbox like randInt1.
	/// </summary>
	public unsafe virtual int hitDirection
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_hitDirection_Public_Abstract_Virtual_New_get_Int32_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			// The int comes back exactly as stored natively; no range check is applied to it.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool getter following the standard resolve, invoke, check and unbox order.
	/// </summary>
	public unsafe virtual bool stickShove
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickShove_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual bool smallTree
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_smallTree_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			// Without this check, a failed native call would go unnoticed and the unbox below
			// would run on an unusable result.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool getter; the only thing that separates it from its neighbours is the method-info
	/// pointer.
	/// </summary>
	public unsafe virtual bool stickBlock
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_stickBlock_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool getter with the same behaviour on a null wrapper: it throws before reaching the
	/// runtime.
	/// </summary>
	public unsafe virtual bool nextHit
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_nextHit_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool getter using the shared call sequence.
	/// </summary>
	public unsafe virtual bool flaregunHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_flaregunHeld_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool getter using the shared call sequence.
	/// </summary>
	public unsafe virtual bool lighterHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_lighterHeld_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool getter; it reads state and passes nothing to the native side.
	/// </summary>
	public unsafe virtual bool checkArms
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_checkArms_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool getter using the shared call sequence.
	/// </summary>
	public unsafe virtual bool pedHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_pedHeld_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool getter using the shared call sequence.
	/// </summary>
	public unsafe virtual bool lighterIgnite
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_lighterIgnite_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Bool getter using the shared call sequence.
	/// </summary>
	public unsafe virtual bool flashLightHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_flashLightHeld_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Last of the bool getters; it follows the same order as the others, and that order must be
	/// kept.
	/// </summary>
	public unsafe virtual bool batteryDead
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr2;
			IntPtr intPtr3 = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_batteryDead_Public_Abstract_Virtual_New_get_Boolean_0);
			IntPtr arg = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(intPtr3, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			intPtr2 = intPtr;
			// Reads the boxed bool only after the exception check above has passed.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
}
