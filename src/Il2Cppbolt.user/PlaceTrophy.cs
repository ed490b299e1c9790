/*
 * Exposes a native IL2CPP event class to managed code as a Bolt.Event subclass. Each member
 * forwards to a native method through il2cpp_runtime_invoke, using method-info pointers that the
 * static constructor resolves once by metadata token and stores in read-only static fields. Each
 * call builds an argument array: null when there are no arguments, or a one-slot stackalloc buffer
 * otherwise. It passes the instance pointer, or zero for static methods, and rethrows any native
 * exception as a managed one before reading the result. Object results are wrapped around the
 * returned pointer, with a zero pointer mapped to null, while value-type results are unboxed and
 * copied out.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The wrapper's only per-instance state is the native object pointer, which the IntPtr constructor
/// hands to the base class; every field declared here is static.
/// </summary>
public class PlaceTrophy : Bolt.Event
{
	/// <summary>
	/// Allocates a fresh native object of this class, wraps it through the IntPtr constructor
	/// chained by this(...), and only then runs the native parameterless constructor on it, so the
	/// object exists before its constructor body executes.
	/// </summary>
	public unsafe PlaceTrophy() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr))
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// The constructor takes no arguments, so a null argument array is passed; the returned
		// pointer is not used.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		// Runs before the constructor returns, so an exception from the native constructor
		// surfaces as a managed exception instead of leaving the failure silent.
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public unsafe BoltEntity Maker
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = null;
			// Calls the native getter on this instance with no arguments; the result is a pointer
			// to a native entity object or zero.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy.NativeMethodInfoPtr_get_Maker_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr2 = intPtr;
			BoltEntity result;
			// A zero pointer becomes null rather than a wrapper around a zero pointer, so callers
			// can test the result with an ordinary null check.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Each read builds a new wrapper around the returned pointer, so two reads give
				// distinct managed objects for the same native entity.
				result = new BoltEntity(intPtr2);
			}
			return result;
		}
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			// One slot holds the single argument; a null value is written as a zero pointer and
			// handed to the native setter as is.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy.NativeMethodInfoPtr_set_Maker_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
		}
	}

	public unsafe int ItemId
	{
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ex = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Because the getter returns an Int32, il2cpp_runtime_invoke hands back a boxed
			// object; unbox yields a pointer to its data, which is read as an int and copied out.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		// The method is resolved against this object's runtime class before invoking, so an
		// override in a native subclass runs instead of this class's own ToString.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), PlaceTrophy.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// Converts the returned native string into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static overload taking an entity; it forwards to the matching native Raise overload and
	/// wraps the returned event.
	/// </summary>
	public static unsafe PlaceTrophy Raise(BoltEntity entity)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Static native methods take no instance, so zero is passed in place of an object pointer.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy.NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		PlaceTrophy result;
		// As with Maker, a zero result maps to null and anything else is wrapped in a new
		// PlaceTrophy.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new PlaceTrophy(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Same pattern as the entity overload, but the single argument slot carries the connection's
	/// pointer and the call goes to the connection overload.
	/// </summary>
	public static unsafe PlaceTrophy Raise(BoltConnection connection)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy.NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		PlaceTrophy result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new PlaceTrophy(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Parameterless overload: no argument buffer is needed, so a null array is passed.
	/// </summary>
	public static unsafe PlaceTrophy Raise()
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy.NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		PlaceTrophy result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new PlaceTrophy(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Create overload that takes an entity, following the same argument and
	/// null-result handling as Raise(entity).
	/// </summary>
	public static unsafe PlaceTrophy Create(BoltEntity entity)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy.NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		PlaceTrophy result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new PlaceTrophy(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Forwards to the native Create overload that takes a connection; a null connection is passed
	/// as a zero pointer.
	/// </summary>
	public static unsafe PlaceTrophy Create(BoltConnection connection)
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy.NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		PlaceTrophy result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new PlaceTrophy(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Parameterless Create with a null argument array, wrapping the returned object or returning
	/// null for a zero result.
	/// </summary>
	public static unsafe PlaceTrophy Create()
	{
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy.NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_0, IntPtr.Zero, (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr2 = intPtr;
		PlaceTrophy result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new PlaceTrophy(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Calls the native method on this instance and returns its NetworkId result.
	/// </summary>
	public unsafe Bolt.NetworkId GetMakerNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ex = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(PlaceTrophy.NativeMethodInfoPtr_GetMakerNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		// The boxed NetworkId is dereferenced through a typed pointer, which copies the struct, so
		// the returned value does not follow later changes to the native object.
		return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before any member of this class is used. It must finish before the constructor or
	/// any method runs, because all of them read the pointers it stores.
	/// </summary>
	static PlaceTrophy()
	{
		// Looks up the class by assembly name and class name; the empty string is the namespace
		// argument.
		Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaceTrophy");
		// Triggers the native class's own static initialisation before any of its methods are
		// looked up or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr);
		// Each method-info pointer is resolved from the class pointer and a metadata token. The
		// field names record the method name, visibility and signature each token is taken to
		// match, and each field is written only here.
		PlaceTrophy.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668137);
		PlaceTrophy.NativeMethodInfoPtr_get_Maker_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668138);
		PlaceTrophy.NativeMethodInfoPtr_set_Maker_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668139);
		PlaceTrophy.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668140);
		PlaceTrophy.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668141);
		PlaceTrophy.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668142);
		PlaceTrophy.NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668143);
		PlaceTrophy.NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668144);
		PlaceTrophy.NativeMethodInfoPtr_Raise_Private_Static_PlaceTrophy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668145);
		PlaceTrophy.NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668146);
		PlaceTrophy.NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668147);
		PlaceTrophy.NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668148);
		PlaceTrophy.NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668149);
		PlaceTrophy.NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668150);
		PlaceTrophy.NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668151);
		PlaceTrophy.NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668152);
		PlaceTrophy.NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668153);
		PlaceTrophy.NativeMethodInfoPtr_Create_Private_Static_PlaceTrophy_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668154);
		PlaceTrophy.NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668155);
		PlaceTrophy.NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668156);
		PlaceTrophy.NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668157);
		PlaceTrophy.NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668158);
		PlaceTrophy.NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668159);
		PlaceTrophy.NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668160);
		PlaceTrophy.NativeMethodInfoPtr_GetMakerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceTrophy>.NativeClassPtr, 100668161);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything. It is used by
	/// the parameterless constructor and by every method that returns a PlaceTrophy.
	/// </summary>
	public PlaceTrophy(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method-info pointers are filled by the static constructor and are read-only afterwards;
	/// members pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Maker_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Maker_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_PlaceTrophy_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_PlaceTrophy_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_PlaceTrophy_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_PlaceTrophy_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetMakerNetworkIdValue_Public_NetworkId_0;
}
