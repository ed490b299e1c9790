/*
 * Wraps the native MutantProp class from bolt.user.dll, a NetworkObj subtype, so managed code can
 * create one and read its Enabled flag and Index. The static constructor resolves the class and
 * its method handles once. The public constructor allocates a native object and runs the native
 * constructor. The two getters invoke native getters and unbox their results, turning any native
 * exception into a managed one.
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

public class MutantProp : NetworkObj
{
	/// <summary>
	/// Handle for the native parameterless constructor, set once by the static constructor.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Index_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678575, XrefRangeEnd = 678579, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MutantProp()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutantProp>.NativeClassPtr))
	{
		// Receives the native exception pointer, which stays zero when the constructor completes
		// normally, so the check below then raises nothing.
		IntPtr intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe bool Enabled
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native getter returns a boxed bool; unbox gives its payload address, which is
			// read here as a managed bool.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe int Index
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678580, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This is only a pointer check; its return value is unused, and the invoke below
			// converts this again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Index_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	static MutantProp()
	{
		// The class is looked up by assembly name, empty namespace and class name. The pointer
		// must be stored before the token lookups that use it.
		Il2CppClassPointerStore<MutantProp>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "MutantProp");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<MutantProp>.NativeClassPtr);
		// Each token must match the native metadata, or the invoke targets a different method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp>.NativeClassPtr, 100663305);
		NativeMethodInfoPtr_get_Enabled_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp>.NativeClassPtr, 100663306);
		NativeMethodInfoPtr_set_Enabled_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp>.NativeClassPtr, 100663307);
		NativeMethodInfoPtr_get_Index_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp>.NativeClassPtr, 100663308);
		NativeMethodInfoPtr_set_Index_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp>.NativeClassPtr, 100663309);
	}

	/// <summary>
	/// Wraps an existing native pointer without allocating; the public constructor uses it right
	/// after allocation.
	/// </summary>
	public MutantProp(IntPtr pointer)
		: base(pointer)
	{
	}
}
