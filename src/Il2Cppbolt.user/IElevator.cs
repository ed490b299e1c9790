/*
 * Proxies the native IElevator type from bolt.user.dll, which exposes Locked, Door, Location,
 * SpawnId and PlayerCount. The native members are abstract, so each accessor first resolves the
 * implementing method on the object's runtime class with il2cpp_object_get_virtual_method, and
 * only then calls il2cpp_runtime_invoke. The static constructor must have cached the class and
 * method pointers before any accessor runs. Results come back boxed and are unboxed to bool or
 * int, or converted to a managed string. A native exception is rethrown as a managed exception
 * after each call.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class IElevator : Il2CppObjectBase
{
	/// <summary>
	/// Each pointer names an abstract slot, not runnable code, and the accessors resolve it against
	/// the object's class before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Locked_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Locked_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Door_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Door_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_Location_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_SpawnId_Public_Abstract_Virtual_New_get_String_0;

	private static readonly nint NativeMethodInfoPtr_set_SpawnId_Public_Abstract_Virtual_New_set_Void_String_0;

	private static readonly nint NativeMethodInfoPtr_get_PlayerCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_PlayerCount_Public_Abstract_Virtual_New_set_Void_Int32_0;

	public unsafe virtual bool Locked
	{
		// Invoking the abstract slot directly has no body to run, so the lookup on the object's
		// class supplies the concrete implementation. The boxed bool result is then unboxed and
		// copied out.
		[CallerCount(0)]
		get
		{
			// The result is discarded, so an unbound wrapper fails here before the virtual lookup.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Locked_Public_Abstract_Virtual_New_get_Boolean_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int Door
	{
		// Resolved and unboxed the same way as Locked, but returns an int read from the boxed
		// result.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Door_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual int Location
	{
		// Follows the same virtual-resolve and unbox pattern as Door.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual string SpawnId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_SpawnId_Public_Abstract_Virtual_New_get_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The result is a native string object and is converted to a managed string, not
			// unboxed.
			return IL2CPP.Il2CppStringToManaged(intPtr);
		}
		// The setter converts value to a native string and passes it as the single argument to the
		// resolved native setter.
		[CallerCount(0)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes its arguments as an array of pointers, so a one-slot
			// stack array holds the native string pointer, which is passed as is because strings
			// are reference types.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.ManagedStringToIl2Cpp(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_set_SpawnId_Public_Abstract_Virtual_New_set_Void_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	public unsafe virtual int PlayerCount
	{
		// Follows the same pattern as Door, reading an int from the boxed result.
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_PlayerCount_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	static IElevator()
	{
		// Looks up the class by assembly, an empty namespace and the class name. The method
		// lookups that follow depend on this pointer.
		Il2CppClassPointerStore<IElevator>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IElevator");
		// Each token maps one accessor of the native type, so a wrong value would silently call a
		// different slot.
		NativeMethodInfoPtr_get_Locked_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElevator>.NativeClassPtr, 100663815);
		NativeMethodInfoPtr_set_Locked_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElevator>.NativeClassPtr, 100663816);
		NativeMethodInfoPtr_get_Door_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElevator>.NativeClassPtr, 100663817);
		NativeMethodInfoPtr_set_Door_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElevator>.NativeClassPtr, 100663818);
		NativeMethodInfoPtr_get_Location_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElevator>.NativeClassPtr, 100663819);
		NativeMethodInfoPtr_set_Location_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElevator>.NativeClassPtr, 100663820);
		NativeMethodInfoPtr_get_SpawnId_Public_Abstract_Virtual_New_get_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElevator>.NativeClassPtr, 100663821);
		NativeMethodInfoPtr_set_SpawnId_Public_Abstract_Virtual_New_set_Void_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElevator>.NativeClassPtr, 100663822);
		NativeMethodInfoPtr_get_PlayerCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElevator>.NativeClassPtr, 100663823);
		NativeMethodInfoPtr_set_PlayerCount_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IElevator>.NativeClassPtr, 100663824);
	}

	/// <summary>
	/// The only constructor here, so every IElevator wrapper wraps an existing native object and
	/// none allocates one.
	/// </summary>
	public IElevator(IntPtr pointer)
		: base(pointer)
	{
	}
}
