/*
 * Gives managed access to the native IVailThrownExplosiveState type and its Exploded flag. The
 * static constructor resolves the class and its Exploded accessor handles. The getter then
 * dispatches on the runtime class of the wrapped object.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class IVailThrownExplosiveState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_Exploded_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Exploded_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	public virtual unsafe bool Exploded
	{
		// The handle names an abstract method, so il2cpp_object_get_virtual_method maps it to the
		// wrapped object's concrete implementation before it is invoked.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Exploded_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The bool comes back boxed and is copied out through the unboxed pointer.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IVailThrownExplosiveState()
	{
		Il2CppClassPointerStore<IVailThrownExplosiveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IVailThrownExplosiveState");
		NativeMethodInfoPtr_get_Exploded_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailThrownExplosiveState>.NativeClassPtr, 100664356);
		NativeMethodInfoPtr_set_Exploded_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IVailThrownExplosiveState>.NativeClassPtr, 100664357);
	}

	/// <summary>
	/// Wraps an existing native object that implements this type.
	/// </summary>
	public IVailThrownExplosiveState(IntPtr pointer)
		: base(pointer)
	{
	}
}
