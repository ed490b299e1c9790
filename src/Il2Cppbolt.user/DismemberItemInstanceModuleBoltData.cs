/*
 * Lets managed code create a native DismemberItemInstanceModuleBoltData object from bolt.user.dll
 * and read its ActorTypeId, ActorSeed and IsBloody values through the IL2CPP runtime. The static
 * constructor must run first. It stores the native class pointer, initializes the class, and
 * resolves a method handle for each native member by metadata token. The constructor and getters
 * then pass one of those handles, plus this object's native pointer, to il2cpp_runtime_invoke. Any
 * native exception comes back through the exc pointer and is raised in managed code before a
 * result is used.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using UnityEngine;

public class DismemberItemInstanceModuleBoltData : NetworkObj
{
	/// <summary>
	/// Native method handles, filled once by the static constructor so that no call has to look a
	/// method up again.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActorTypeId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActorTypeId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ActorSeed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ActorSeed_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBloody_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBloody_Public_set_Void_Boolean_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 679132, RefRangeEnd = 679134, XrefRangeStart = 679128, XrefRangeEnd = 679132, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DismemberItemInstanceModuleBoltData() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData>.NativeClassPtr))
	{
		// The public constructor first chains to the pointer constructor with a freshly allocated
		// native object. This body then runs the native constructor on it; without this call the
		// object would exist but stay uninitialized.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(DismemberItemInstanceModuleBoltData.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe int ActorTypeId
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is thrown away, so the call serves only as a check that this wrapper has
			// a native pointer before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The getter takes no parameters, so the argument array is null.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DismemberItemInstanceModuleBoltData.NativeMethodInfoPtr_get_ActorTypeId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns the Int32 boxed, so il2cpp_object_unbox yields a pointer to its
			// payload, which is read as an int.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe int ActorSeed
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DismemberItemInstanceModuleBoltData.NativeMethodInfoPtr_get_ActorSeed_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe bool IsBloody
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(DismemberItemInstanceModuleBoltData.NativeMethodInfoPtr_get_IsBloody_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same boxed-return path as ActorTypeId, except the payload is read as a bool.
			return *(bool*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static DismemberItemInstanceModuleBoltData()
	{
		// The class pointer has to be stored first, because the class init and every method lookup
		// below read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DismemberItemInstanceModuleBoltData");
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData>.NativeClassPtr);
		DismemberItemInstanceModuleBoltData.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData>.NativeClassPtr, 100663429);
		DismemberItemInstanceModuleBoltData.NativeMethodInfoPtr_get_ActorTypeId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData>.NativeClassPtr, 100663430);
		DismemberItemInstanceModuleBoltData.NativeMethodInfoPtr_set_ActorTypeId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData>.NativeClassPtr, 100663431);
		DismemberItemInstanceModuleBoltData.NativeMethodInfoPtr_get_ActorSeed_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData>.NativeClassPtr, 100663432);
		DismemberItemInstanceModuleBoltData.NativeMethodInfoPtr_set_ActorSeed_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData>.NativeClassPtr, 100663433);
		DismemberItemInstanceModuleBoltData.NativeMethodInfoPtr_get_IsBloody_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData>.NativeClassPtr, 100663434);
		DismemberItemInstanceModuleBoltData.NativeMethodInfoPtr_set_IsBloody_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<DismemberItemInstanceModuleBoltData>.NativeClassPtr, 100663435);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor. The public
	/// constructor uses it after allocating.
	/// </summary>
	public DismemberItemInstanceModuleBoltData(IntPtr pointer) : base(pointer)
	{
	}
}
