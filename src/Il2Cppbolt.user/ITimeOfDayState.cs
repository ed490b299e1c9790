/*
 * Wraps a native interface type so managed code can read its TimeOfDay value. The static
 * constructor finds the class and the getter's method handle once, and the getter then calls that
 * method on the native object behind this wrapper.
 */
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using System.Runtime.CompilerServices;

public class ITimeOfDayState : Il2CppObjectBase
{
	public unsafe virtual NetworkArray_Integer TimeOfDay
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The stored handle is abstract, so il2cpp_object_get_virtual_method first finds the
			// implementation on the object's actual runtime class. The call takes no arguments,
			// and any native exception comes back in intPtr.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ITimeOfDayState.NativeMethodInfoPtr_get_TimeOfDay_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			NetworkArray_Integer networkArray_Integer;
			// A zero pointer from the call becomes null; any other pointer is wrapped in a new
			// NetworkArray_Integer.
			if (intPtr2 != IntPtr.Zero)
			{
				networkArray_Integer = new NetworkArray_Integer(intPtr3);
			}
			else
			{
				networkArray_Integer = null;
			}
			return networkArray_Integer;
		}
	}

	static ITimeOfDayState()
	{
		Il2CppClassPointerStore<ITimeOfDayState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITimeOfDayState");
		ITimeOfDayState.NativeMethodInfoPtr_get_TimeOfDay_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ITimeOfDayState>.NativeClassPtr, 100664795);
	}

	public ITimeOfDayState(IntPtr pointer) : base(pointer)
	{
	}

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeOfDay_Public_Abstract_Virtual_New_get_NetworkArray_Integer_0;
}
