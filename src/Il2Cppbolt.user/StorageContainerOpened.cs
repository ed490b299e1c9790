/*
 * Wraps a native event object of class StorageContainerOpened, found in bolt.user.dll, so managed
 * code can create it, read and write its container entity, read its contents seed and its
 * container network id, and format it as text. The static constructor looks up the native class
 * and the native method handles once. Each member other than the pointer constructor then passes
 * its arguments as pointers through il2cpp_runtime_invoke with the matching handle. It turns a
 * reported native exception into a managed one and converts the raw result back into a managed
 * value or wrapper, with a zero reference result coming back as null.
 */
using Bolt;
using System;
using UnityEngine;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// The managed object holds only a pointer to the native event, and every property and method below
/// reaches the event's data through an invoke on that pointer.
/// </summary>
public class StorageContainerOpened : Bolt.Event
{
	/// <summary>
	/// Wraps an existing native object without running any native constructor. The factory methods
	/// below use it to wrap the pointers they get back, so it is expected to receive a pointer to a
	/// live object of this native class.
	/// </summary>
	public StorageContainerOpened(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Builds a new native event in three steps. il2cpp_object_new allocates an object of the class
	/// found by the static constructor, the chained pointer constructor wraps it, and the body then
	/// runs the native parameterless constructor on it. C# runs the static constructor before this,
	/// so NativeClassPtr and the constructor handle are already set.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 706586, RefRangeEnd = 706588, XrefRangeStart = 706581, XrefRangeEnd = 706586, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StorageContainerOpened() : this(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened>.NativeClassPtr))
	{
		// Receives the native exception pointer, if any. It starts at zero and stays zero when the
		// call succeeds.
		global::System.IntPtr intPtr = IntPtr.Zero;
		// A null argument array, since the native constructor takes no parameters.
		global::System.IntPtr* parameters = null;
		// The returned pointer is not used because a constructor returns nothing; the call acts
		// only on the object passed as the instance argument.
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened.NativeMethodInfoPtr__ctor_Public_Void_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		// Throws a managed exception when the invoke reported a native one, so a failed native
		// constructor surfaces to the caller of new.
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Reads and writes the entity reference stored on the native event. Each get asks the native
	/// getter again; nothing is cached on the managed side.
	/// </summary>
	public unsafe BoltEntity ContainerEntity
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = IntPtr.Zero;
			global::System.IntPtr* parameters = null;
			// Invokes the native getter on this object with no arguments. The returned pointer is
			// the entity object itself, and a zero pointer is mapped to null below.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened.NativeMethodInfoPtr_get_ContainerEntity_Public_get_BoltEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr pointer = obj;
			BoltEntity result;
			// A zero pointer becomes null instead of a wrapper around nothing, so callers must
			// null-check the entity.
			if (obj == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// A fresh wrapper is built on every read, so two reads of the same native entity
				// give distinct managed instances.
				result = new BoltEntity(pointer);
			}
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 706608, RefRangeEnd = 706609, XrefRangeStart = 706588, XrefRangeEnd = 706608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = IntPtr.Zero;
			// Builds a one-slot argument array on the stack holding the native pointer of the new
			// entity. It lives only for this call, which is all il2cpp_runtime_invoke needs.
			global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
			*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value);
			// The native setter returns nothing, so the invoke result is not used and only the
			// exception pointer is checked.
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened.NativeMethodInfoPtr_set_ContainerEntity_Public_set_Void_BoltEntity_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, and the value is read from the native event on each access.
	/// </summary>
	public unsafe int ContentsSeed
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			global::System.IntPtr intPtr = IntPtr.Zero;
			global::System.IntPtr* parameters = null;
			global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened.NativeMethodInfoPtr_get_ContentsSeed_Public_get_Int32_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
			global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the int boxed. il2cpp_object_unbox gives the address of its
			// payload, which is read as a 32-bit int and copied out; for example, a boxed seed of
			// 42 comes back as the plain int 42.
			return *(int*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
		}
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on this object's runtime
	/// class, so the ToString of the object's actual native class runs rather than a fixed one. The
	/// native string result is then converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706609, XrefRangeEnd = 706618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = IntPtr.Zero;
		global::System.IntPtr* parameters = null;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StorageContainerOpened.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return global::Il2CppInterop.Runtime.IL2CPP.Il2CppStringToManaged(obj);
	}

