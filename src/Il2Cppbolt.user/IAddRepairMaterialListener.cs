/*
 * Wraps the native listener type from bolt.user.dll so managed code can call its OnEvent method.
 * The static constructor resolves the class pointer and the method handle by metadata token.
 * OnEvent then dispatches through the wrapped object's runtime class.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class IAddRepairMaterialListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AddRepairMaterial_0;

	/// <summary>
	/// Looks the method up on the object's runtime class, so the implementing class's OnEvent runs.
	/// The event goes in a one-slot argument array, and a null ev is passed as a zero pointer.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual void OnEvent(AddRepairMaterial ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exc = default(nint);
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ev) };
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AddRepairMaterial_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IAddRepairMaterialListener()
	{
		Il2CppClassPointerStore<IAddRepairMaterialListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IAddRepairMaterialListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_AddRepairMaterial_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IAddRepairMaterialListener>.NativeClassPtr, 100667541);
	}

	public IAddRepairMaterialListener(nint pointer)
		: base(pointer)
	{
	}
}
