/*
 * Wraps a native listener object so managed code can call its OnEvent handler. The static
 * constructor resolves the class and method handles once, and OnEvent packs the event pointer into
 * a one-slot argument array and dispatches through the object's own method table.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.ComTypes;
using System.Security;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem;
using Il2CppSystem.Runtime.CompilerServices;
using UnityEngine;

public class IPlayerRequestActorItemListener : Il2CppObjectBase
{
	/// <summary>
	/// Attaches to an existing native object pointer; no native constructor runs.
	/// </summary>
	public IPlayerRequestActorItemListener(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	public virtual unsafe void OnEvent(PlayerRequestActorItem ev)
	{
		// Fails early if this wrapper has no native object behind it; the returned pointer is
		// discarded here.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr arg = default;
		// One-slot argument array on the stack; a null ev is passed as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		// Looks up the override on the runtime object, so the concrete listener's handler runs
		// rather than the abstract slot.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IPlayerRequestActorItemListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerRequestActorItem_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref arg);
		// arg receives any native exception object, which is rethrown as a managed exception.
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	static IPlayerRequestActorItemListener()
	{
		Il2CppClassPointerStore<IPlayerRequestActorItemListener>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IPlayerRequestActorItemListener");
		IPlayerRequestActorItemListener.NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerRequestActorItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IPlayerRequestActorItemListener>.NativeClassPtr, 100671477);
	}

	private static readonly IntPtr NativeMethodInfoPtr_OnEvent_Public_Abstract_Virtual_New_Void_PlayerRequestActorItem_0;
}
