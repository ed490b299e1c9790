/*
 * Exposes two boolean flags, Broken and Wet, of a native IL2CPP object through a managed wrapper
 * that holds only a pointer to it. The static constructor looks up the native class and the method
 * handles once. Each getter then asks the runtime for the implementation that belongs to the
 * object's actual class, invokes it with no arguments, rethrows any native exception and unboxes
 * the returned bool. Instances come only from the pointer constructor, which wraps a native object
 * that already exists.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class IMolotovState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	
	/// <summary>
	/// Native method handles, filled in by the static constructor before any getter can run and
	/// fixed after that because the fields are static readonly.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Broken_Public_Abstract_Virtual_New_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Broken_Public_Abstract_Virtual_New_set_Void_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_get_Wet_Public_Abstract_Virtual_New_get_Boolean_0;
	
	private static readonly nint NativeMethodInfoPtr_set_Wet_Public_Abstract_Virtual_New_set_Void_Boolean_0;
	
	public virtual unsafe bool Broken
	{
		[CallerCount(0)]
		get
		{
			// The result is discarded; the NotNull conversion runs only for its check, so a
			// wrapper without a usable native pointer fails here before the runtime call.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_exception = default(IntPtr);
			IntPtr* ptr = null;
			// The handle is first resolved against the object's runtime class, so the
			// implementation of whichever native class this object really is gets invoked. The
			// null argument array matches the getter's lack of parameters.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IMolotovState.NativeMethodInfoPtr_get_Broken_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
			// The runtime returns the bool boxed, so it is unboxed and read through a bool
			// pointer.
			bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}
	}
	
	public virtual unsafe bool Wet
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_exception = default(IntPtr);
			IntPtr* ptr = null;
			// This is the same sequence as Broken, differing only in the method handle.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), IMolotovState.NativeMethodInfoPtr_get_Wet_Public_Abstract_Virtual_New_get_Boolean_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
			bool result = *(bool*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}
	}
	
	static IMolotovState()
	{
		// The class is looked up by assembly name, empty namespace and class name. The result also
		// becomes the key that Il2CppClassPointerStore keeps for this wrapper type.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IMolotovState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IMolotovState");
		IMolotovState.NativeMethodInfoPtr_get_Broken_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMolotovState>.NativeClassPtr, 100663478);
		IMolotovState.NativeMethodInfoPtr_set_Broken_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMolotovState>.NativeClassPtr, 100663479);
		IMolotovState.NativeMethodInfoPtr_get_Wet_Public_Abstract_Virtual_New_get_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMolotovState>.NativeClassPtr, 100663480);
		IMolotovState.NativeMethodInfoPtr_set_Wet_Public_Abstract_Virtual_New_set_Void_Boolean_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IMolotovState>.NativeClassPtr, 100663481);
	}
	
	/// <summary>
	/// Wraps an existing native object; nothing is allocated and no native constructor runs.
	/// </summary>
	public IMolotovState(IntPtr pointer) : base(pointer)
	{
	}
}
