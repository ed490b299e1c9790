/*
 * Exposes a native listener interface for item-storage add-item events as a managed wrapper. The
 * static constructor binds the native class, then finds the OnEvent method on it by token. Each
 * OnEvent call passes the event's native pointer to whichever implementation the target object's
 * native class supplies. Any exception raised on the native side is rethrown in managed code.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;
using Bolt;

public class IItemStorageAddItemEventListener : Il2CppObjectBase
{
	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemStorageAddItemEvent_0;

	[CallerCount(0)]
	public virtual unsafe void OnEvent(ItemStorageAddItemEvent ev)
	{
		// Fails before any native call if this wrapper has no native object behind it.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The native invoke takes an array of argument pointers, so the single event argument goes
		// into a one-slot stack buffer.
		IntPtr* intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Finds the implementation for this object's native class before invoking, so the call
		// reaches that class's own override of the interface method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemStorageAddItemEvent_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static IItemStorageAddItemEventListener()
	{
		// The class pointer must be set first, because the method lookup on the next line reads
		// it.
		Il2CppClassPointerStore<IItemStorageAddItemEventListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IItemStorageAddItemEventListener");
		NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_ItemStorageAddItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IItemStorageAddItemEventListener>.NativeClassPtr, 100670847);
	}

	public IItemStorageAddItemEventListener(IntPtr pointer)
		: base(pointer)
	{
	}
}
