/*
 * Exposes the native IZiplineHook members, a transform and an item id, on objects held by pointer.
 * The static constructor resolves the class and the method handles once. Each getter then finds
 * the implementation on the object's actual runtime class, invokes it with no arguments and
 * converts the native result.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class IZiplineHook : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_Abstract_Virtual_New_set_Void_Int32_0;

	public virtual unsafe NetworkTransform Transform
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			// The cached handle names the abstract member, so il2cpp_object_get_virtual_method
			// picks the concrete implementation for this object's class, since an abstract member
			// has no body of its own.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			NetworkTransform result;
			// A zero pointer means the native getter returned null, so no wrapper is made. Any
			// other pointer gets a new NetworkTransform wrapper on each call.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
				return result;
			}
			result = new NetworkTransform(intPtr2);
			return result;
		}
	}

	public virtual unsafe int ItemId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)(ptr), ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke returns a boxed int. Unboxing yields a pointer to its payload, which is
			// read as the value, so a boxed 42 gives 42.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public IZiplineHook(IntPtr pointer)
		: base(pointer)
	{
	}

	static IZiplineHook()
	{
		Il2CppClassPointerStore<IZiplineHook>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IZiplineHook");
		NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZiplineHook>.NativeClassPtr, 100663559);
		NativeMethodInfoPtr_get_ItemId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZiplineHook>.NativeClassPtr, 100663560);
		NativeMethodInfoPtr_set_ItemId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IZiplineHook>.NativeClassPtr, 100663561);
	}
}
