/*
 * Gives managed code access to a native IL2CPP class from bolt.user.dll by wrapping a pointer to
 * one of its objects. The static constructor runs once and looks up the native class and its
 * method handles. Each property getter asks the runtime which implementation the object's own
 * class uses for that handle. It then calls that method with no arguments, turns any native
 * exception into a managed one, and unboxes the value type that comes back.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Keeps no managed state of its own; every read goes to the native object whose pointer is held by
/// the base class.
/// </summary>
public class IGameModeState : Il2CppObjectBase
{
	/// <summary>
	/// These handles are resolved once in the static constructor and shared by all instances; each
	/// one names a method of the native class, not of any single object.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Game_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Game_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Timer_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Timer_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Phase_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Phase_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_NewProperty_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_NewProperty_Public_Abstract_Virtual_New_set_Void_Single_0;

	public virtual unsafe int Game
	{
		[CallerCount(0)]
		get
		{
			// This call checks that the wrapper points at a native object, so a wrapper over a
			// zero pointer fails here before the runtime is invoked.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// il2cpp_object_get_virtual_method maps the declared handle to the concrete class's
			// implementation. The null argument array suits a getter with no parameters, and a
			// native exception is written to exc rather than unwinding the stack.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Game_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			// A non-zero exc becomes a managed exception here, so the unbox below runs only after
			// a successful call.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The runtime returns value-type results boxed; unboxing gives a pointer to the raw
			// 32-bit integer, which is copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe float Timer
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Dispatched the same way as Game, but the boxed result holds a 32-bit float and is
			// read through a float pointer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Timer_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe int Phase
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Dispatched and unboxed exactly like Game, yielding a 32-bit integer.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_Phase_Public_Abstract_Virtual_New_get_Int32_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	public virtual unsafe float NewProperty
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Dispatched and unboxed like Timer, yielding a 32-bit float.
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_get_NewProperty_Public_Abstract_Virtual_New_get_Single_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	static IGameModeState()
	{
		// The class is found by assembly and class name, and its handle must be stored first
		// because every method lookup below takes it.
		Il2CppClassPointerStore<IGameModeState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IGameModeState");
		// Methods are found by metadata token, with consecutive tokens in getter and setter pairs,
		// so each token must stay with the field it fills.
		NativeMethodInfoPtr_get_Game_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeState>.NativeClassPtr, 100665647);
		NativeMethodInfoPtr_set_Game_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeState>.NativeClassPtr, 100665648);
		NativeMethodInfoPtr_get_Timer_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeState>.NativeClassPtr, 100665649);
		NativeMethodInfoPtr_set_Timer_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeState>.NativeClassPtr, 100665650);
		NativeMethodInfoPtr_get_Phase_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeState>.NativeClassPtr, 100665651);
		NativeMethodInfoPtr_set_Phase_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeState>.NativeClassPtr, 100665652);
		NativeMethodInfoPtr_get_NewProperty_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeState>.NativeClassPtr, 100665653);
		NativeMethodInfoPtr_set_NewProperty_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IGameModeState>.NativeClassPtr, 100665654);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the getters above
	/// then act on that object.
	/// </summary>
	public IGameModeState(IntPtr pointer)
		: base(pointer)
	{
	}
}
