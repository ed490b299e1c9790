/*
 * Exposes the native DestroyedTierObject class from bolt.user.dll to managed code as a NetworkObj
 * wrapper. The static constructor looks up the native class and its method handles once. The
 * public constructor allocates a native object and runs the native constructor through one of
 * those handles. Each property getter invokes the matching native getter on the wrapped object and
 * copies the unboxed value out. Every call goes through il2cpp_runtime_invoke, and any native
 * exception is rethrown as a managed one right after the call.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class DestroyedTierObject : NetworkObj
{
	/// <summary>
	/// Handle for the native parameterless constructor. Like the handles below, the static
	/// constructor fills it in once and it is read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_TierIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TierIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Applied_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Applied_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native constructor on it. Allocation and construction are separate steps, so the wrapper
	/// already exists when the native constructor body runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678642, XrefRangeEnd = 678646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DestroyedTierObject()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DestroyedTierObject>.NativeClassPtr))
	{
		IntPtr intPtr = default(nint);
		// A zero-initialized slot receives the native exception pointer, if any. The null argument
		// array fits a constructor with no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The getter calls the native get_TierIndex on the wrapped object and returns its int.
	/// </summary>
	public unsafe int TierIndex
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678646, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; this call only checks that the wrapper holds a native
			// pointer before the invoke converts it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TierIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The invoke hands back the int boxed as a native object. Unbox yields the address of
			// its payload, which is read here as a 32-bit int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe bool Applied
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 678657, RefRangeEnd = 678660, XrefRangeStart = 678657, XrefRangeEnd = 678657, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Applied_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Reinterprets the unboxed payload as a UnityEngine.Vector3, so this reads correctly
			// only while the managed and native Vector3 share the same layout of three floats.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static DestroyedTierObject()
	{
		// The class pointer must be stored first, because every handle lookup below takes it.
		// class_init then runs the native type's static initialization before any of its methods
		// is invoked.
		Il2CppClassPointerStore<DestroyedTierObject>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DestroyedTierObject");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DestroyedTierObject>.NativeClassPtr);
		// Each handle is found by a fixed metadata token within that class, so the tokens must
		// match bolt.user.dll for the invokes to reach the intended methods.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject>.NativeClassPtr, 100663318);
		NativeMethodInfoPtr_get_TierIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject>.NativeClassPtr, 100663319);
		NativeMethodInfoPtr_set_TierIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject>.NativeClassPtr, 100663320);
		NativeMethodInfoPtr_get_Applied_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject>.NativeClassPtr, 100663321);
		NativeMethodInfoPtr_set_Applied_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject>.NativeClassPtr, 100663322);
		NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject>.NativeClassPtr, 100663323);
		NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DestroyedTierObject>.NativeClassPtr, 100663324);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing it; the public
	/// constructor also routes through here.
	/// </summary>
	public DestroyedTierObject(IntPtr pointer)
		: base(pointer)
	{
	}
}
