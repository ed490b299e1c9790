/*
 * Wraps a native IL2CPP listener object so managed code can call its OnEvent method with a
 * SpawnCutTree event. The static constructor resolves the native class and method handle once, and
 * each OnEvent call is forwarded through the IL2CPP runtime.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class ISpawnCutTreeListener : Il2CppObjectBase
{
	/// <summary>
	/// Native method handle for OnEvent, set by the static constructor before any instance member
	/// can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnCutTree_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(SpawnCutTree ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* param = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ev) };
		// The override is resolved on the object's runtime class, so an implementing type's
		// OnEvent runs; ev is the single argument, and a null ev is passed as a zero pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnCutTree_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		// Rethrows any native exception captured in exc as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ISpawnCutTreeListener()
	{
		Il2CppClassPointerStore<ISpawnCutTreeListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ISpawnCutTreeListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_SpawnCutTree_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ISpawnCutTreeListener>.NativeClassPtr, 100666668);
	}

	public ISpawnCutTreeListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
