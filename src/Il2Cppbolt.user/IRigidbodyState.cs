/*
 * Wraps a native object of the IRigidbodyState class from bolt.user.dll so managed code can read
 * its Transform. The static constructor resolves the class and the getter's method handle once,
 * and every read of Transform then calls that getter through the runtime on the wrapped pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IRigidbodyState : global::Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;

	public virtual unsafe global::Bolt.NetworkTransform Transform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// The getter is first looked up in the object's own virtual table, so an override in
			// the native object's concrete class runs instead of the base slot; the getter takes
			// no arguments, so parms stays null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer from native code becomes null; anything else gets a fresh
			// NetworkTransform wrapper on each read.
			return (intPtr == IntPtr.Zero) ? null : new global::Bolt.NetworkTransform(ptr);
		}
	}

	static IRigidbodyState()
	{
		Il2CppClassPointerStore<IRigidbodyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IRigidbodyState");
		NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IRigidbodyState>.NativeClassPtr, 100663548);
	}

	public IRigidbodyState(IntPtr pointer)
		: base(pointer)
	{
	}
}
