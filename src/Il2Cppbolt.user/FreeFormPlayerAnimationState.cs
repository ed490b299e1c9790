/*
 * Exposes a native IL2CPP object of the same-named class from bolt.user.dll as a managed type
 * derived from NetworkState, with a target player entity, two integer hand-accessory values and a
 * network id read. The static constructor resolves the native class and one method pointer per
 * member before any member can run. Each member packs its arguments into a pointer array, calls
 * il2cpp_runtime_invoke on its stored pointer with this object's native pointer, and turns a
 * reported native exception into a managed one. Results come back either as object pointers, which
 * are wrapped, or as boxed values, which are unboxed and copied out.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class FreeFormPlayerAnimationState : NetworkState
{
	/// <summary>
	/// Creates a new native instance: il2cpp_object_new allocates the object for the resolved class
	/// and hands its pointer to the base wrapper, then the body runs the native parameterless
	/// constructor on it, so the object exists before its constructor code runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 687908L, XrefRangeEnd = 687913L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormPlayerAnimationState() : base(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormPlayerAnimationState>.NativeClassPtr))
	{
		// The runtime writes any thrown native exception into this slot; it stays zero on success
		// and is checked right after the call.
		IntPtr intPtr = 0;
		// A null argument array, since the native constructor takes no parameters.
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe BoltEntity TargetPlayer
	{
		// Returns null when the native getter yields a zero pointer; otherwise it builds a fresh
		// BoltEntity wrapper around the pointer on every read, so two reads give distinct managed
		// wrappers even for one native entity.
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358L, RefRangeEnd = 679562L, XrefRangeStart = 679358L, XrefRangeEnd = 679562L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState.NativeMethodInfoPtr_get_TargetPlayer_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BoltEntity result;
			if (intPtr2 == 0)
			{
				result = null;
			}
			else
			{
				result = new BoltEntity(intPtr3);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 687913L, XrefRangeEnd = 687935L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			// One-slot argument array on the stack; a reference-type argument is passed as the
			// object pointer itself.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState.NativeMethodInfoPtr_set_TargetPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public virtual unsafe int LeftHandAccessory
	{
		// The runtime returns the int as a boxed object; unboxing yields a pointer to its payload,
		// which is dereferenced to copy out the value.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580L, RefRangeEnd = 678603L, XrefRangeStart = 678580L, XrefRangeEnd = 678603L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState.NativeMethodInfoPtr_get_LeftHandAccessory_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 687936L, XrefRangeEnd = 687961L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			void** ptr = stackalloc void*[1];
			// Value-type arguments go in as a pointer to their data: value is boxed into a native
			// int object and the unboxed payload pointer of that box is stored in the argument
			// slot, so the slot points at the boxed copy rather than at this stack parameter.
			int* ptr2 = (int*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)((void*)(&value))));
			*ptr = (void*)ptr2;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState.NativeMethodInfoPtr_set_LeftHandAccessory_Public_Virtual_Final_New_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	public virtual unsafe int RightHandAccessory
	{
		// Same unbox-and-copy path as LeftHandAccessory, through its own pair of resolved method
		// pointers.
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033L, RefRangeEnd = 679045L, XrefRangeStart = 679033L, XrefRangeEnd = 679045L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			void** ptr = null;
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState.NativeMethodInfoPtr_get_RightHandAccessory_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 687961L, XrefRangeEnd = 687986L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same box-then-unbox argument passing as the LeftHandAccessory setter.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = 0;
			void** ptr = stackalloc void*[1];
			int* ptr2 = (int*)IL2CPP.il2cpp_object_unbox(IL2CPP.il2cpp_value_box(Il2CppClassPointerStore<int>.NativeClassPtr, (IntPtr)((void*)(&value))));
			*ptr = (void*)ptr2;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState.NativeMethodInfoPtr_set_RightHandAccessory_Public_Virtual_Final_New_set_Void_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads the NetworkId struct by unboxing the returned object and copying its bytes into a
	/// managed NetworkId through a pointer cast, so the managed struct's layout has to match the
	/// native one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092L, RefRangeEnd = 679095L, XrefRangeStart = 679092L, XrefRangeEnd = 679095L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe NetworkId GetTargetPlayerNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = 0;
		void** ptr = null;
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormPlayerAnimationState.NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
	}

	/// <summary>
	/// Runs once before the type is first used. The class pointer is resolved first because every
	/// method lookup below takes it; il2cpp_runtime_class_init then runs the native class's static
	/// initialisation before any member is called. Methods are found by metadata token rather than
	/// by name.
	/// </summary>
	static FreeFormPlayerAnimationState()
	{
		Il2CppClassPointerStore<FreeFormPlayerAnimationState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormPlayerAnimationState");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormPlayerAnimationState>.NativeClassPtr);
		FreeFormPlayerAnimationState.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState>.NativeClassPtr, 100665208);
		FreeFormPlayerAnimationState.NativeMethodInfoPtr_get_TargetPlayer_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState>.NativeClassPtr, 100665209);
		FreeFormPlayerAnimationState.NativeMethodInfoPtr_set_TargetPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState>.NativeClassPtr, 100665210);
		FreeFormPlayerAnimationState.NativeMethodInfoPtr_get_LeftHandAccessory_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState>.NativeClassPtr, 100665211);
		FreeFormPlayerAnimationState.NativeMethodInfoPtr_set_LeftHandAccessory_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState>.NativeClassPtr, 100665212);
		FreeFormPlayerAnimationState.NativeMethodInfoPtr_get_RightHandAccessory_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState>.NativeClassPtr, 100665213);
		FreeFormPlayerAnimationState.NativeMethodInfoPtr_set_RightHandAccessory_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState>.NativeClassPtr, 100665214);
		FreeFormPlayerAnimationState.NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormPlayerAnimationState>.NativeClassPtr, 100665215);
	}

	/// <summary>
	/// Wraps an existing native object pointer without allocating a new object or running the
	/// native constructor.
	/// </summary>
	public FreeFormPlayerAnimationState(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method pointers filled in once by the static constructor and read by the wrapper members;
	/// each getter, setter and method has its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TargetPlayer_Public_Virtual_Final_New_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TargetPlayer_Public_Virtual_Final_New_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LeftHandAccessory_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_LeftHandAccessory_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RightHandAccessory_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RightHandAccessory_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetPlayerNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;
}
