/*
 * Wraps a native IL2CPP event object so managed code can create one, read and write its fields,
 * and call its static factories. The static constructor resolves the native class and then one
 * method-info pointer per native member. Every wrapper member forwards through InvokeInstance or
 * InvokeStatic, which call il2cpp_runtime_invoke and rethrow any native exception as a managed
 * one. Reference results come back as raw pointers and are rewrapped by WrapEvent or WrapEntity.
 * Int and NetworkId results arrive boxed and are read from the raw value inside the box.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

/// <summary>
/// Declares no instance fields, so every property read or write goes to the native object and no
/// value is cached on the managed side.
/// </summary>
public class ItemHolderTakeItem : Bolt.Event
{
	/// <summary>
	/// Each readonly pointer is assigned once, in the static constructor, and is the handle passed
	/// to il2cpp_runtime_invoke. The name suffix records the native member's visibility, return
	/// type and parameter types, which is how same-named Raise and Create overloads are told apart.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_get_ContentType_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_ContentType_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_get_ContentValue_Public_get_Int32_0;
	private static readonly nint NativeMethodInfoPtr_set_ContentValue_Public_set_Void_Int32_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_BoltEntity_EntityTargets_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_ItemHolderTakeItem_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_GlobalTargets_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_GlobalTargets_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_BoltConnection_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_BoltEntity_EntityTargets_0;
	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_ItemHolderTakeItem_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_GlobalTargets_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_GlobalTargets_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_BoltConnection_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
	private static readonly nint NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Allocates a new native object of this class with il2cpp_object_new and passes its pointer to
	/// the wrapping constructor. Only after that does it run the native parameterless constructor
	/// through InvokeInstance, which needs this wrapper to resolve to that native object.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 692894, RefRangeEnd = 692896, XrefRangeStart = 692889, XrefRangeEnd = 692894, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemHolderTakeItem() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemHolderTakeItem>.NativeClassPtr))
	{
		InvokeInstance(NativeMethodInfoPtr__ctor_Public_Void_0, null);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any native constructor.
	/// WrapEvent uses it for pointers returned by the native Raise and Create calls.
	/// </summary>
	public ItemHolderTakeItem(nint pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Both accessors call the native getter and setter, so a value set here is read back from the
	/// native object. The getter yields null when the native side returns a zero pointer.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return WrapEntity(InvokeInstance(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, null));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692896, XrefRangeEnd = 692916, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			// The argument list is one native pointer in a stack buffer, the layout
			// il2cpp_runtime_invoke takes for arguments. The buffer only has to live until the
			// synchronous call returns, and the managed BoltEntity is passed as the native object
			// it wraps.
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeInstance(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, (void**)args);
		}
	}

	/// <summary>
	/// Works the same way as Target, with its own pair of native accessors and the same
	/// null-on-zero getter.
	/// </summary>
	public unsafe BoltEntity Player
	{
		[CallerCount(60)]
		[CachedScanResults(RefRangeStart = 690546, RefRangeEnd = 690606, XrefRangeStart = 690546, XrefRangeEnd = 690606, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			return WrapEntity(InvokeInstance(NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0, null));
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692916, XrefRangeEnd = 692936, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint* args = stackalloc nint[1];
			args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			InvokeInstance(NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0, (void**)args);
		}
	}

	/// <summary>
	/// Read-only on the managed side. The native getter returns an int, so il2cpp_runtime_invoke
	/// hands back a boxed object. il2cpp_object_unbox gives the address of the raw value inside
	/// that box, which is then read as a 32-bit int.
	/// </summary>
	public unsafe int ContentType
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeInstance(NativeMethodInfoPtr_get_ContentType_Public_get_Int32_0, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	/// <summary>
	/// Read the same way as ContentType, by unboxing the int the native getter returns.
	/// </summary>
	public unsafe int ContentValue
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint result = InvokeInstance(NativeMethodInfoPtr_get_ContentValue_Public_get_Int32_0, null);
			return *(int*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	// Methods

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692936, XrefRangeEnd = 692973, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// Looks up the override for this object's actual native class instead of calling the
		// stored method pointer directly, so a native subclass's ToString is the one that runs.
		// The native string it returns is then converted to a managed string.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		return IL2CPP.Il2CppStringToManaged(InvokeInstance(method, null));
	}

	/// <summary>
	/// Calls the native static Raise overload that takes an entity and wraps the event it returns.
	/// A zero result becomes null, so check the return value before using it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692973, XrefRangeEnd = 692974, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ItemHolderTakeItem Raise(BoltEntity entity)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_BoltEntity_0, (void**)args));
	}

	/// <summary>
	/// Same as the entity overload, but passes a BoltConnection as the single native argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 692999, XrefRangeEnd = 693000, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ItemHolderTakeItem Raise(BoltConnection connection)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_BoltConnection_0, (void**)args));
	}

	/// <summary>
	/// Calls the parameterless native Raise with no argument list and wraps its result, which is
	/// null on a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693001, XrefRangeEnd = 693002, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ItemHolderTakeItem Raise()
	{
		return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_0, null));
	}

	/// <summary>
	/// Calls the native Create overload for an entity and wraps the returned event, null on a zero
	/// pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ItemHolderTakeItem Create(BoltEntity entity)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_BoltEntity_0, (void**)args));
	}

	/// <summary>
	/// Same as the entity overload of Create, with a BoltConnection as the only argument.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ItemHolderTakeItem Create(BoltConnection connection)
	{
		nint* args = stackalloc nint[1];
		args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_BoltConnection_0, (void**)args));
	}

	/// <summary>
	/// Parameterless native Create; its result is wrapped through WrapEvent like the other
	/// factories.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ItemHolderTakeItem Create()
	{
		return WrapEvent(InvokeStatic(NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_0, null));
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
	{
		// NetworkId is a value type, so the native result is boxed. Dereferencing the unboxed
		// address copies the whole struct out by value, which means later changes to the native
		// object do not affect the returned copy.
		nint result = InvokeInstance(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, null);
		return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}

	[CallerCount(0)]
	public unsafe Bolt.NetworkId GetPlayerNetworkIdValue()
	{
		// Same unboxing path as GetTargetNetworkIdValue, using the native Player accessor.
		nint result = InvokeInstance(NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0, null);
		return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}

	/// <summary>
	/// Shared path for every instance call. It resolves this wrapper to its native pointer with the
	/// NotNull variant, then invokes, then checks the exception slot. If the native call threw,
	/// RaiseExceptionIfNecessary raises a managed exception, so a result is returned only when the
	/// call completed.
	/// </summary>
	private unsafe nint InvokeInstance(nint method, void** args)
	{
		nint instance = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		// Starts at zero so that a non-zero value after the call means the native side reported an
		// exception.
		nint exception = default;
		nint result = IL2CPP.il2cpp_runtime_invoke(method, instance, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	private static unsafe nint InvokeStatic(nint method, void** args)
	{
		nint exception = default;
		// Static native methods are invoked with a zero instance pointer; otherwise the exception
		// handling matches InvokeInstance.
		nint result = IL2CPP.il2cpp_runtime_invoke(method, (nint)0, args, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result;
	}

	/// <summary>
	/// Builds a new wrapper on every call, so two calls for the same native object give two managed
	/// objects that are not reference-equal.
	/// </summary>
	private static ItemHolderTakeItem WrapEvent(nint pointer)
	{
		return pointer == 0 ? null : new ItemHolderTakeItem(pointer);
	}

	/// <summary>
	/// Same null-on-zero wrapping for entities, used by the Target and Player getters.
	/// </summary>
	private static BoltEntity WrapEntity(nint pointer)
	{
		return pointer == 0 ? null : new BoltEntity(pointer);
	}

	/// <summary>
	/// Runs before any member of the class is first used, so every method pointer is set before a
	/// wrapper can call through it. The class is first looked up in bolt.user.dll by type name. It
	/// is then stored in Il2CppClassPointerStore for the allocating constructor and initialised
	/// with il2cpp_runtime_class_init before any method is resolved.
	/// </summary>
	static ItemHolderTakeItem()
	{
		Il2CppClassPointerStore<ItemHolderTakeItem>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemHolderTakeItem");
		nint classPtr = Il2CppClassPointerStore<ItemHolderTakeItem>.NativeClassPtr;
		IL2CPP.il2cpp_runtime_class_init(classPtr);
		// Each member pointer is looked up in the already initialised class by its metadata token,
		// one lookup per field.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666550);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666551);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666552);
		NativeMethodInfoPtr_get_Player_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666553);
		NativeMethodInfoPtr_set_Player_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666554);
		NativeMethodInfoPtr_get_ContentType_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666555);
		NativeMethodInfoPtr_set_ContentType_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666556);
		NativeMethodInfoPtr_get_ContentValue_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666557);
		NativeMethodInfoPtr_set_ContentValue_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666558);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666559);
		NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666560);
		NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666561);
		NativeMethodInfoPtr_Raise_Private_Static_ItemHolderTakeItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666562);
		NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666563);
		NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666564);
		NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666565);
		NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666566);
		NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666567);
		NativeMethodInfoPtr_Raise_Public_Static_ItemHolderTakeItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666568);
		NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666569);
		NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666570);
		NativeMethodInfoPtr_Create_Private_Static_ItemHolderTakeItem_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666571);
		NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666572);
		NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666573);
		NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666574);
		NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666575);
		NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666576);
		NativeMethodInfoPtr_Create_Public_Static_ItemHolderTakeItem_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666577);
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666578);
		NativeMethodInfoPtr_GetPlayerNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPtr, 100666579);
	}
}
