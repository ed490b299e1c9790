/*
 * Wraps a native IGardenPlotPlantSeedListener object so managed code can hand it a
 * GardenPlotPlantSeed event. The static constructor resolves the native class and the OnEvent
 * method handle once. OnEvent finds the object's own implementation, invokes it with the event
 * pointer and rethrows any native exception.
 */
using System;
using bolt.user;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IGardenPlotPlantSeedListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GardenPlotPlantSeed_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(GardenPlotPlantSeed ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		nint* intPtr2 = stackalloc nint[1];
		intPtr2[0] = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// OnEvent is abstract on the native side, so the call goes through
		// il2cpp_object_get_virtual_method to reach the override in the object's runtime class;
		// the event pointer is the single argument.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GardenPlotPlantSeed_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr2, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static IGardenPlotPlantSeedListener()
	{
		Il2CppClassPointerStore<IGardenPlotPlantSeedListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IGardenPlotPlantSeedListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_GardenPlotPlantSeed_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGardenPlotPlantSeedListener>.NativeClassPtr, 100667678);
	}

	/// <summary>
	/// Wraps an existing native listener pointer; no native object is created here.
	/// </summary>
	public IGardenPlotPlantSeedListener(nint pointer)
		: base(pointer)
	{
	}
}
