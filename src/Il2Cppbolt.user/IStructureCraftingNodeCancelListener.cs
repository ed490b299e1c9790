/*
 * Exposes a native listener type to managed code: the static constructor resolves the native class
 * and its OnEvent method once, and OnEvent forwards each call through the IL2CPP runtime to the
 * override the native object carries, turning any native exception into a managed one.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Runtime.CompilerServices;
using System;

public class IStructureCraftingNodeCancelListener : Il2CppObjectBase
{
	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeCancel_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(global::StructureCraftingNodeCancel ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		void** ptr = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(ev) };
		// The method is looked up on the object's own native vtable, so the override of the
		// object's actual class runs; a null ev is passed as a zero pointer rather than rejected.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeCancel_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IStructureCraftingNodeCancelListener()
	{
		Il2CppClassPointerStore<IStructureCraftingNodeCancelListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IStructureCraftingNodeCancelListener");
		// The method lookup reads the class pointer stored just above, so these two steps must
		// stay in this order.
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_StructureCraftingNodeCancel_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IStructureCraftingNodeCancelListener>.NativeClassPtr, 100669831);
	}

	public IStructureCraftingNodeCancelListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
