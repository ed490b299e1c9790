/*
 * Gives managed code a typed view of a native IL2CPP object of class ItemStorageAddItemEvent from
 * bolt.user.dll: it reads the event's fields, sets some of them, calls its static Raise and Create
 * factories, and formats it with ToString. The static constructor runs first. It finds the native
 * class pointer, initialises the class, and fills one method-info field per native method by
 * metadata token. Every member then sends that pointer, the native object pointer (or zero for
 * static calls) and a stack-allocated argument array to il2cpp_runtime_invoke. After each call it
 * checks a native exception pointer. Object results come back as fresh wrappers, or null for a
 * zero pointer, and value results are unboxed.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

/// <summary>
/// Holds no managed state of its own besides the native pointer kept by the base class, so all
/// reads and writes go straight to the native object and reflect its current values.
/// </summary>
public class ItemStorageAddItemEvent : Bolt.Event {
	/// <summary>
	/// Method-info handles, one per native method, assigned once by the static constructor. C# runs
	/// that constructor before any member of the type is used, so every handle is filled before the
	/// first invoke reads it.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Count_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_StorageSlotIndex_Public_get_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_StorageSlotIndex_Public_set_Void_Int32_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ItemStorageAddItemEvent_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_BoltEntity_EntityTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ItemStorageAddItemEvent_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
	
	/// <summary>
	/// Two-step construction: the chained pointer constructor first wraps a newly allocated,
	/// uninitialised native object, and then the body runs the native parameterless constructor on
	/// it. If that native constructor throws, the exception leaves this constructor, so the caller
	/// never receives the half-built wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 711450, RefRangeEnd = 711452, XrefRangeStart = 711445, XrefRangeEnd = 711450, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(2)]
	public unsafe ItemStorageAddItemEvent() 
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr))
	{
		// Starts at zero; the runtime writes a native exception object here only when the invoked
		// method throws, so a zero value after the call means success.
		IntPtr ___exception_ptr = IntPtr.Zero;
		// Passes null for the argument array because the native constructor takes no parameters,
		// and ignores the result because a constructor returns nothing.
		var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
		// Turns a non-zero native exception pointer into a thrown managed exception; with zero it
		// returns and execution continues normally.
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
	}
	
	/// <summary>
	/// Reads and writes the event's target entity on the native object; both directions allow null.
	/// </summary>
	public unsafe BoltEntity Target {
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(204)]
		get {
			// The returned pointer is discarded; this call only checks this wrapper's native
			// pointer once before the invoke below fetches it again.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception_ptr = IntPtr.Zero;
			var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			var ___retval = ___res;
			// A zero pointer becomes null. Otherwise each read builds a new BoltEntity wrapper, so
			// two reads of the same target give different managed objects around one native
			// object; compare their pointers, not the references.
			return ___retval == IntPtr.Zero ? null : new BoltEntity(___retval);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 711472, RefRangeEnd = 711473, XrefRangeStart = 711452, XrefRangeEnd = 711472, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception_ptr = IntPtr.Zero;
			// One stack slot per native parameter, here one. The buffer is freed when the accessor
			// returns, which is safe because the invoke finishes before that.
			var ___args = stackalloc IntPtr[1];
			// Uses the plain conversion rather than the NotNull form, so assigning null sends a
			// zero pointer and clears the target instead of throwing.
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}
	
	/// <summary>
	/// Read-only here. The native getter's boxed Int32 result is unboxed and copied into a managed
	/// int.
	/// </summary>
	public unsafe int ItemId {
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(23)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception_ptr = IntPtr.Zero;
			var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			// For a value-type return the invoke yields a boxed object; il2cpp_object_unbox gives
			// the address of its payload, read here as four bytes. For example, a native ItemId of
			// 7 arrives as a box holding 7, and the caller gets 7.
			return *(int*)IL2CPP.il2cpp_object_unbox(___res);
		}
	}
	
	/// <summary>
	/// Read-only here and unboxed the same way as ItemId; no range check is applied, so whatever
	/// int the native getter returns, including zero or a negative number, passes through
	/// unchanged.
	/// </summary>
	public unsafe int Count {
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(12)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception_ptr = IntPtr.Zero;
			var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Count_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(___res);
		}
	}
	
	/// <summary>
	/// Read-only here; the value is passed through as the native getter returns it, with no check
	/// against any storage size.
	/// </summary>
	public unsafe int StorageSlotIndex {
		[CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(8)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception_ptr = IntPtr.Zero;
			var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_StorageSlotIndex_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			return *(int*)IL2CPP.il2cpp_object_unbox(___res);
		}
	}
	
	/// <summary>
	/// Reads and writes the token attached to the native event; like Target, null is allowed in
	/// both directions.
	/// </summary>
	public unsafe IProtocolToken ItemInstance {
		[CachedScanResults(RefRangeStart = 711477, RefRangeEnd = 711481, XrefRangeStart = 711475, XrefRangeEnd = 711477, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		[CallerCount(4)]
		get {
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception_ptr = IntPtr.Zero;
			var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
			var ___retval = ___res;
			// Same null rule as Target: a zero pointer yields null, and any other pointer gets a
			// fresh wrapper on every read.
			return ___retval == IntPtr.Zero ? null : new IProtocolToken(___retval);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711481, XrefRangeEnd = 711484, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		set{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr ___exception_ptr = IntPtr.Zero;
			var ___args = stackalloc IntPtr[1];
			// The plain conversion lets a null token go through as a zero pointer rather than
			// throwing.
			___args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)___args, ref ___exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		}
	}
	
	/// <summary>
	/// Returns the native object's own text form rather than the base managed implementation.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711484, XrefRangeEnd = 711521, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public override unsafe string ToString() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___exception_ptr = IntPtr.Zero;
		// Resolves the virtual slot against the object's runtime class first, so an override in a
		// native subclass is the one called, not the method the handle was taken from.
		var ___res = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// Converts the returned native string to a managed string; a zero pointer converts to null
		// rather than an empty string.
		return IL2CPP.Il2CppStringToManaged(___res);
	}
	
	/// <summary>
	/// Static call, so IntPtr.Zero is passed as the instance. The entity is converted without a
	/// null check, so null reaches the native method as a zero pointer. The returned event is
	/// wrapped, or null if the native call returns zero.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711521, XrefRangeEnd = 711522, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe ItemStorageAddItemEvent Raise(BoltEntity entity) {
		IntPtr ___exception_ptr = IntPtr.Zero;
		var ___args = stackalloc IntPtr[1];
		___args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_BoltEntity_0, IntPtr.Zero, (void**)___args, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		var ___retval = ___res;
		return ___retval == IntPtr.Zero ? null : new ItemStorageAddItemEvent(___retval);
	}
	
	/// <summary>
	/// Same shape as the entity overload but takes a connection; a null connection is passed
	/// through as a zero pointer, and the result follows the same zero-to-null rule.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711547, XrefRangeEnd = 711548, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe ItemStorageAddItemEvent Raise(BoltConnection connection) {
		IntPtr ___exception_ptr = IntPtr.Zero;
		var ___args = stackalloc IntPtr[1];
		___args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_BoltConnection_0, IntPtr.Zero, (void**)___args, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		var ___retval = ___res;
		return ___retval == IntPtr.Zero ? null : new ItemStorageAddItemEvent(___retval);
	}
	
	/// <summary>
	/// Takes no arguments, so the argument array is null; the native result is wrapped or mapped to
	/// null exactly as in the other overloads.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711549, XrefRangeEnd = 711550, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe ItemStorageAddItemEvent Raise() {
		IntPtr ___exception_ptr = IntPtr.Zero;
		var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_0, IntPtr.Zero, null, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		var ___retval = ___res;
		return ___retval == IntPtr.Zero ? null : new ItemStorageAddItemEvent(___retval);
	}
	
	/// <summary>
	/// Same calling pattern as the matching Raise overload but invokes the separate native Create
	/// method; the managed side differs only in which handle it uses, so any difference in
	/// behaviour lies in the native method.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe ItemStorageAddItemEvent Create(BoltEntity entity) {
		IntPtr ___exception_ptr = IntPtr.Zero;
		var ___args = stackalloc IntPtr[1];
		___args[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_BoltEntity_0, IntPtr.Zero, (void**)___args, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		var ___retval = ___res;
		return ___retval == IntPtr.Zero ? null : new ItemStorageAddItemEvent(___retval);
	}
	
	/// <summary>
	/// Connection variant of Create; null is passed as a zero pointer and a zero result becomes
	/// null.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe ItemStorageAddItemEvent Create(BoltConnection connection) {
		IntPtr ___exception_ptr = IntPtr.Zero;
		var ___args = stackalloc IntPtr[1];
		___args[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_BoltConnection_0, IntPtr.Zero, (void**)___args, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		var ___retval = ___res;
		return ___retval == IntPtr.Zero ? null : new ItemStorageAddItemEvent(___retval);
	}
	
	/// <summary>
	/// Parameterless Create; it passes no argument array and uses the same zero-to-null handling of
	/// the result.
	/// </summary>
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(0)]
	public static unsafe ItemStorageAddItemEvent Create() {
		IntPtr ___exception_ptr = IntPtr.Zero;
		var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_0, IntPtr.Zero, null, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		var ___retval = ___res;
		return ___retval == IntPtr.Zero ? null : new ItemStorageAddItemEvent(___retval);
	}
	
	/// <summary>
	/// Returns the target's network id as a value, not a wrapper.
	/// </summary>
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	[CallerCount(3)]
	public unsafe NetworkId GetTargetNetworkIdValue() {
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr ___exception_ptr = IntPtr.Zero;
		var ___res = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref ___exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(___exception_ptr);
		// Dereferencing the unboxed pointer copies the whole NetworkId struct out of the native
		// box, so later changes to the native object do not alter the returned value.
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(___res);
	}
	
	/// <summary>
	/// Order matters here: the class pointer must be stored before class initialisation and before
	/// any method lookup, because each of those steps takes it as input.
	/// </summary>
	static ItemStorageAddItemEvent() {
		// Finds the class by assembly file name, an empty namespace and the class name, and stores
		// it in the shared per-type pointer store that the parameterless constructor also reads.
		Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemStorageAddItemEvent");
		// Runs the native class's static initialisation now, so native static state is ready
		// before the first invoke rather than partway through one.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr);
		
		// Each handle is matched to its native method by metadata token within the class. The
		// token placed in a field decides which native method the member using that field calls,
		// so swapping two tokens would silently swap behaviour.
		ItemStorageAddItemEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670807);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670808);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670809);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_get_ItemId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670810);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_set_ItemId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670811);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_get_Count_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670812);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_set_Count_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670813);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_get_StorageSlotIndex_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670814);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_set_StorageSlotIndex_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670815);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_get_ItemInstance_Public_get_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670816);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_set_ItemInstance_Public_set_Void_IProtocolToken_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670817);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670818);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670819);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670820);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Raise_Private_Static_ItemStorageAddItemEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670821);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670822);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670823);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670824);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670825);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670826);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Raise_Public_Static_ItemStorageAddItemEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670827);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670828);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670829);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Create_Private_Static_ItemStorageAddItemEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670830);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670831);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670832);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670833);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670834);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670835);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_Create_Public_Static_ItemStorageAddItemEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670836);
		ItemStorageAddItemEvent.NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent>.NativeClassPtr, 100670837);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating one or running any native constructor.
	/// The parameterless constructor and every member that returns this type go through here.
	/// </summary>
	public ItemStorageAddItemEvent(IntPtr pointer) : base(pointer)
	{
	}
}
