/*
 * Wraps the native RigidbodyState object from bolt.user.dll, a subclass of Bolt's NetworkState,
 * and exposes its Transform. The static constructor resolves the class, runs its native static
 * initializer and looks up the constructor and getter handles by token. The parameterless
 * constructor allocates and constructs a new native instance, while the pointer constructor only
 * wraps an existing one.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class RigidbodyState : global::Bolt.NetworkState
{
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

	public virtual unsafe global::Bolt.NetworkTransform Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* parms = null;
			// The getter is invoked by its handle directly, not through the virtual table, so this
			// class's own getter runs.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr ptr = intPtr;
			// A zero pointer maps to null; otherwise each read returns a new NetworkTransform
			// wrapper.
			return (intPtr == IntPtr.Zero) ? null : new global::Bolt.NetworkTransform(ptr);
		}
	}

	/// <summary>
	/// The chained constructor allocates the native object first, then the native constructor is
	/// invoked on it, and any exception it raises is rethrown in managed code.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679817, XrefRangeEnd = 679833, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RigidbodyState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RigidbodyState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* parms = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parms, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static RigidbodyState()
	{
		Il2CppClassPointerStore<RigidbodyState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RigidbodyState");
		// Forces the native class's static initializer to run now, before any handle is used or
		// any instance is built.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RigidbodyState>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyState>.NativeClassPtr, 100663549);
		NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RigidbodyState>.NativeClassPtr, 100663550);
	}

	public RigidbodyState(IntPtr pointer)
		: base(pointer)
	{
	}
}
