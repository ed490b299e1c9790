/*
 * Exposes the native VailThrownExplosiveState, a Bolt.NetworkState subtype, to managed code. It
 * gives access to the state's network transform and its Exploded flag. The static constructor
 * finds the class, runs its native static initializer and resolves the method handles. Each getter
 * then invokes its native method directly by handle, raises any native exception, and either
 * unboxes the result or wraps it in a proxy.
 */
using System;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Common.Attributes;

public class VailThrownExplosiveState : Bolt.NetworkState
{
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

	private static readonly nint NativeMethodInfoPtr_get_Exploded_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Exploded_Public_Virtual_Final_New_set_Void_Boolean_0;

	public virtual unsafe Bolt.NetworkTransform Transform
	{
		// Returns null when the native getter yields a zero pointer. Otherwise it builds a new
		// Bolt.NetworkTransform proxy on every call.
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr intPtr2 = intPtr;
			Bolt.NetworkTransform result;
			if (intPtr != IntPtr.Zero)
			{
				result = new Bolt.NetworkTransform(intPtr2);
				return result;
			}
			return null;
		}
	}

	public virtual unsafe bool Exploded
	{
		// Invoked directly by handle, with no virtual lookup, unlike the getter on
		// IVailThrownExplosiveState.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Exploded_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed bool is unboxed and its value copied out.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static VailThrownExplosiveState()
	{
		Il2CppClassPointerStore<VailThrownExplosiveState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailThrownExplosiveState");
		// Runs the native class's static initialization before any method handle is used, so
		// native static state is ready when these members first call in.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<VailThrownExplosiveState>.NativeClassPtr);
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplosiveState>.NativeClassPtr, 100664358);
		NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplosiveState>.NativeClassPtr, 100664359);
		NativeMethodInfoPtr_get_Exploded_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplosiveState>.NativeClassPtr, 100664360);
		NativeMethodInfoPtr_set_Exploded_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailThrownExplosiveState>.NativeClassPtr, 100664361);
	}

	/// <summary>
	/// Wraps an existing native state object without running its native constructor.
	/// </summary>
	public VailThrownExplosiveState(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Allocates the native object first, then runs the native parameterless constructor on it. If
	/// that constructor throws, the exception surfaces here as a managed exception after the
	/// allocation has already happened.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 683793, XrefRangeEnd = 683809, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe VailThrownExplosiveState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailThrownExplosiveState>.NativeClassPtr))
	{
		IntPtr exc = default(IntPtr);
		IntPtr* args = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
}
