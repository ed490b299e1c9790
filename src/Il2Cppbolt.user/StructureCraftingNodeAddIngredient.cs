/*
 * Gives managed C# code access to a native runtime class through Il2CppInterop. Each wrapper
 * member forwards to a native method whose handle the static constructor looks up once from
 * bolt.user.dll. Every call follows the same path: take this object's native pointer (or
 * IntPtr.Zero for a static method), pack any arguments into a stack array of pointers, run
 * il2cpp_runtime_invoke, and rethrow any native exception. The call then turns the returned
 * pointer into a wrapper, a managed string or an unboxed value. The class pointer in
 * Il2CppClassPointerStore and the static method handles are shared state, and they must be filled
 * before any constructor or method runs.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

/// <summary>
/// Event wrapper that carries a Target entity, an IngredientId and an Amount. An instance comes
/// either from the parameterless constructor, which builds a new native object, or from the IntPtr
/// constructor, which wraps a native object that already exists.
/// </summary>
public class StructureCraftingNodeAddIngredient : Event
{
	/// <summary>
	/// Each field holds a native method handle that the static constructor resolves by token and
	/// that stays fixed after that. The wrappers below pass these handles to il2cpp_runtime_invoke
	/// and never change them.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IngredientId_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IngredientId_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Amount_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Raise handles differ only by the native argument list that the field name spells out:
	/// entity, entity with targets, global targets, connection, with or without a reliability mode.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_StructureCraftingNodeAddIngredient_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_ReliabilityModes_0;

	/// <summary>
	/// Create handles mirror the Raise handles one for one, with the same argument lists under the
	/// Create name.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_StructureCraftingNodeAddIngredient_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Builds a new native instance in two steps. First, il2cpp_object_new allocates an object of
	/// the class found by the static constructor, and the chained IntPtr constructor binds this
	/// wrapper to it. Then the body runs the native parameterless .ctor on that object. Without the
	/// second step, the object would lack whatever its native constructor sets up.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 706977, RefRangeEnd = 706979, XrefRangeStart = 706972, XrefRangeEnd = 706977, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StructureCraftingNodeAddIngredient()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr))
	{
		// The runtime writes a native exception pointer here if the invoked method throws; on
		// success it stays zero.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		// Turns a non-zero exception pointer into a managed exception and throws it, so a failure
		// in the native .ctor reaches the caller of new.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Target has a getter and a setter, and both go through the native accessors, so reads and
	/// writes act on the native object's state and not on a managed copy.
	/// </summary>
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// This call's result is discarded and is fetched again two lines below; it runs only
			// so that a wrapper with no native object fails here, before any invoke.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer means the native value is null and maps to null. Any other pointer
			// gets a fresh BoltEntity wrapper, so two reads can return distinct wrapper objects
			// for the same native entity.
			return (intPtr == (IntPtr)0) ? null : new BoltEntity(intPtr);
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 706999, RefRangeEnd = 707000, XrefRangeStart = 706979, XrefRangeEnd = 706999, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			// Arguments go as an array of pointers with one slot per parameter. A null value
			// becomes a zero pointer, which the native setter receives as null.
			void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(value) };
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), obj, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	/// <summary>
	/// Only a getter is exposed here, so the ingredient id can be read but not set through this
	/// wrapper.
	/// </summary>
	public unsafe int IngredientId
	{
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_IngredientId_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// For an int result the runtime returns a boxed object, so the value comes from
			// unboxing and dereferencing the box. For example, a native value of 3 returns as a
			// boxed int, and this line reads the four bytes in that box as 3.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Read-only like IngredientId and fetched the same way, including the unboxing of the int
	/// result.
	/// </summary>
	public unsafe int Amount
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Amount_Public_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Virtual in both worlds: the managed override forwards to the native override.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707001, XrefRangeEnd = 707010, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Resolves the method through the object's actual runtime class before invoking. If the
		// native object is of a derived class, that class's own ToString runs instead of this
		// class's version.
		IntPtr method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Copies the native string returned by the invoke into a managed string.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Static call, so IntPtr.Zero is passed as the instance and the single argument slot holds the
	/// entity's pointer. The returned native event is wrapped only when its pointer is non-zero;
	/// otherwise the result is null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707010, XrefRangeEnd = 707011, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StructureCraftingNodeAddIngredient Raise(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(entity) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_BoltEntity_0, IntPtr.Zero, obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == (IntPtr)0) ? null : new StructureCraftingNodeAddIngredient(intPtr);
	}

	/// <summary>
	/// Same pattern as the entity overload, with the connection's pointer in the one argument slot.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707036, XrefRangeEnd = 707037, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StructureCraftingNodeAddIngredient Raise(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(connection) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_BoltConnection_0, IntPtr.Zero, obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == (IntPtr)0) ? null : new StructureCraftingNodeAddIngredient(intPtr);
	}

	/// <summary>
	/// Takes no arguments, so null is passed in place of the argument array and the call depends
	/// only on the native method.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 707038, XrefRangeEnd = 707039, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StructureCraftingNodeAddIngredient Raise()
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == (IntPtr)0) ? null : new StructureCraftingNodeAddIngredient(intPtr);
	}

	/// <summary>
	/// Same calling pattern as Raise(BoltEntity) but through the Create handle. The result is
	/// wrapped the same way, or is null when the pointer is zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StructureCraftingNodeAddIngredient Create(BoltEntity entity)
	{
		IntPtr exception = default(IntPtr);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(entity) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_BoltEntity_0, IntPtr.Zero, obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == (IntPtr)0) ? null : new StructureCraftingNodeAddIngredient(intPtr);
	}

	/// <summary>
	/// Create counterpart of Raise(BoltConnection); only the method handle differs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StructureCraftingNodeAddIngredient Create(BoltConnection connection)
	{
		IntPtr exception = default(IntPtr);
		void** obj = stackalloc void*[1] { (void*)IL2CPP.Il2CppObjectBaseToPtr(connection) };
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_BoltConnection_0, IntPtr.Zero, obj, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == (IntPtr)0) ? null : new StructureCraftingNodeAddIngredient(intPtr);
	}

	/// <summary>
	/// Create counterpart of the parameterless Raise, with null in place of the argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe StructureCraftingNodeAddIngredient Create()
	{
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_0, IntPtr.Zero, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (intPtr == (IntPtr)0) ? null : new StructureCraftingNodeAddIngredient(intPtr);
	}

	/// <summary>
	/// Returns a value-type NetworkId the same way the int getters return their values. The runtime
	/// hands back a boxed struct, and dereferencing the unboxed pointer copies the whole struct out
	/// of it. For that copy to be read correctly, Bolt.NetworkId's managed layout must match the
	/// native one.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
	{
		// Fails at once if this wrapper has no native object; the result is discarded and fetched
		// again for the invoke.
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return *(Bolt.NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
	}

	/// <summary>
	/// Runs once, before the first use of any member of the class. This is what makes the class
	/// pointer available to the instance constructor and every method handle available to the
	/// wrappers.
	/// </summary>
	static StructureCraftingNodeAddIngredient()
	{
		// Finds the native class by assembly file bolt.user.dll, an empty namespace and the class
		// name. The result is stored where il2cpp_object_new in the constructor and every token
		// lookup below read it.
		Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeAddIngredient");
		// Runs the native class initialiser before any method handle is resolved or used, so the
		// native static state is ready before the first call.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr);
		// Each handle is resolved from the class pointer and a metadata token, so these lines
		// depend on the lookup above. A token that does not match the field's method would make
		// its wrapper call a different native method.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669832);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669833);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669834);
		NativeMethodInfoPtr_get_IngredientId_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669835);
		NativeMethodInfoPtr_set_IngredientId_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669836);
		NativeMethodInfoPtr_get_Amount_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669837);
		NativeMethodInfoPtr_set_Amount_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669838);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669839);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669840);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669841);
		NativeMethodInfoPtr_Raise_Private_Static_StructureCraftingNodeAddIngredient_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669842);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669843);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669844);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669845);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669846);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669847);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredient_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669848);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669849);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669850);
		NativeMethodInfoPtr_Create_Private_Static_StructureCraftingNodeAddIngredient_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669851);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669852);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669853);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669854);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669855);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669856);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredient_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669857);
		// Last handle; GetTargetNetworkIdValue reads it. A further native method would need its
		// own field, a lookup line here and a wrapper that uses the field.
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredient>.NativeClassPtr, 100669858);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the base class keeps
	/// the pointer. Raise, Create and the parameterless constructor all rely on this constructor to
	/// bind a wrapper to a native pointer.
	/// </summary>
	public StructureCraftingNodeAddIngredient(IntPtr pointer)
		: base(pointer)
	{
	}
}
