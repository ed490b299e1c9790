/*
 * Wraps a native listener object from bolt.user.dll so its OnEvent can be called from managed
 * code. The static constructor resolves the class and its OnEvent method. OnEvent then finds this
 * object's own implementation through its runtime class and invokes it with the event's native
 * pointer.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public class IFreeFormSupportedByScrewLinkChangeListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handle of the abstract OnEvent declaration; it names the slot that implementations fill.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormSupportedByScrewLinkChange_0;

	static IFreeFormSupportedByScrewLinkChangeListener()
	{
		Il2CppClassPointerStore<IFreeFormSupportedByScrewLinkChangeListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormSupportedByScrewLinkChangeListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormSupportedByScrewLinkChange_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IFreeFormSupportedByScrewLinkChangeListener>.NativeClassPtr, 100672599);
	}

    public IFreeFormSupportedByScrewLinkChangeListener(System.IntPtr pointer) : base(pointer) { }

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	public unsafe virtual void OnEvent(FreeFormSupportedByScrewLinkChange ev)
	{
		// Resolves the abstract slot to the implementation on this object's runtime class, which
		// is the body that actually runs.
		IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_FreeFormSupportedByScrewLinkChange_0);
		void** __args = stackalloc void*[1];
        // A null ev is passed as a zero pointer.
        __args[0] = (IntPtr*) (void*) (((Il2CppObjectBase) ev)?.Pointer ?? IntPtr.Zero);
		IntPtr __exception_ptr = default;
		IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}
}
