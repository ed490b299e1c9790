/*
 * Lets managed code call the OnEvent handler of a native IL2CPP listener object. The static
 * constructor resolves the native class and the handler's method handle once. OnEvent puts the
 * event's pointer in a one-slot argument array, invokes the handler and turns any native exception
 * into a managed one.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;

public class ITerrainDigNodeAddedListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TerrainDigNodeAdded_0;

	public ITerrainDigNodeAddedListener(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnEvent(TerrainDigNodeAdded ev)
	{
		// Throws before any native work if this wrapper holds no native object.
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1 * 1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		// The stored handle is resolved against this object's runtime class, so the override of
		// the concrete implementing class is the one that runs.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), ITerrainDigNodeAddedListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TerrainDigNodeAdded_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static ITerrainDigNodeAddedListener()
	{
		IntPtr nativeClassPtr = (Il2CppInterop.Runtime.Il2CppClassPointerStore<ITerrainDigNodeAddedListener>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ITerrainDigNodeAddedListener"));
		ITerrainDigNodeAddedListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_TerrainDigNodeAdded_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670767);
	}
}
