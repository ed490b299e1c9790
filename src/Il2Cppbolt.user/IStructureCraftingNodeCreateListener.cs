/*
 * Wraps a native IL2CPP listener object so managed code can call its OnEvent with a
 * StructureCraftingNodeCreate event. The static constructor resolves the native class and the
 * OnEvent method handle once. OnEvent then finds the object's own implementation at run time,
 * invokes it through the runtime and rethrows any native exception as a managed one.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppSystem;
using System;
using System.Runtime.CompilerServices;
using UnityEngine;

public class IStructureCraftingNodeCreateListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeCreate_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(StructureCraftingNodeCreate ev)
	{
		// Throws before any native call if this wrapper holds a zero pointer.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint obj = 0;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The virtual lookup on the actual object runs a subclass's OnEvent rather than the
		// abstract slot the handle names.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeCreate_0), base.Pointer, ptr, ref obj);
		Il2CppException.RaiseExceptionIfNecessary(obj);
	}

	static unsafe IStructureCraftingNodeCreateListener()
	{
		// The class pointer is stored first because the method lookup on the next line reads it.
		Il2CppClassPointerStore<IStructureCraftingNodeCreateListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStructureCraftingNodeCreateListener");
		IStructureCraftingNodeCreateListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeCreate_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureCraftingNodeCreateListener>.NativeClassPtr, 100673044);
	}

	public IStructureCraftingNodeCreateListener(nint pointer)
		: base(pointer)
	{
	}
}
