/*
 * Wraps a native IL2CPP object of the Bolt event class SetCorpsePosition so managed code can
 * construct it, read its fields and call its static Raise and Create factories. The static
 * constructor resolves the native class pointer once and looks up each native method by metadata
 * token into private static readonly IntPtr fields. Each member then puts its arguments into a
 * small stack buffer, calls il2cpp_runtime_invoke with the matching method pointer, and turns any
 * native exception into a managed one. Object results come back as raw pointers and are wrapped in
 * new SetCorpsePosition or BoltEntity instances, while value-type results are unboxed and copied
 * out.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

/// <summary>
/// A managed proxy that holds only a pointer to a native object, passed to Bolt.Event through the
/// IntPtr constructor. Its state lives on the native side, and every getter reads it through a
/// native call instead of a managed field.
/// </summary>
public class SetCorpsePosition : Bolt.Event
{
	/// <summary>
	/// Allocates a new native object with il2cpp_object_new and hands its pointer to the IntPtr
	/// constructor, so the base class is bound before the body runs. The body then invokes the
	/// native parameterless constructor on that object, because allocation alone runs none of the
	/// native constructor code.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 695126, RefRangeEnd = 695128, XrefRangeStart = 695121, XrefRangeEnd = 695126, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SetCorpsePosition() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr))
	{
		// Receives a native exception pointer if the invoked method throws; it stays zero on
		// success.
		IntPtr exception = default(IntPtr);
		// The native constructor takes no parameters, so a null argument array is passed.
		void** args = null;
		IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, args, ref exception);
		// Throws a managed exception when the exception pointer is nonzero. It must run before the
		// new object is used, so a failed native constructor never yields a half-built wrapper.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public unsafe BoltEntity Corpse
	{
		// Calls the native Corpse getter and wraps the returned pointer. A zero pointer becomes
		// null. Any other pointer gets a fresh BoltEntity wrapper on every read, so two reads of
		// the same native entity can give two distinct managed objects, and reference equality
		// between them is not meaningful.
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			// An instance call, so this.Pointer is passed as the target object.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_get_Corpse_Public_get_BoltEntity_0, this.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr objectPointer = result;
			BoltEntity boltEntity;
			// A zero result means the native field is empty; it is mapped to null so no wrapper is
			// built around a null pointer.
			if (result == IntPtr.Zero)
			{
				boltEntity = null;
			}
			else
			{
				boltEntity = new BoltEntity(objectPointer);
			}
			return boltEntity;
		}
		// Passes the native pointer of value as the single argument to the native Corpse setter.
		// The change lands in the native object, and the next getter call reads it back.
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 695148, RefRangeEnd = 695149, XrefRangeStart = 695128, XrefRangeEnd = 695148, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Sizes the buffer as one pointer slot per argument. With 8-byte IntPtr and 8-byte
			// void*, 8 / 8 * 1 gives 1 slot, which holds the one pointer written below.
			void** args = stackalloc void*[IntPtr.Size / sizeof(void*) * 1];
			*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_set_Corpse_Public_set_Void_BoltEntity_0, this.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Read-only from this wrapper. The invoke returns a boxed Vector3, il2cpp_object_unbox yields
	/// a pointer to its payload, and the dereference copies the struct out. Changing the returned
	/// Vector3 therefore leaves the event's stored position unchanged.
	/// </summary>
	public unsafe Vector3 Position
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0, this.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Vector3*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Follows the same path as Position: it unboxes the native result and copies the Quaternion by
	/// value, so edits to the returned rotation stay local.
	/// </summary>
	public unsafe Quaternion Rotation
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0, this.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(Quaternion*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Reads the native Pickup flag by unboxing the returned object and copying its bool payload.
	/// </summary>
	public unsafe bool Pickup
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_get_Pickup_Public_get_Boolean_0, this.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Reads the unboxed payload as a C# bool, which occupies one byte.
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Reads the native Destroy flag the same way as Pickup: it unboxes the result and copies out
	/// the bool.
	/// </summary>
	public unsafe bool Destroy
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679305, RefRangeEnd = 679306, XrefRangeStart = 679305, XrefRangeEnd = 679306, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			void** args = null;
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_get_Destroy_Public_get_Boolean_0, this.Pointer, args, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(bool*)((void*)IL2CPP.il2cpp_object_unbox(result));
		}
	}

	/// <summary>
	/// Dispatches virtually. il2cpp_object_get_virtual_method resolves the override for this
	/// object's actual native class before the invoke, so a native subclass override is the one
	/// that runs. The native string result is then converted to a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695151, XrefRangeEnd = 695191, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		// The virtual lookup uses this.Pointer, so it needs a live native object as well as the
		// base method pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, SetCorpsePosition.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), this.Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return IL2CPP.Il2CppStringToManaged(result);
	}

	/// <summary>
	/// Calls the static native Raise overload that takes a BoltEntity and wraps whatever event
	/// object it returns. A zero result gives null, so callers must check before reading fields on
	/// it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695191, XrefRangeEnd = 695192, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetCorpsePosition Raise(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		// One pointer slot for the single entity argument, sized as in the Corpse setter.
		void** args = stackalloc void*[IntPtr.Size / sizeof(void*) * 1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Static native methods receive IntPtr.Zero in place of an instance pointer.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_BoltEntity_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = result;
		SetCorpsePosition setCorpsePosition;
		// Builds a wrapper only for a nonzero pointer; the new instance shares the native object
		// and allocates nothing natively.
		if (result == IntPtr.Zero)
		{
			setCorpsePosition = null;
		}
		else
		{
			setCorpsePosition = new SetCorpsePosition(objectPointer);
		}
		return setCorpsePosition;
	}

	/// <summary>
	/// The same marshalling as the BoltEntity overload, but it passes a BoltConnection pointer to
	/// the native Raise overload that takes a connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695217, XrefRangeEnd = 695218, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetCorpsePosition Raise(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[IntPtr.Size / sizeof(void*) * 1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// The native overload is chosen by its method pointer, not by the managed argument type,
		// so the pointer and argument must stay paired.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_BoltConnection_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = result;
		SetCorpsePosition setCorpsePosition;
		if (result == IntPtr.Zero)
		{
			setCorpsePosition = null;
		}
		else
		{
			setCorpsePosition = new SetCorpsePosition(objectPointer);
		}
		return setCorpsePosition;
	}

	/// <summary>
	/// Calls the parameterless native Raise overload with a null argument array and a zero instance
	/// pointer, and wraps the result or returns null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 695219, XrefRangeEnd = 695220, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetCorpsePosition Raise()
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = result;
		SetCorpsePosition setCorpsePosition;
		if (result == IntPtr.Zero)
		{
			setCorpsePosition = null;
		}
		else
		{
			setCorpsePosition = new SetCorpsePosition(objectPointer);
		}
		return setCorpsePosition;
	}

	/// <summary>
	/// Calls the native Create overload that takes a BoltEntity. The marshalling, static invoke and
	/// null mapping match Raise(BoltEntity), differing only in the method pointer used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetCorpsePosition Create(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[IntPtr.Size / sizeof(void*) * 1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Uses the Create method pointer; swapping it for the Raise pointer would call a different
		// native method with the same signature.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_BoltEntity_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = result;
		SetCorpsePosition setCorpsePosition;
		if (result == IntPtr.Zero)
		{
			setCorpsePosition = null;
		}
		else
		{
			setCorpsePosition = new SetCorpsePosition(objectPointer);
		}
		return setCorpsePosition;
	}

	/// <summary>
	/// Calls the native Create overload that takes a BoltConnection and wraps its result, mapping
	/// zero to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetCorpsePosition Create(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		void** args = stackalloc void*[IntPtr.Size / sizeof(void*) * 1];
		*(IntPtr*)args = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_BoltConnection_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = result;
		SetCorpsePosition setCorpsePosition;
		if (result == IntPtr.Zero)
		{
			setCorpsePosition = null;
		}
		else
		{
			setCorpsePosition = new SetCorpsePosition(objectPointer);
		}
		return setCorpsePosition;
	}

	/// <summary>
	/// Calls the parameterless native Create overload and wraps its result, mapping zero to null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static SetCorpsePosition Create()
	{
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_0, IntPtr.Zero, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr objectPointer = result;
		SetCorpsePosition setCorpsePosition;
		if (result == IntPtr.Zero)
		{
			setCorpsePosition = null;
		}
		else
		{
			setCorpsePosition = new SetCorpsePosition(objectPointer);
		}
		return setCorpsePosition;
	}

	/// <summary>
	/// Returns the native NetworkId by value. The boxed result is unboxed and the struct copied
	/// out, so the caller gets a snapshot that later native changes do not affect.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GetCorpseNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		void** args = null;
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(SetCorpsePosition.NativeMethodInfoPtr_GetCorpseNetworkIdValue_Public_NetworkId_0, this.Pointer, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies Bolt.NetworkId straight from the unboxed payload, which requires the managed
		// struct layout to match the native one.
		return *(Bolt.NetworkId*)((void*)IL2CPP.il2cpp_object_unbox(result));
	}

	/// <summary>
	/// Runs once before first use of the type and fills every static pointer field in a set order.
	/// The class pointer is stored first because each later lookup and the instance constructor's
	/// il2cpp_object_new depend on it.
	/// </summary>
	static SetCorpsePosition()
	{
		// Resolves the class by assembly name, an empty namespace and the class name, and stores
		// it in the per-type pointer store used throughout the wrapper.
		Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SetCorpsePosition");
		// Runs the native class's static initialization so native statics are ready before any
		// method pointer is invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr);
		// Each method pointer is found by its metadata token within this class, so the tokens must
		// match the loaded bolt.user.dll.
		SetCorpsePosition.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667090);
		SetCorpsePosition.NativeMethodInfoPtr_get_Corpse_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667091);
		SetCorpsePosition.NativeMethodInfoPtr_set_Corpse_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667092);
		SetCorpsePosition.NativeMethodInfoPtr_get_Position_Public_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667093);
		SetCorpsePosition.NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667094);
		SetCorpsePosition.NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667095);
		SetCorpsePosition.NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667096);
		SetCorpsePosition.NativeMethodInfoPtr_get_Pickup_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667097);
		SetCorpsePosition.NativeMethodInfoPtr_set_Pickup_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667098);
		SetCorpsePosition.NativeMethodInfoPtr_get_Destroy_Public_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667099);
		SetCorpsePosition.NativeMethodInfoPtr_set_Destroy_Public_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667100);
		SetCorpsePosition.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667101);
		// The Raise and Create overloads are resolved here in parallel sequences, one pointer per
		// native overload, each named by its parameter types.
		SetCorpsePosition.NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667102);
		SetCorpsePosition.NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667103);
		SetCorpsePosition.NativeMethodInfoPtr_Raise_Private_Static_SetCorpsePosition_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667104);
		SetCorpsePosition.NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667105);
		SetCorpsePosition.NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667106);
		SetCorpsePosition.NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667107);
		SetCorpsePosition.NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667108);
		SetCorpsePosition.NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667109);
		SetCorpsePosition.NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667110);
		SetCorpsePosition.NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667111);
		SetCorpsePosition.NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667112);
		SetCorpsePosition.NativeMethodInfoPtr_Create_Private_Static_SetCorpsePosition_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667113);
		SetCorpsePosition.NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667114);
		SetCorpsePosition.NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667115);
		SetCorpsePosition.NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667116);
		SetCorpsePosition.NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667117);
		SetCorpsePosition.NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667118);
		SetCorpsePosition.NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667119);
		// The last lookup; every field below is assigned exactly once in this constructor, which
		// readonly requires.
		SetCorpsePosition.NativeMethodInfoPtr_GetCorpseNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SetCorpsePosition>.NativeClassPtr, 100667120);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running native code. The static
	/// factories and the public constructor use it to bind a pointer to a managed instance.
	/// </summary>
	public SetCorpsePosition(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Method pointers are assigned only in the static constructor and are shared by all instances.
	/// Each one is paired with the wrapper member that passes it to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Corpse_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Corpse_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Position_Public_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Position_Public_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Rotation_Public_get_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Rotation_Public_set_Void_Quaternion_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Pickup_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Pickup_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Destroy_Public_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Destroy_Public_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_SetCorpsePosition_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_SetCorpsePosition_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_SetCorpsePosition_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_SetCorpsePosition_ReliabilityModes_0;

	/// <summary>
	/// Used by GetCorpseNetworkIdValue, which unboxes its result into a NetworkId.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_GetCorpseNetworkIdValue_Public_NetworkId_0;
}
