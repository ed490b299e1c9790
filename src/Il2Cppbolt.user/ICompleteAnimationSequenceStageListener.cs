/*
 * Wraps a native listener type whose OnEvent receives a CompleteAnimationSequenceStage event. The
 * static constructor resolves the class and the OnEvent handle, and each call forwards the event
 * pointer to the native object's own implementation.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using System;

public class ICompleteAnimationSequenceStageListener : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{

	private static readonly nint NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CompleteAnimationSequenceStage_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(CompleteAnimationSequenceStage ev)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Resolving through il2cpp_object_get_virtual_method on the runtime object makes the
		// concrete class's OnEvent run, not the declared slot.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CompleteAnimationSequenceStage_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static ICompleteAnimationSequenceStageListener()
	{
		Il2CppClassPointerStore<ICompleteAnimationSequenceStageListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ICompleteAnimationSequenceStageListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_CompleteAnimationSequenceStage_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ICompleteAnimationSequenceStageListener>.NativeClassPtr, 100668799);
	}

	/// <summary>
	/// Wraps an existing native listener pointer without calling any native code.
	/// </summary>
	public ICompleteAnimationSequenceStageListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
