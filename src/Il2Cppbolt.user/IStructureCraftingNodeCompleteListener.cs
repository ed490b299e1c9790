/*
 * Wraps a native IL2CPP listener object so that managed code can call its OnEvent method. The
 * static constructor resolves the native class and the method pointer once. Each OnEvent call then
 * looks up the object's own implementation of that method and invokes it through the runtime,
 * rethrowing any native exception as a managed one.
 */
using System;
using UdpKit;
using Bolt;
using UnityEngine;
using System.Runtime;
using Il2CppSystem.Reflection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.Startup;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;

public class IStructureCraftingNodeCompleteListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase{
	public IStructureCraftingNodeCompleteListener(System.IntPtr pointer):base(pointer){}
	[CallerCount(0)]
	public virtual unsafe void OnEvent(StructureCraftingNodeComplete ev){
		// Resolving the method against this object's native pointer dispatches to the implementing
		// class's code rather than the abstract slot. A null ev is passed as a zero pointer, not
		// rejected.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		void** __args = stackalloc void*[1];
		__args[0] = (void*)IL2CPP.Il2CppObjectBaseToPtr(ev);
		System.IntPtr exc = default;
		var ret = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeComplete_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref exc);
		// The runtime fills exc when the native call throws, and it is raised here, so a native
		// failure surfaces as a managed exception after the call returns.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	
	private static readonly System.IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeComplete_0;
	static IStructureCraftingNodeCompleteListener(){
		// The method lookup below takes this class pointer as input, so the class must be stored
		// first.
		Il2CppClassPointerStore<IStructureCraftingNodeCompleteListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStructureCraftingNodeCompleteListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeComplete_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureCraftingNodeCompleteListener>.NativeClassPtr, 100669901);
	}
}
