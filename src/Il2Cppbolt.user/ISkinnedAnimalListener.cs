/*
 * Lets managed code call OnEvent on a native listener object. The static constructor resolves the
 * native class and the method handle once. OnEvent puts its single argument into a one-slot
 * pointer array, invokes the method found on the object's own class, and raises any native
 * exception.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;

public class ISkinnedAnimalListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SkinnedAnimal_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(SkinnedAnimal ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Resolving the method on the object's runtime class lets the implementing type's override
		// run, rather than the declared abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SkinnedAnimal_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static ISkinnedAnimalListener()
	{
		Il2CppClassPointerStore<ISkinnedAnimalListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISkinnedAnimalListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SkinnedAnimal_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISkinnedAnimalListener>.NativeClassPtr, 100666409);
	}

	public ISkinnedAnimalListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