	/// <summary>
	/// Calls the native static Raise with an entity and wraps the returned event. The instance
	/// argument is IntPtr.Zero because the method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706618, XrefRangeEnd = 706619, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StorageContainerOpened Raise(BoltEntity entity)
	{
		global::System.IntPtr intPtr = IntPtr.Zero;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The entity's native pointer travels in the single argument slot built just above.
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened.NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = obj;
		StorageContainerOpened result;
		// Same zero-to-null mapping as ContainerEntity: a zero result gives null, any other result
		// a new wrapper.
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new StorageContainerOpened(pointer);
		}
		return result;
	}

	/// <summary>
	/// Same pattern as the entity overload, but passes a connection to the native static Raise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706644, XrefRangeEnd = 706645, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StorageContainerOpened Raise(BoltConnection connection)
	{
		global::System.IntPtr intPtr = IntPtr.Zero;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
		// Uses the handle for the connection overload; passing the entity handle here would hand
		// the native method an argument of the wrong type.
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened.NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = obj;
		StorageContainerOpened result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new StorageContainerOpened(pointer);
		}
		return result;
	}

	/// <summary>
	/// The parameterless Raise builds no argument array, so parameters stays null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 706646, XrefRangeEnd = 706647, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StorageContainerOpened Raise()
	{
		global::System.IntPtr intPtr = IntPtr.Zero;
		global::System.IntPtr* parameters = null;
		// Static call with no instance and no arguments; only the exception pointer and the
		// returned event pointer matter.
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened.NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_0, IntPtr.Zero, (void**)parameters, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = obj;
		StorageContainerOpened result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new StorageContainerOpened(pointer);
		}
		return result;
	}

	/// <summary>
	/// Calls the native static Create with an entity and wraps the result the same way as Raise,
	/// returning null when the native side returns zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StorageContainerOpened Create(BoltEntity entity)
	{
		global::System.IntPtr intPtr = IntPtr.Zero;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(entity);
		// The Create handles are separate from the Raise handles, so each wrapper must use the
		// field named for its own native method.
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened.NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = obj;
		StorageContainerOpened result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new StorageContainerOpened(pointer);
		}
		return result;
	}

	/// <summary>
	/// Connection variant of Create, passing the connection's native pointer in the single argument
	/// slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StorageContainerOpened Create(BoltConnection connection)
	{
		global::System.IntPtr intPtr = IntPtr.Zero;
		global::System.IntPtr* ptr = stackalloc global::System.IntPtr[1];
		*ptr = global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(connection);
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened.NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = obj;
		StorageContainerOpened result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new StorageContainerOpened(pointer);
		}
		return result;
	}

	/// <summary>
	/// Parameterless Create, a static call with a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StorageContainerOpened Create()
	{
		global::System.IntPtr intPtr = IntPtr.Zero;
		global::System.IntPtr* parameters = null;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened.NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_0, IntPtr.Zero, (void**)parameters, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr pointer = obj;
		StorageContainerOpened result;
		if (obj == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new StorageContainerOpened(pointer);
		}
		return result;
	}

	/// <summary>
	/// Returns the container entity's network id as computed by the native method, without building
	/// a BoltEntity wrapper.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GetContainerEntityNetworkIdValue()
	{
		global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		global::System.IntPtr intPtr = IntPtr.Zero;
		global::System.IntPtr* parameters = null;
		global::System.IntPtr obj = global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerOpened.NativeMethodInfoPtr_GetContainerEntityNetworkIdValue_Public_NetworkId_0, global::Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)parameters, ref intPtr);
		global::Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// NetworkId is a value type returned boxed. The unboxed payload is dereferenced, which
		// copies the struct into the managed return value.
		return *(Bolt.NetworkId*)(void*)global::Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(obj);
	}

	/// <summary>
	/// Runs once, before any member is used. It finds the native class, runs the class's native
	/// initialization, and then fills each method handle field from the numeric token passed to
	/// GetIl2CppMethodByToken.
	/// </summary>
	static StorageContainerOpened()
	{
		// Looks up the class by assembly name bolt.user.dll, an empty namespace and the class
		// name. The pointer is stored in Il2CppClassPointerStore so that the default constructor
		// can allocate instances of it.
		global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened>.NativeClassPtr = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StorageContainerOpened");
		// Runs the native class's static initialization before any of its methods is resolved or
		// invoked.
		global::Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_class_init(global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened>.NativeClassPtr);
		IntPtr classPtr = global::Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerOpened>.NativeClassPtr;
		// Each handle is resolved from the number passed here. A wrapper that reads a handle must
		// match that method's native signature, since the invoke passes arguments by position in
		// the argument array.
		StorageContainerOpened.NativeMethodInfoPtr__ctor_Public_Void_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669732);
		StorageContainerOpened.NativeMethodInfoPtr_get_ContainerEntity_Public_get_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669733);
		StorageContainerOpened.NativeMethodInfoPtr_set_ContainerEntity_Public_set_Void_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669734);
		StorageContainerOpened.NativeMethodInfoPtr_get_ContentsSeed_Public_get_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669735);
		StorageContainerOpened.NativeMethodInfoPtr_set_ContentsSeed_Public_set_Void_Int32_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669736);
		StorageContainerOpened.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669737);
		StorageContainerOpened.NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669738);
		StorageContainerOpened.NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_BoltEntity_EntityTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669739);
		StorageContainerOpened.NativeMethodInfoPtr_Raise_Private_Static_StorageContainerOpened_Byte_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669740);
		StorageContainerOpened.NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_GlobalTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669741);
		StorageContainerOpened.NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_GlobalTargets_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669742);
		StorageContainerOpened.NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_BoltConnection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669743);
		StorageContainerOpened.NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669744);
		StorageContainerOpened.NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669745);
		StorageContainerOpened.NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669746);
		StorageContainerOpened.NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_BoltEntity_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669747);
		StorageContainerOpened.NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_BoltEntity_EntityTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669748);
		StorageContainerOpened.NativeMethodInfoPtr_Create_Private_Static_StorageContainerOpened_Byte_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669749);
		StorageContainerOpened.NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_GlobalTargets_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669750);
		StorageContainerOpened.NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_GlobalTargets_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669751);
		StorageContainerOpened.NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_BoltConnection_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669752);
		StorageContainerOpened.NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_BoltConnection_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669753);
		StorageContainerOpened.NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669754);
		StorageContainerOpened.NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_ReliabilityModes_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669755);
		StorageContainerOpened.NativeMethodInfoPtr_GetContainerEntityNetworkIdValue_Public_NetworkId_0 = global::Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(classPtr, 100669756);
	}

	/// <summary>
	/// The method handles are set only in the static constructor and are read-only afterwards. Each
	/// name records the native method, visibility and signature the handle stands for.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContainerEntity_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContainerEntity_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentsSeed_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentsSeed_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_StorageContainerOpened_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StorageContainerOpened_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_StorageContainerOpened_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StorageContainerOpened_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetContainerEntityNetworkIdValue_Public_NetworkId_0;
}
