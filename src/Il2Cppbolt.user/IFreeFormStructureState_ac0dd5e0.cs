/*
 * Wraps the native IFreeFormStructureState interface so that an object known only through it can
 * have its TypeID and InstanceID read. The interface accessors are abstract, so each getter first
 * asks the runtime for the implementation on the object's actual native class, invokes that, and
 * unboxes the int result. The static constructor resolves the interface class and its accessor
 * handles by metadata token. The only constructor shown binds the wrapper to an existing native
 * pointer, since a native interface cannot be instantiated.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;

public class IFreeFormStructureState : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
	/// <summary>
	/// Handles to the abstract interface accessors. They act as keys for the virtual method lookup
	/// rather than being invoked as they are.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_TypeID_Public_Abstract_Virtual_New_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_InstanceID_Public_Abstract_Virtual_New_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_InstanceID_Public_Abstract_Virtual_New_set_Void_Int32_0;
	public unsafe virtual int TypeID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[(int)0];
			// il2cpp_object_get_virtual_method maps the abstract interface getter to the matching
			// method on the wrapped object's native class, so the call runs that class's concrete
			// TypeID getter.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// The int comes back boxed and is read from the unboxed payload. A stored TypeID of 3,
			// for example, reads back as 3.
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe virtual int InstanceID
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[(int)0];
			// Same lookup-then-invoke sequence as TypeID, resolving the concrete InstanceID getter
			// on the object's native class.
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_get_InstanceID_Public_Abstract_Virtual_New_get_Int32_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	static IFreeFormStructureState()
	{
		// Only the class pointer and accessor handles are resolved here, because the getters need
		// nothing else before their first call.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormStructureState>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IFreeFormStructureState");
		NativeMethodInfoPtr_get_TypeID_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormStructureState>.NativeClassPtr, 100664593);
		NativeMethodInfoPtr_set_TypeID_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormStructureState>.NativeClassPtr, 100664594);
		NativeMethodInfoPtr_get_InstanceID_Public_Abstract_Virtual_New_get_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormStructureState>.NativeClassPtr, 100664595);
		NativeMethodInfoPtr_set_InstanceID_Public_Abstract_Virtual_New_set_Void_Int32_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<IFreeFormStructureState>.NativeClassPtr, 100664596);
	}

	/// <summary>
	/// Wraps a native object pointer, expected to be an object whose class implements the
	/// interface, so that the virtual lookups above can find concrete getters.
	/// </summary>
	public IFreeFormStructureState(nint pointer)
		: base(pointer)
	{
	}
}
