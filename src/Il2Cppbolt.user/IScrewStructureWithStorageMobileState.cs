/*
 * Wraps a native IL2CPP object of type IScrewStructureWithStorageMobileState from bolt.user.dll so
 * that managed code can call its members. The static constructor looks up the native class and
 * resolves four method handles, which every property and method uses later. Each call picks the
 * override for the object's actual class, invokes it through the IL2CPP runtime, and rethrows any
 * native exception as a managed one. Reference results are wrapped again or returned as null, and
 * the NetworkId result is unboxed into a struct.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class IScrewStructureWithStorageMobileState : Il2CppObjectBase
{
	/// <summary>
	/// Holds the native handle for the Transform getter. It is set once by the static constructor
	/// and shared by every instance.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TranslationController_Public_Abstract_Virtual_New_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TranslationController_Public_Abstract_Virtual_New_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTranslationControllerNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0;

	public unsafe virtual NetworkTransform Transform
	{
		[CallerCount(0)]
		get
		{
			// Fails early if this wrapper holds no native object. The returned pointer is
			// discarded, because the invoke below converts the object again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// il2cpp_object_get_virtual_method selects the implementation for the object's runtime
			// class, so the implementing type's getter runs. The argument array is null because
			// the getter takes no arguments.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrewStructureWithStorageMobileState.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			// Converts a non-zero native exception pointer into a managed throw, so the result is
			// used only after a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null. Otherwise each read builds a
			// new wrapper around the same native object.
			return (intPtr != IntPtr.Zero) ? new NetworkTransform(intPtr2) : null;
		}
	}

	public unsafe virtual BoltEntity TranslationController
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrewStructureWithStorageMobileState.NativeMethodInfoPtr_get_TranslationController_Public_Abstract_Virtual_New_get_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			return (intPtr != IntPtr.Zero) ? new BoltEntity(intPtr2) : null;
		}
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			unsafe
			{
				// Holds the setter's single argument. A null value becomes a zero pointer and is
				// passed to the native side as a null reference.
				IntPtr* ptr = stackalloc IntPtr[1];
				*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
				// The invoke result is ignored because the setter returns nothing.
				IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrewStructureWithStorageMobileState.NativeMethodInfoPtr_set_TranslationController_Public_Abstract_Virtual_New_set_Void_BoltEntity_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exception);
			}
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	public unsafe virtual NetworkId GetTranslationControllerNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), IScrewStructureWithStorageMobileState.NativeMethodInfoPtr_GetTranslationControllerNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// NetworkId is a value type, so the runtime hands it back boxed. Unboxing gives a pointer
		// into the box, and dereferencing it copies the struct out.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(obj);
	}

	static IScrewStructureWithStorageMobileState()
	{
		// The class is looked up by assembly, an empty namespace and the type name. The method
		// lookups below depend on this pointer, so it must be set first.
		Il2CppClassPointerStore<IScrewStructureWithStorageMobileState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IScrewStructureWithStorageMobileState");
		IScrewStructureWithStorageMobileState.NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureWithStorageMobileState>.NativeClassPtr, 100663622);
		IScrewStructureWithStorageMobileState.NativeMethodInfoPtr_get_TranslationController_Public_Abstract_Virtual_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureWithStorageMobileState>.NativeClassPtr, 100663623);
		IScrewStructureWithStorageMobileState.NativeMethodInfoPtr_set_TranslationController_Public_Abstract_Virtual_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureWithStorageMobileState>.NativeClassPtr, 100663624);
		IScrewStructureWithStorageMobileState.NativeMethodInfoPtr_GetTranslationControllerNetworkIdValue_Public_Abstract_Virtual_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IScrewStructureWithStorageMobileState>.NativeClassPtr, 100663625);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object; no native object is created here.
	/// </summary>
	public IScrewStructureWithStorageMobileState(IntPtr pointer)
		: base(pointer)
	{
	}
}
