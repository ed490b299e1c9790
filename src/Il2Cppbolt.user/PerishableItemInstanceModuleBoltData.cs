/*
 * Wraps a native PerishableItemInstanceModuleBoltData object, so managed code can create one and
 * read an int CurrentState and a float TimeRemainingInState. The static constructor resolves the
 * class in bolt.user.dll, runs its native static initialization, and resolves method pointers by
 * token for the constructor and both pairs of accessors. The getters invoke those pointers with no
 * arguments, check the exception slot, and unbox the result.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class PerishableItemInstanceModuleBoltData : Bolt.NetworkObj
{
	// Constructors
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 678829, RefRangeEnd = 678831, XrefRangeStart = 678825, XrefRangeEnd = 678829, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PerishableItemInstanceModuleBoltData() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData>.NativeClassPtr))
	{
		// The this(...) call only allocates the native object. The native constructor runs here,
		// and any exception it raises is rethrown before the wrapper is returned.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	// Properties
	public unsafe int CurrentState
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CurrentState_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed int is read in place, so a native state of 2 comes back as 2.
			return *(int*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe float TimeRemainingInState
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 678836, RefRangeEnd = 678839, XrefRangeStart = 678836, XrefRangeEnd = 678836, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TimeRemainingInState_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed data is read as a float, so the native getter has to return a
			// single-precision value.
			return *(float*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	// Methods
	static PerishableItemInstanceModuleBoltData()
	{
		// Runs before the first instance or static member use, so the class pointer is ready for
		// il2cpp_object_new in the constructor.
		Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PerishableItemInstanceModuleBoltData");
		// The native class's static initialization has to run before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData>.NativeClassPtr);
		// These token lookups search within the class pointer set just above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData>.NativeClassPtr, 100663362);
		NativeMethodInfoPtr_get_CurrentState_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData>.NativeClassPtr, 100663363);
		NativeMethodInfoPtr_set_CurrentState_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData>.NativeClassPtr, 100663364);
		NativeMethodInfoPtr_get_TimeRemainingInState_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData>.NativeClassPtr, 100663365);
		NativeMethodInfoPtr_set_TimeRemainingInState_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PerishableItemInstanceModuleBoltData>.NativeClassPtr, 100663366);
	}

	/// <summary>
	/// Wraps an existing native pointer without running any native code.
	/// </summary>
	public PerishableItemInstanceModuleBoltData(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_CurrentState_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_CurrentState_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TimeRemainingInState_Public_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TimeRemainingInState_Public_set_Void_Single_0;
}
