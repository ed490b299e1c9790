/*
 * Gives managed code a handle on a native IL2CPP object of the class ItemHolderAddItem from
 * bolt.user.dll, which derives from Bolt's Event. The static constructor resolves the native class
 * pointer and then one method pointer per native member, and those pointers are shared by every
 * call afterward. Each member follows the same path: it packs its arguments into a stack array of
 * native pointers, calls il2cpp_runtime_invoke with the cached method pointer, turns any native
 * exception into a managed throw, and converts the returned pointer. Instance members send
 * base.Pointer as the receiver and static factories send a zero pointer. Object results come back
 * as fresh wrappers or null, and value results are unboxed and copied out.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// The managed instance carries only the native object pointer held by the base class. Every
/// property read and write goes to the native object, so two wrappers around the same pointer see
/// the same Target, Player and content values.
/// </summary>
public class ItemHolderAddItem : Event
{
	/// <summary>
	/// Allocates a native object with il2cpp_object_new and hands it to the pointer constructor,
	/// then runs the native parameterless constructor on it. Allocation must come first, because
	/// the invoke below needs this wrapper to already hold a native pointer. The class pointer it
	/// allocates from is set by the static constructor, which the runtime runs before this
	/// constructor.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 692692, RefRangeStart = 692690, XrefRangeEnd = 692690, XrefRangeStart = 692685, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemHolderAddItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr))
	{
		// The runtime writes a native exception object into this slot if the constructor throws,
		// and leaves it zero on success.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a nonzero exception slot into a managed exception, so a failing native constructor
		// surfaces as a throw here.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the native Target entity. A non-null read builds a new BoltEntity wrapper
	/// around the returned pointer each time.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeEnd = 679562, RefRangeStart = 679358, XrefRangeEnd = 679562, XrefRangeStart = 679358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded, and the call is kept only for the check it makes
			// on this object before the invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// A null argument array is passed because the native getter takes no parameters, and
			// base.Pointer is the receiver.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			BoltEntity result;
			// A zero pointer from native means no entity, so null is returned instead of wrapping
			// a zero pointer.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoltEntity(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 692712, XrefRangeStart = 692692, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Runs the same check on this object as the getter, ahead of building the argument
			// array.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// The native setter takes one argument, so the array has exactly one slot and holds
			// the entity's native pointer.
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			// Despite its name, intPtr is the exception slot here, and the invoke's return value
			// is ignored because the setter returns void.
			IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Reads and writes the native Player entity, using the same marshalling as Target but its own
	/// pair of method pointers.
	/// </summary>
	public unsafe BoltEntity Player
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeEnd = 690606, RefRangeStart = 690546, XrefRangeEnd = 690606, XrefRangeStart = 690546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, as in the Target getter, and the call is made only for its
			// check on this object.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			BoltEntity result;
			// A zero pointer from native maps to null, and anything else is wrapped in a new
			// BoltEntity.
			if (intPtr == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoltEntity(intPtr2);
			}
			return result;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 692732, XrefRangeStart = 692712, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// Same one-argument marshalling as the Target setter, and a null value is likewise
			// passed as a zero pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			void** ptr = stackalloc void*[1];
			*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, base.Pointer, ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Read-only on the managed side. The native getter returns a boxed Int32, and the value is
	/// read from the box's payload.
	/// </summary>
	public unsafe int ContentType
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeEnd = 679045, RefRangeStart = 679033, XrefRangeEnd = 679045, XrefRangeStart = 679033, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_get_ContentType_Public_get_Int32_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// il2cpp_object_unbox gives a pointer to the box's data, and four bytes are read from
			// it, so a boxed 7 comes back as 7.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only Int32 value read through its own native getter, unboxed the same way as
	/// ContentType.
	/// </summary>
	public unsafe int ContentInfo
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeEnd = 678771, RefRangeStart = 678763, XrefRangeEnd = 678771, XrefRangeStart = 678763, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_get_ContentInfo_Public_get_Int32_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Copies the integer out of the boxed result, so later changes to the native object do
			// not change the returned value.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Calls the native ToString and converts the resulting IL2CPP string into a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 692769, XrefRangeStart = 692732, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// The method is resolved through il2cpp_object_get_virtual_method on this object's actual
		// native class, so a native override further down the hierarchy is the one that runs.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemHolderAddItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string pointer is converted with Il2CppStringToManaged, which yields a
		// managed copy.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static call with the entity as its only argument. The receiver is a zero pointer because the
	/// native method is static.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 692770, XrefRangeStart = 692769, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ItemHolderAddItem Raise(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_BoltEntity_0, default(IntPtr), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ItemHolderAddItem result;
		// A zero result gives null, and anything else is wrapped through the pointer constructor
		// without running the native constructor again.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHolderAddItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same marshalling as the entity overload, but with a connection argument and its own method
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 692796, XrefRangeStart = 692795, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ItemHolderAddItem Raise(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// The zero receiver marks a static call, and the one-slot array holds the connection
		// pointer, which is zero if connection is null.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_BoltConnection_0, default(IntPtr), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ItemHolderAddItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHolderAddItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Takes no arguments, so the argument array pointer is null and only the exception slot is
	/// passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 692798, XrefRangeStart = 692797, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ItemHolderAddItem Raise()
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_0, default(IntPtr), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		ItemHolderAddItem result;
		// Same mapping as the other factories: a zero result gives null, and anything else is
		// wrapped in a new ItemHolderAddItem.
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHolderAddItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Has the same signature and marshalling as the entity overload of Raise but invokes the
	/// native Create method. Any difference in behavior lies in the native code, not here.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ItemHolderAddItem Create(BoltEntity entity)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_BoltEntity_0, default(IntPtr), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ItemHolderAddItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHolderAddItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Connection counterpart of Create, marshalled the same way as Raise(BoltConnection) but
	/// through its own method pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ItemHolderAddItem Create(BoltConnection connection)
	{
		IntPtr intPtr = default(IntPtr);
		void** ptr = stackalloc void*[1];
		*(IntPtr*)ptr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_BoltConnection_0, default(IntPtr), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		ItemHolderAddItem result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHolderAddItem(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Parameterless Create, with a null argument array and a zero receiver as in the parameterless
	/// Raise.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static ItemHolderAddItem Create()
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_0, default(IntPtr), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		ItemHolderAddItem result;
		if (intPtr == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new ItemHolderAddItem(intPtr2);
		}
		return result;
	}

	/// <summary>
	/// Returns the target's NetworkId as a value. The native method returns a boxed struct, and its
	/// payload is copied into the returned managed NetworkId.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 679095, RefRangeStart = 679092, XrefRangeEnd = 679095, XrefRangeStart = 679092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Dereferencing the unboxed pointer as NetworkId copies the whole struct, so the caller
		// owns an independent copy.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Player counterpart of GetTargetNetworkIdValue, with the same unboxing and copy-out of the
	/// NetworkId struct.
	/// </summary>
	[CallerCount(0)]
	public unsafe NetworkId GetPlayerNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(ItemHolderAddItem.NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once before the type is first used, and fills every method pointer field read by the
	/// members above. The order matters: the class pointer must be stored first, because each
	/// method lookup resolves its token against that class.
	/// </summary>
	static ItemHolderAddItem()
	{
		// Looks the class up by assembly name, an empty namespace and the class name. The stored
		// pointer is also what the parameterless constructor allocates from.
		Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemHolderAddItem");
		// Initializes the native class, which runs its static setup before any method on it is
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr);
		// Each token selects one native method of the class. A wrong token would bind the field to
		// a different method with no compile-time error.
		ItemHolderAddItem.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666510);
		ItemHolderAddItem.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666511);
		ItemHolderAddItem.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666512);
		ItemHolderAddItem.NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666513);
		ItemHolderAddItem.NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666514);
		ItemHolderAddItem.NativeMethodInfoPtr_get_ContentType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666515);
		ItemHolderAddItem.NativeMethodInfoPtr_set_ContentType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666516);
		ItemHolderAddItem.NativeMethodInfoPtr_get_ContentInfo_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666517);
		ItemHolderAddItem.NativeMethodInfoPtr_set_ContentInfo_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666518);
		ItemHolderAddItem.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666519);
		ItemHolderAddItem.NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666520);
		ItemHolderAddItem.NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666521);
		ItemHolderAddItem.NativeMethodInfoPtr_Raise_Private_Static_ItemHolderAddItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666522);
		ItemHolderAddItem.NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666523);
		ItemHolderAddItem.NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666524);
		ItemHolderAddItem.NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666525);
		ItemHolderAddItem.NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666526);
		ItemHolderAddItem.NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666527);
		ItemHolderAddItem.NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666528);
		ItemHolderAddItem.NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666529);
		ItemHolderAddItem.NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666530);
		ItemHolderAddItem.NativeMethodInfoPtr_Create_Private_Static_ItemHolderAddItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666531);
		ItemHolderAddItem.NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666532);
		ItemHolderAddItem.NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666533);
		ItemHolderAddItem.NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666534);
		ItemHolderAddItem.NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666535);
		ItemHolderAddItem.NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666536);
		ItemHolderAddItem.NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666537);
		ItemHolderAddItem.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666538);
		ItemHolderAddItem.NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemHolderAddItem>.NativeClassPtr, 100666539);
	}

	/// <summary>
	/// Wraps an existing native object without calling any native constructor. The factories, and
	/// the parameterless constructor after allocation, go through here.
	/// </summary>
	public ItemHolderAddItem(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Set once by the static constructor and read-only afterward. This and the fields below are
	/// shared by every instance and static call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentType_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentType_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ContentInfo_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ContentInfo_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ItemHolderAddItem_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemHolderAddItem_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ItemHolderAddItem_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemHolderAddItem_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0;
}
