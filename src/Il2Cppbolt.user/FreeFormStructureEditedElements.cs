/*
 * Wraps one native IL2CPP object of the class FreeFormStructureEditedElements from bolt.user.dll
 * so managed code can build it, read its properties and call its static Raise and Create methods.
 * The static constructor runs before any other member is used. It stores the native class pointer,
 * runs the class's native initializer, and resolves each native method handle by token into the
 * readonly fields. Every member then follows the same path: turn the wrapper into a native
 * pointer, pack any arguments into a stack array, call il2cpp_runtime_invoke, rethrow any native
 * exception, then unbox a value result or wrap an object pointer, with a zero pointer becoming
 * null. The managed object holds no data of its own; all state lives in the native object it
 * points to.
 */
using System;
using System.Diagnostics.Contracts;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// A managed handle over a native event object. The pointer reaches the Bolt.Event base through the
/// IntPtr constructor at the end, and every instance member reads or calls the native object
/// through that stored pointer.
/// </summary>
public class FreeFormStructureEditedElements : Bolt.Event
{
	/// <summary>
	/// The chained this(...) call runs first. It allocates a fresh native instance with
	/// il2cpp_object_new and binds this wrapper to it. Only then does the body invoke the native
	/// parameterless constructor on that instance. Without the invoke, the native object would
	/// exist but its own constructor logic would never run.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705234, XrefRangeEnd = 705239, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe FreeFormStructureEditedElements() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr))
	{
		// The slot starts at zero. If the native call throws, il2cpp_runtime_invoke writes the
		// native exception pointer here. The next check turns any nonzero value into a managed
		// exception.
		IntPtr exception = default(IntPtr);
		// The args pointer is null because the native constructor takes no parameters, and the
		// returned pointer is ignored.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// The int comes back boxed as a native object. il2cpp_object_unbox gives the address of its
	/// payload, which is read as an int. For example, if the native getter returns 3, returned
	/// points at a boxed Int32 and the dereference yields 3.
	/// </summary>
	public unsafe int DBVersion
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result of this first conversion is discarded. The same conversion is done again
			// below to supply the invoke's target object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Follows the same unbox-and-read path as DBVersion, but calls a different native handle, so
	/// the value comes entirely from the native getter.
	/// </summary>
	public unsafe int TypeID
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Same pattern as TypeID. Only the native method handle passed to the invoke differs.
	/// </summary>
	public unsafe int InstanceID
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Unlike the int properties, this one carries a native object reference and has both a getter
	/// and a setter. The getter wraps the result instead of unboxing it.
	/// </summary>
	public unsafe IProtocolToken Elements
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 695364, RefRangeEnd = 695376, XrefRangeStart = 695364, XrefRangeEnd = 695376, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// No unboxing happens here: the returned pointer is the native object itself, not a
			// boxed value.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Elements_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr pointer = returned;
			IProtocolToken result;
			// A zero pointer means the native property holds no object, so the wrapper returns
			// null rather than a wrapper around address zero. Each nonzero read builds a new
			// IProtocolToken, so two reads give distinct managed objects over the same native
			// pointer.
			if (returned != IntPtr.Zero)
			{
				result = new IProtocolToken(pointer);
			}
			else
			{
				result = null;
			}
			return result;
		}

		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 695379, RefRangeEnd = 695389, XrefRangeStart = 695379, XrefRangeEnd = 695389, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set
		{
			// The target goes through the NotNull conversion, while the value below goes through
			// the plain Il2CppObjectBaseToPtr conversion.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// The native setter takes one parameter, so a single pointer slot is allocated on the
			// stack. It is released when the setter returns.
			void** args = stackalloc void*[1];
			*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			// The setter returns void, so the returned pointer is not read. Only the exception
			// slot is checked afterwards.
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Elements_Public_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Another int getter with the same sequence: convert this, invoke, rethrow, then unbox and
	/// read four bytes.
	/// </summary>
	public unsafe int AnimId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Read-only on the managed side. It carries only a CallerCount attribute, without the
	/// CachedScanResults attribute the other getters have.
	/// </summary>
	public unsafe bool AnimateLastOnly
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimateLastOnly_Public_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The boxed payload is read as a C# bool rather than an int, matching the Boolean
			// return named in its handle field.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(returned);
		}
	}

	/// <summary>
	/// Returns the native object's string form, converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705240, XrefRangeEnd = 705285, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The handle is first resolved through il2cpp_object_get_virtual_method against the
		// object's actual native class. If the native object belongs to a subclass that overrides
		// ToString, that override is the one invoked, not the base method stored in the field.
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer is copied into a managed string before returning.
		return IL2CPP.Il2CppStringToManaged(returned);
	}

	/// <summary>
	/// Static call into the native Raise overload that takes one BoltConnection argument. The
	/// native object it returns is wrapped, or null is returned if that pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705299, XrefRangeEnd = 705300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static FreeFormStructureEditedElements Raise(BoltConnection connection)
	{
		// Being static, this method never converts a this pointer, and the invoke below passes
		// IntPtr.Zero as its target instance.
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = returned;
		FreeFormStructureEditedElements result;
		// A nonzero result gets a new wrapper through the IntPtr constructor. That constructor
		// does not run the native constructor again, because the native side has already built the
		// object.
		if (returned != IntPtr.Zero)
		{
			result = new FreeFormStructureEditedElements(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Parameterless Raise overload. It passes no argument array and otherwise takes the same
	/// invoke, rethrow and wrap path as the connection overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705301, XrefRangeEnd = 705302, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static FreeFormStructureEditedElements Raise()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = returned;
		FreeFormStructureEditedElements result;
		if (returned != IntPtr.Zero)
		{
			result = new FreeFormStructureEditedElements(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Same call shape as Raise(BoltConnection), including the single connection slot and null on a
	/// zero result. It binds to the separate native Create handle, so any difference in behaviour
	/// lies on the native side.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static FreeFormStructureEditedElements Create(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[1];
		*args = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_BoltConnection_0, IntPtr.Zero, (void**)args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = returned;
		FreeFormStructureEditedElements result;
		if (returned != IntPtr.Zero)
		{
			result = new FreeFormStructureEditedElements(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Parameterless Create overload. It invokes with a null argument array and wraps a nonzero
	/// result like the other factories.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe static FreeFormStructureEditedElements Create()
	{
		IntPtr exception = default(IntPtr);
		IntPtr returned = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr pointer = returned;
		FreeFormStructureEditedElements result;
		if (returned != IntPtr.Zero)
		{
			result = new FreeFormStructureEditedElements(pointer);
		}
		else
		{
			result = null;
		}
		return result;
	}

	/// <summary>
	/// Each of these readonly fields holds one native method handle. The static constructor assigns
	/// them once, and they cannot be reassigned afterwards. Each handle must match the parameter
	/// shape its wrapper packs, or the native call receives the wrong arguments.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Elements_Public_get_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Elements_Public_set_Void_IProtocolToken_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AnimId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_AnimateLastOnly_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_AnimateLastOnly_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// The private Raise and Create handles and the GlobalTargets and ReliabilityModes handles are
	/// resolved like the rest. Their field names record the native parameter lists they expect.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureEditedElements_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureEditedElements_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_ReliabilityModes_0;
	
	/// <summary>
	/// The class pointer must be stored before any lookup, because every GetIl2CppMethodByToken
	/// call below reads it back from Il2CppClassPointerStore. il2cpp_runtime_class_init runs before
	/// the handle lookups, so the native class is initialized before any wrapper can invoke one of
	/// its methods.
	/// </summary>
	static FreeFormStructureEditedElements()
	{
		// Looks up the native class by assembly file, namespace and class name. The result is the
		// shared class pointer that the default constructor also uses to allocate instances.
		Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureEditedElements");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr);
		// Each handle pairs with exactly one metadata token inside this class. If two tokens were
		// swapped, the code would still compile, but a wrapper would call the wrong native method
		// with mismatched arguments.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669424);
		NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669425);
		NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669426);
		NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669427);
		NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669428);
		NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669429);
		NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669430);
		NativeMethodInfoPtr_get_Elements_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669431);
		NativeMethodInfoPtr_set_Elements_Public_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669432);
		NativeMethodInfoPtr_get_AnimId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669433);
		NativeMethodInfoPtr_set_AnimId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669434);
		NativeMethodInfoPtr_get_AnimateLastOnly_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669435);
		NativeMethodInfoPtr_set_AnimateLastOnly_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669436);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669437);
		NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureEditedElements_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669438);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669439);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669440);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669441);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669442);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669443);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureEditedElements_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669444);
		NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureEditedElements_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669445);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669446);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669447);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669448);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669449);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669450);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureEditedElements_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureEditedElements>.NativeClassPtr, 100669451);
	}

	/// <summary>
	/// Binds a wrapper to a native object that already exists, without allocating or running any
	/// native constructor. The default constructor reaches the base through this constructor, and
	/// the Raise and Create factories and the getters use this kind of pointer-only wrapping for
	/// nonzero returned pointers.
	/// </summary>
	public FreeFormStructureEditedElements(IntPtr pointer) : base(pointer)
	{
	}
}
