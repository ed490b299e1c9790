/*
 * Exposes a native IL2CPP event class to managed code by forwarding each member to the runtime.
 * The static constructor first resolves the native class and then one method handle per token.
 * Every later call passes one of those handles to il2cpp_runtime_invoke, together with the native
 * object pointer (or zero for static methods) and an argument array. Any native exception reported
 * through the out pointer is rethrown as a managed one before a result is read. Object results
 * come back as raw pointers and are wrapped in new managed instances through the pointer
 * constructor, with a zero pointer turned into null.
 */
using System;
using Bolt;
using UnityEngine;
using UnityEngine.Rendering;
using UnityEngine.Playables;
using UnityEngine.Scripting;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;

/// <summary>
/// Managed proxy over a native object. In the shown code it has only static fields, so an instance
/// carries no data of its own beyond the native pointer held by its base, and all event data lives
/// on the native side.
/// </summary>
public class ItemRemoveFromPlayer : Bolt.Event
{
	/// <summary>
	/// Native method handles, one per native member. The static constructor fills them once, and
	/// the runtime runs that constructor before any wrapper below can read them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ItemRemoveFromPlayer_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ItemRemoveFromPlayer_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_ReliabilityModes_0;
	/// <summary>
	/// Allocates a fresh native object of the resolved class and hands it to the pointer
	/// constructor, so this wrapper refers to it. Only then does it run the native parameterless
	/// constructor on that object; without this invoke the native object would stay uninitialized.
	/// </summary>
	public unsafe ItemRemoveFromPlayer() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemRemoveFromPlayer.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		// Turns a non-zero exception pointer from the native call into a managed exception, so a
		// failing native constructor surfaces here as a throw.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// The value lives in the native object and is read through the native getter on every access,
	/// so nothing is cached on the managed side.
	/// </summary>
	public unsafe int ItemId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			// The instance pointer is passed because the getter is an instance method; there are
			// no arguments.
			IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(ItemRemoveFromPlayer.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The runtime hands the int back boxed as a native object. il2cpp_object_unbox yields
			// a pointer to its payload, which is read as a 32-bit int; for a boxed 7, the
			// dereference reads 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr2);
		}
	}

	/// <summary>
	/// Delegates text formatting entirely to the native implementation.
	/// </summary>
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Looks up the override for the object's actual runtime class before invoking it. This way
		// a native subclass's ToString runs instead of the one found on this class.
		IntPtr ptr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemRemoveFromPlayer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(ptr2);
	}

	/// <summary>
	/// Calls the native static Raise overload that takes an entity and wraps the event object it
	/// returns.
	/// </summary>
	public static unsafe ItemRemoveFromPlayer Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		// A one-slot argument array on the stack holds the entity's native pointer, one slot for
		// the single parameter.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The method is static, so the instance pointer is zero.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_BoltEntity_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr resultPtr = intPtr2;
		ItemRemoveFromPlayer result;
		// A zero result means the native call returned null. Wrapping it would give a proxy over
		// no object, so null is returned instead, and callers must check for it.
		if (intPtr2 != IntPtr.Zero)
		{
			result = new ItemRemoveFromPlayer(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same steps as the entity overload, with the connection's native pointer as the single
	/// argument.
	/// </summary>
	public static unsafe ItemRemoveFromPlayer Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_BoltConnection_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr resultPtr = intPtr2;
		ItemRemoveFromPlayer result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new ItemRemoveFromPlayer(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Raise overload that has no parameters; the result is handled like the
	/// other overloads.
	/// </summary>
	public static unsafe ItemRemoveFromPlayer Raise()
	{
		IntPtr intPtr = default(IntPtr);
		// There are no arguments, so the argument array is null.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr resultPtr = intPtr2;
		ItemRemoveFromPlayer result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new ItemRemoveFromPlayer(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native static Create taking an entity. The result is wrapped the same way as
	/// for Raise, so a null return must be handled here too.
	/// </summary>
	public static unsafe ItemRemoveFromPlayer Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_BoltEntity_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr resultPtr = intPtr2;
		ItemRemoveFromPlayer result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new ItemRemoveFromPlayer(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same steps as the entity overload of Create, passing the connection's native pointer.
	/// </summary>
	public static unsafe ItemRemoveFromPlayer Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_BoltConnection_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr resultPtr = intPtr2;
		ItemRemoveFromPlayer result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new ItemRemoveFromPlayer(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Parameterless native Create. The argument array is null, and a zero result again becomes
	/// null.
	/// </summary>
	public static unsafe ItemRemoveFromPlayer Create()
	{
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_0, (IntPtr)0, (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr resultPtr = intPtr2;
		ItemRemoveFromPlayer result;
		if (intPtr2 != IntPtr.Zero)
		{
			result = new ItemRemoveFromPlayer(resultPtr);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Runs once, before the type is first used. It resolves the native class by assembly file,
	/// empty namespace and class name, then runs the native class initializer so native static
	/// state exists before any method is invoked.
	/// </summary>
	static ItemRemoveFromPlayer()
	{
		// The class pointer is stored in the shared generic store, where the parameterless
		// constructor reads it to allocate native objects.
		Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemRemoveFromPlayer");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr);
		// Handles are resolved by metadata token rather than by name, so each one depends on the
		// loaded assembly's metadata matching the value given here. Every lookup uses the class
		// pointer resolved above, so this ordering must stay after it.
		ItemRemoveFromPlayer.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667326);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667327);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667328);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667329);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667330);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667331);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Private_Static_ItemRemoveFromPlayer_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667332);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667333);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667334);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667335);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667336);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667337);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Raise_Public_Static_ItemRemoveFromPlayer_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667338);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667339);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667340);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Private_Static_ItemRemoveFromPlayer_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667341);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667342);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667343);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667344);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667345);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667346);
		ItemRemoveFromPlayer.NativeMethodInfoPtr_Create_Public_Static_ItemRemoveFromPlayer_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemRemoveFromPlayer>.NativeClassPtr, 100667347);
	}

	/// <summary>
	/// Wraps an existing native object without creating or initializing one. The factory methods
	/// use it to wrap their results, and the parameterless constructor uses it for a freshly
	/// allocated object.
	/// </summary>
	public ItemRemoveFromPlayer(IntPtr pointer) : base(pointer)
	{
	}
}
