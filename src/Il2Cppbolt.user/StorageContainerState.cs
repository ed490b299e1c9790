/*
 * Wraps a native Bolt.NetworkState object and reads its transform, open flag and contents seed by
 * invoking native getters through the IL2CPP runtime. The static constructor has to run first: it
 * resolves the native class, runs that class's native static initialisation and fetches every
 * method handle. The parameterless constructor also relies on the class pointer the static
 * constructor stores. Each getter converts this wrapper to a native pointer, invokes its handle
 * directly with no arguments and rethrows any captured native exception. It then either unboxes a
 * value type or wraps a returned reference, mapping a zero pointer to null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class StorageContainerState : Bolt.NetworkState
{
	
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;
	
	private static readonly nint NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_IsOpen_Public_Virtual_Final_New_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_ContentsSeed_Public_Virtual_Final_New_get_Int32_0;
	
	private static readonly nint NativeMethodInfoPtr_set_ContentsSeed_Public_Virtual_Final_New_set_Void_Int32_0;
	
	/// <summary>
	/// Chains to the pointer constructor with a freshly allocated native object, then runs the
	/// native parameterless constructor on it. Without that second step the native object would
	/// keep its fields exactly as allocated.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679248, XrefRangeEnd = 679253, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StorageContainerState() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState>.NativeClassPtr))
	{
		var il2cpp_exception = default(IntPtr);
		IntPtr* ptr = null;
		// This is a non-virtual call: the constructor handle is invoked as is, bound to this exact
		// class.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerState.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
	}
	
	public virtual unsafe Bolt.NetworkTransform Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679253, XrefRangeEnd = 679256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded and the call is made only for its check, so an unusable
			// native pointer fails here before the runtime call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_exception = default(IntPtr);
			IntPtr* ptr = null;
			// The handle is invoked without virtual resolution, so this class's own implementation
			// runs even when the native object is of a derived class.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
			IntPtr intPtr3 = intPtr2;
			Bolt.NetworkTransform arg;
			// A zero pointer means the native getter returned null. Otherwise a new wrapper is
			// created on each call, so two reads give distinct managed objects for the same native
			// transform.
			if (intPtr2 != IntPtr.Zero)
			{
				arg = new Bolt.NetworkTransform(intPtr3);
			}
			else
			{
				arg = null;
			}
			return arg;
		}
	}
	
	public virtual unsafe bool IsOpen
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679256, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerState.NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
			// The bool comes back boxed; unboxing gives a pointer to its payload, which is read
			// directly.
			bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}
	}
	
	public virtual unsafe int ContentsSeed
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerState.NativeMethodInfoPtr_get_ContentsSeed_Public_Virtual_Final_New_get_Int32_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
			// Uses the same unboxing as IsOpen, read as a 32-bit int, and passes the value on
			// exactly as the native getter returned it.
			int result = *(int*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}
	}
	
	static StorageContainerState()
	{
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StorageContainerState");
		// Runs the native class's static initialisation before the method handles are fetched, and
		// so before any wrapper call can reach native statics.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState>.NativeClassPtr);
		// Each handle is looked up by the token given, against the class pointer stored just
		// above.
		StorageContainerState.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState>.NativeClassPtr, 100663464);
		StorageContainerState.NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState>.NativeClassPtr, 100663465);
		StorageContainerState.NativeMethodInfoPtr_get_IsOpen_Public_Virtual_Final_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState>.NativeClassPtr, 100663466);
		StorageContainerState.NativeMethodInfoPtr_set_IsOpen_Public_Virtual_Final_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState>.NativeClassPtr, 100663467);
		StorageContainerState.NativeMethodInfoPtr_get_ContentsSeed_Public_Virtual_Final_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState>.NativeClassPtr, 100663468);
		StorageContainerState.NativeMethodInfoPtr_set_ContentsSeed_Public_Virtual_Final_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState>.NativeClassPtr, 100663469);
	}
	
	/// <summary>
	/// Wraps an existing native object, such as one handed back by a native call. The parameterless
	/// constructor also passes through here after allocating.
	/// </summary>
	public StorageContainerState(IntPtr pointer) : base(pointer)
	{
	}
}
