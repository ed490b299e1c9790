/*
 * Gives managed code access to a native IProceduralStructureCraftingNodeState object from
 * bolt.user.dll through a single ElementsToken property. The static constructor resolves the
 * native class and the handles for the getter and setter. Both accessors resolve the handle
 * against the object's runtime class with il2cpp_object_get_virtual_method before invoking it, so
 * the runtime class's implementation of the member runs. Native exceptions are raised in managed
 * code after each call.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;

public class IProceduralStructureCraftingNodeState : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_get_ElementsToken_Public_Abstract_Virtual_New_get_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ElementsToken_Public_Abstract_Virtual_New_set_Void_IProtocolToken_0;

	public unsafe virtual IProtocolToken ElementsToken
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The declared getter is resolved against this object's runtime class before invoking,
			// so that the implementing class's getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProceduralStructureCraftingNodeState.NativeMethodInfoPtr_get_ElementsToken_Public_Abstract_Virtual_New_get_IProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			IProtocolToken result;
			// A zero pointer from the getter becomes null. Any other pointer is wrapped as an
			// IProtocolToken.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new IProtocolToken(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The native invoke takes its arguments as an array of pointers. The setter's single
			// argument goes into a one-element stack array that holds the native pointer of value.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Like the getter, the setter is resolved virtually, and the runtime receives the
			// argument array built above.
			IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IProceduralStructureCraftingNodeState.NativeMethodInfoPtr_set_ElementsToken_Public_Abstract_Virtual_New_set_Void_IProtocolToken_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	static IProceduralStructureCraftingNodeState()
	{
		// Must be set before the two handle lookups below, which read it.
		Il2CppClassPointerStore<IProceduralStructureCraftingNodeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IProceduralStructureCraftingNodeState");
		IProceduralStructureCraftingNodeState.NativeMethodInfoPtr_get_ElementsToken_Public_Abstract_Virtual_New_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralStructureCraftingNodeState>.NativeClassPtr, 100663444);
		IProceduralStructureCraftingNodeState.NativeMethodInfoPtr_set_ElementsToken_Public_Abstract_Virtual_New_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IProceduralStructureCraftingNodeState>.NativeClassPtr, 100663445);
	}

	/// <summary>
	/// Wraps an existing native pointer. The getters of other types use this constructor to return
	/// an IProceduralStructureCraftingNodeState.
	/// </summary>
	public IProceduralStructureCraftingNodeState(IntPtr pointer) : base(pointer)
	{
	}
}
