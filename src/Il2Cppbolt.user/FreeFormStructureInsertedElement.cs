/*
 * Wraps a native IL2CPP event object so managed code can read its fields, format it as text, and
 * get new instances through the native Raise and Create overloads. The static constructor runs
 * first: it finds the native class in bolt.user.dll, initializes it, and resolves each native
 * method handle by metadata token into the static readonly fields. Every member then follows one
 * pattern. It turns this wrapper and any arguments into native pointers, calls
 * il2cpp_runtime_invoke with a cached handle, rethrows any native exception through
 * RaiseExceptionIfNecessary, and converts the returned pointer into a managed value or a new
 * wrapper. Instances share nothing but the class-wide handles, and each wrapper holds its own
 * native pointer in the base Event.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using UnityEngine;

/// <summary>
/// Managed face of the native event class; the object's state lives on the native side and every
/// member here forwards to a native method through a handle resolved once for the whole class.
/// </summary>
public class FreeFormStructureInsertedElement : Event
{
	/// <summary>
	/// Handle to the native parameterless constructor, which the managed constructor runs on a
	/// freshly allocated object.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Properties come in get_/set_ handle pairs, one pair per field; the getters below invoke the
	/// get_ handles with this object as the instance.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_TransformIndex_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_TransformIndex_Public_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_ProfileId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_ProfileId_Public_set_Void_Int32_0;

	/// <summary>
	/// Vector3 handles: the native methods return a boxed struct whose payload is read directly as
	/// a UnityEngine.Vector3.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalPosition_Public_set_Void_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_get_LocalEuler_Public_get_Vector3_0;

	private static readonly nint NativeMethodInfoPtr_set_LocalEuler_Public_set_Void_Vector3_0;

	/// <summary>
	/// Single handles for zScale, where the boxed payload is read as a 32-bit float.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_zScale_Public_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_zScale_Public_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_AnimId_Public_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_AnimId_Public_set_Void_Int32_0;

	/// <summary>
	/// Declared-method handle for ToString; at call time it is mapped to the object's actual
	/// override before invoking.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Raise handles, one per native overload; the suffix lists the parameter types, and the
	/// private one also takes a Byte before the connection and reliability mode.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureInsertedElement_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_0;

	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_ReliabilityModes_0;

	/// <summary>
	/// Create handles mirror the Raise overloads one for one, with the same parameter lists.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureInsertedElement_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_GlobalTargets_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_GlobalTargets_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_BoltConnection_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_BoltConnection_ReliabilityModes_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_0;

	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_ReliabilityModes_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717855, XrefRangeEnd = 717860, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormStructureInsertedElement()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr))
	{
		// Out slot for a native exception; it stays zero unless the invoked method throws.
		IntPtr val = IntPtr.Zero;
		// A null argument array, since the native constructor takes no parameters.
		void** ptr = null;
		// The return value is ignored because a constructor yields nothing; the call only
		// initializes the object allocated above.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		// Turns a native exception from the constructor into a managed one, leaving a wrapper
		// whose native object was allocated but not constructed.
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	/// <summary>
	/// Read-only view of the native DBVersion value; each read makes a fresh native call, so
	/// nothing is cached here.
	/// </summary>
	public unsafe int DBVersion
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is dropped; the call only checks that this wrapper still has a native
			// object before any work is done.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			void** ptr = null;
			// The instance pointer is passed again as the target; with no arguments the native
			// getter runs on this object and returns its int boxed.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Unboxing yields a pointer to the box's payload, read as an int. If the native getter
			// returns 7, the box holds 7 and this line returns 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Native TypeID, fetched by the same boxed-int round trip as DBVersion.
	/// </summary>
	public unsafe int TypeID
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			void** ptr = null;
			// Invokes the native get_TypeID on this object; a thrown native exception surfaces on
			// the next line, before any unboxing.
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Native InstanceID, read on each access with no local copy.
	/// </summary>
	public unsafe int InstanceID
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			void** ptr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Same unboxing as the other int getters: the payload of the returned box is
			// reinterpreted as an int.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Native TransformIndex as an int; any range rules for it are enforced, if at all, on the
	/// native side.
	/// </summary>
	public unsafe int TransformIndex
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			void** ptr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TransformIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Native ProfileId, read through the boxed-int pattern.
	/// </summary>
	public unsafe int ProfileId
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			void** ptr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ProfileId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Native LocalPosition; the struct comes back boxed and is copied out by value, so changing
	/// the returned Vector3 leaves the native object unchanged.
	/// </summary>
	public unsafe Vector3 LocalPosition
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			void** ptr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Reads the boxed payload as three consecutive floats in Vector3 layout; for a
			// position of (1, 2, 3) the box holds 1, 2 and 3 in x, y, z order.
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Native LocalEuler as a Vector3, returned by value like LocalPosition.
	/// </summary>
	public unsafe Vector3 LocalEuler
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			void** ptr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalEuler_Public_get_Vector3_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(Vector3*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Native zScale as a float, taken from the boxed Single returned by the getter.
	/// </summary>
	public unsafe float zScale
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			void** ptr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_zScale_Public_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			// Reinterprets the payload as a 32-bit float; if the native value is 1.5, the box
			// holds 1.5 and that is returned.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	/// <summary>
	/// Native AnimId as an int, read on every access.
	/// </summary>
	public unsafe int AnimId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr val = IntPtr.Zero;
			void** ptr = null;
			IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AnimId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
			Il2CppException.RaiseExceptionIfNecessary(val);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(val2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717869, XrefRangeEnd = 717934, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr val = IntPtr.Zero;
		void** ptr = null;
		// il2cpp_object_get_virtual_method maps the declared ToString handle to the override for
		// this object's runtime class, so a native subclass's version runs instead of the base
		// one.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Converts the returned native string pointer into a managed string.
		return IL2CPP.Il2CppStringToManaged(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717948, XrefRangeEnd = 717949, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureInsertedElement Raise(BoltConnection connection)
	{
		System.IntPtr val = IntPtr.Zero;
		// A one-slot argument array on the stack holds the single native argument for the invoke
		// call.
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// Static methods take a zero instance pointer; the argument array carries the connection
		// pointer.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_BoltConnection_0, (nint)0, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint ev = num;
		// A zero result means the native call produced no object, so null is returned rather than
		// a wrapper around nothing.
		if (num == 0)
		{
			return null;
		}
		// Wraps the returned native pointer without allocating a new native object.
		return new FreeFormStructureInsertedElement(ev);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 717950, XrefRangeEnd = 717951, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureInsertedElement Raise()
	{
		IntPtr val = IntPtr.Zero;
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_0, (nint)0, ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint ev = num;
		if (num == 0)
		{
			// A zero native result maps to null here as well.
			return null;
		}
		return new FreeFormStructureInsertedElement(ev);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureInsertedElement Create(BoltConnection connection)
	{
		System.IntPtr val = IntPtr.Zero;
		System.IntPtr* ptr = stackalloc System.IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// Invokes the Create handle for the BoltConnection overload with the connection pointer as
		// its only argument.
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_BoltConnection_0, (nint)0, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint ev = num;
		if (num == 0)
		{
			return null;
		}
		return new FreeFormStructureInsertedElement(ev);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static FreeFormStructureInsertedElement Create()
	{
		IntPtr val = IntPtr.Zero;
		void** ptr = null;
		nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_0, (nint)0, ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		nint ev = num;
		if (num == 0)
		{
			return null;
		}
		// Wraps the non-zero result in a new managed wrapper.
		return new FreeFormStructureInsertedElement(ev);
	}

	/// <summary>
	/// Runs once, before first use of the class; every other member depends on the handles filled
	/// in here.
	/// </summary>
	static FreeFormStructureInsertedElement()
	{
		// The native class must be found and stored first, because every later lookup uses this
		// class pointer.
		Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureInsertedElement");
		// Runs the native class's static initializer before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr);
		// Each handle is looked up by its metadata token within this class, so a token that points
		// elsewhere would bind the field to another native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672356);
		NativeMethodInfoPtr_get_DBVersion_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672357);
		NativeMethodInfoPtr_set_DBVersion_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672358);
		NativeMethodInfoPtr_get_TypeID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672359);
		NativeMethodInfoPtr_set_TypeID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672360);
		NativeMethodInfoPtr_get_InstanceID_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672361);
		NativeMethodInfoPtr_set_InstanceID_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672362);
		NativeMethodInfoPtr_get_TransformIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672363);
		NativeMethodInfoPtr_set_TransformIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672364);
		NativeMethodInfoPtr_get_ProfileId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672365);
		NativeMethodInfoPtr_set_ProfileId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672366);
		NativeMethodInfoPtr_get_LocalPosition_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672367);
		NativeMethodInfoPtr_set_LocalPosition_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672368);
		NativeMethodInfoPtr_get_LocalEuler_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672369);
		NativeMethodInfoPtr_set_LocalEuler_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672370);
		NativeMethodInfoPtr_get_zScale_Public_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672371);
		NativeMethodInfoPtr_set_zScale_Public_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672372);
		NativeMethodInfoPtr_get_AnimId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672373);
		NativeMethodInfoPtr_set_AnimId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672374);
		// Resolves the declared ToString, which the ToString wrapper maps to an override at call
		// time.
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672375);
		// Resolves the Raise overloads, in the same order as their fields are declared.
		NativeMethodInfoPtr_Raise_Private_Static_FreeFormStructureInsertedElement_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672376);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672377);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672378);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672379);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672380);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672381);
		NativeMethodInfoPtr_Raise_Public_Static_FreeFormStructureInsertedElement_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672382);
		// Resolves the Create overloads, following the same order as the Raise ones.
		NativeMethodInfoPtr_Create_Private_Static_FreeFormStructureInsertedElement_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672383);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672384);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672385);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672386);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672387);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672388);
		NativeMethodInfoPtr_Create_Public_Static_FreeFormStructureInsertedElement_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormStructureInsertedElement>.NativeClassPtr, 100672389);
	}

	/// <summary>
	/// Wraps a native object that already exists; Raise, Create and the parameterless constructor
	/// all go through it, and it allocates nothing itself.
	/// </summary>
	public FreeFormStructureInsertedElement(System.IntPtr pointer)
		: base(pointer)
	{
	}
}
