/*
 * Exposes a native IL2CPP listener type from bolt.user.dll to managed code through a wrapper
 * class. The static constructor runs before any member is used: it looks up the native class, then
 * looks up the OnEvent method inside that class by metadata token. OnEvent sends each call into
 * the native runtime and rethrows any native exception as a managed one.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IPlaneCrashIndexListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaneCrashIndex_0;

	[CallerCount(0)]
	public unsafe virtual void OnEvent(PlaneCrashIndex ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// il2cpp_runtime_invoke takes its arguments as an array of native pointers, so the event
		// wrapper is turned into its native pointer in a one-slot stack array.
		IntPtr* ptr = stackalloc IntPtr[1] { IL2CPP.Il2CppObjectBaseToPtr(ev) };
		// Looking up the virtual method on this object's native pointer selects the override
		// defined by its actual native class instead of the abstract slot.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(((Il2CppObjectBase)this).Pointer, NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaneCrashIndex_0), ((Il2CppObjectBase)this).Pointer, (void**)ptr, ref intPtr);
		// The exception pointer filled in by the invoke is checked and rethrown here, so a native
		// failure surfaces as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public IPlaneCrashIndexListener(IntPtr pointer)
		: base(pointer)
	{
	}

	static IPlaneCrashIndexListener()
	{
		Il2CppClassPointerStore<IPlaneCrashIndexListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlaneCrashIndexListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlaneCrashIndex_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlaneCrashIndexListener>.NativeClassPtr, 100666509);
	}
}
