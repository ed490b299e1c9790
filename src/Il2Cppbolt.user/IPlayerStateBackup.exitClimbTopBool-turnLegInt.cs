/*
 * Reads a player's state values from native IL2CPP objects. Each getter finds the override of its
 * native getter on the wrapped object's runtime class and invokes it with no arguments. Any native
 * exception is raised as a managed one, and only then is the returned pointer turned into a C#
 * value. bool, int and float results come back boxed and are read in place; the three
 * NetworkArray_Integer results are wrapped or mapped to null. The getters share only the wrapped
 * native object and cache nothing, so every read makes a fresh native call.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public partial class IPlayerStateBackup : Il2CppObjectBase
{
	/// <summary>
	/// Virtual and read-only here. Calling the getter does not run managed logic of its own; it
	/// asks the native runtime which implementation to run.
	/// </summary>
	public virtual unsafe bool exitClimbTopBool
	{
		// Metadata only; the attribute does not change what the getter does at run time.
		[CallerCount(0)]
		get
		{
			// The returned pointer is discarded. The call is a guard, so that a wrapper with no
			// native object fails here before any native call is made.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Receives the native exception object, if any, from il2cpp_runtime_invoke. It starts
			// at zero so that a call that does not throw leaves it at zero.
			IntPtr ptr2 = IntPtr.Zero;
			// A null argument array is passed because the getter takes no parameters.
			nint* ptr = null;
			// il2cpp_object_get_virtual_method maps the abstract getter to the implementation on
			// the object's actual class, so a subclass override is what runs. The resolved method
			// is then invoked with this object as the instance.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_exitClimbTopBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			// This has to run before the result is used. When the native getter throws, intPtr
			// holds no valid boxed value, and this step raises the error as a managed exception
			// instead.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// Value-type results arrive boxed. il2cpp_object_unbox gives the address of the raw
			// data inside the box, and that address is read here as a bool.
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same sequence as exitClimbTopBool. The method-info pointer passed to the lookup is the only
	/// thing that decides which native getter runs.
	/// </summary>
	public virtual unsafe bool lookAtItem
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_lookAtItem_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			// If this throws, the caller gets the exception and no bool is returned.
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Independent of lookAtItem. Each of the two reads makes its own native call, so they are not
	/// read as one snapshot.
	/// </summary>
	public virtual unsafe bool lookAtItemRight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_lookAtItemRight_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// A plain boolean read with no arguments and no side effects in this wrapper.
	/// </summary>
	public virtual unsafe bool bodyHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_bodyHeld_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Same invoke path, but the value is a 32-bit integer.
	/// </summary>
	public virtual unsafe int climbTypeInt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_climbTypeInt_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// For a native result of 3, unbox returns the address of those four bytes and the
			// dereference yields 3. No range is checked here.
			return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Boolean getter following the same resolve, invoke, check and unbox order.
	/// </summary>
	public virtual unsafe bool swimDiveBool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_swimDiveBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Each read resolves the virtual method again, because the lookup result is not kept.
	/// </summary>
	public virtual unsafe bool shellHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_shellHeld_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Boolean getter; the value reflects the native object at the moment of the call.
	/// </summary>
	public virtual unsafe bool pointAtMap
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_pointAtMap_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Another bool unboxed in place after the exception check.
	/// </summary>
	public virtual unsafe bool mapHeld
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_mapHeld_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Integer getter. Any value the native code returns, negative ones included, is passed through
	/// unchanged.
	/// </summary>
	public virtual unsafe int knockBackInt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_knockBackInt_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The four bytes are reinterpreted, not converted: a boxed -1 reads back as -1.
			return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Single-precision getter using the same calling sequence.
	/// </summary>
	public virtual unsafe float coldFloat
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_coldFloat_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The bytes are read as a 32-bit float, so a native 0.5 comes back as exactly 0.5. NaN
			// or infinity would pass through unchanged.
			return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Boolean getter; nothing is written back to the native object.
	/// </summary>
	public virtual unsafe bool jumpBool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_jumpBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Integer result, read exactly like climbTypeInt.
	/// </summary>
	public virtual unsafe int jumpType
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_jumpType_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Float result; no clamping or unit conversion is applied.
	/// </summary>
	public virtual unsafe float sledRotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_sledRotation_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// The name is used as it stands; the getter is a plain boolean read.
	/// </summary>
	public virtual unsafe bool FX_Fire
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_FX_Fire_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Returns a reference type, so the result is not unboxed.
	/// </summary>
	public virtual unsafe NetworkArray_Integer Leaves
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Leaves_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// A reference result is not boxed, so the pointer is the array object itself. Zero
			// becomes null; otherwise a new NetworkArray_Integer wrapper is built around it on
			// every read.
			return (intPtr == IntPtr.Zero) ? null : new NetworkArray_Integer(intPtr);
		}
	}

	/// <summary>
	/// Same reference-type path as Leaves.
	/// </summary>
	public virtual unsafe NetworkArray_Integer Armors
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Armors_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// Callers need to handle null here, since a zero pointer is mapped to null rather than
			// raising an error.
			return (intPtr == IntPtr.Zero) ? null : new NetworkArray_Integer(intPtr);
		}
	}

	/// <summary>
	/// Third NetworkArray_Integer getter. Two reads give two separate wrapper instances.
	/// </summary>
	public virtual unsafe NetworkArray_Integer MapPieces
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_MapPieces_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// The null mapping is applied only after the exception check, so a native throw is
			// never reported as null.
			return (intPtr == IntPtr.Zero) ? null : new NetworkArray_Integer(intPtr);
		}
	}

	/// <summary>
	/// Boolean getter with the standard guard and exception order.
	/// </summary>
	public virtual unsafe bool attackHeavyBool
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_attackHeavyBool_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Float getter. This wrapper places no bound on the value, so any range comes from the native
	/// implementation.
	/// </summary>
	public virtual unsafe float inWaterBlend
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_inWaterBlend_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Another float read by reinterpreting the four bytes inside the returned box.
	/// </summary>
	public virtual unsafe float spineBlendX
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_spineBlendX_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(float*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Boolean getter; the unbox happens only after ptr2 is known to be zero.
	/// </summary>
	public virtual unsafe bool drinkWater
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_drinkWater_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(bool*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Integer getter. This wrapper checks the value against no list or range.
	/// </summary>
	public virtual unsafe int PlayerVariationBody
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerVariationBody_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}

	/// <summary>
	/// Last integer getter, built the same way as climbTypeInt and knockBackInt.
	/// </summary>
	public virtual unsafe int turnLegInt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ptr2 = IntPtr.Zero;
			nint* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_turnLegInt_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ptr2);
			Il2CppException.RaiseExceptionIfNecessary(ptr2);
			// Reads the boxed 32-bit value in place; a native 2 reads back as 2.
			return *(int*)(void*)(IL2CPP.il2cpp_object_unbox(intPtr));
		}
	}
}
