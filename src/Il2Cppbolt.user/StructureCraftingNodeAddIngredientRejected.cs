/*
 * Wraps a native IL2CPP event object so managed code can build one, read and set its Target
 * entity, get its text form and its target's network id, and obtain instances through static Raise
 * and Create calls. The static constructor resolves the native class and looks up each native
 * method handle by metadata token, storing them in static readonly fields that every member later
 * reads. Each member passes its handle, the native instance pointer (or zero for statics) and a
 * pointer array of arguments to il2cpp_runtime_invoke. Afterwards it checks the exception slot, so
 * a native exception surfaces as a managed throw. Returned object pointers are wrapped in new
 * managed objects, and a zero pointer becomes null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class StructureCraftingNodeAddIngredientRejected : Bolt.Event
{
	/// <summary>
	/// Native method handles, each set once in the static constructor and read by the matching
	/// member below; a member called with a handle that failed to resolve would pass that bad
	/// handle straight to the runtime.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0;
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_StructureCraftingNodeAddIngredientRejected_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_0;
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_StructureCraftingNodeAddIngredientRejected_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_GlobalTargets_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_GlobalTargets_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_BoltConnection_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_BoltConnection_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_0;
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_ReliabilityModes_0;
	private static readonly IntPtr NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0;
	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714275, XrefRangeEnd = 714280, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe StructureCraftingNodeAddIngredientRejected()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr))
	{
		// The chained constructor only allocates the native object, so this body runs the native
		// parameterless constructor on it; exc receives any native exception pointer, which the
		// next lines turn into a managed throw.
		IntPtr exc = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}
	// Properties
	public unsafe BoltEntity Target
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// The getter takes no arguments, so the argument array is null, and the instance
			// pointer is this object's native pointer.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			BoltEntity result;
			// A zero pointer means the native Target is null, so null is returned instead of
			// wrapping zero; each non-null read builds a new BoltEntity wrapper, so two reads give
			// distinct managed objects even for the same native entity.
			if (intPtr != IntPtr.Zero)
			{
				result = new BoltEntity(intPtr);
				return result;
			}
			result = null;
			return result;
		}
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 714300, RefRangeEnd = 714301, XrefRangeStart = 714280, XrefRangeEnd = 714300, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default;
			// Native arguments are passed as an array of pointers, here one slot holding the
			// entity; the value goes through Il2CppObjectBaseToPtr rather than the NotNull variant
			// used for this, so a null Target can be passed as a zero pointer.
			var intPtr = stackalloc IntPtr[1];
			*intPtr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}
	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714301, XrefRangeEnd = 714305, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The method is resolved through il2cpp_object_get_virtual_method on the actual native
		// object, so an override in a native subclass runs rather than only this class's version;
		// the returned native string is then converted to a managed string.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		return IL2CPP.Il2CppStringToManaged(result);
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714319, XrefRangeEnd = 714320, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StructureCraftingNodeAddIngredientRejected Raise(BoltConnection connection)
	{
		IntPtr exc = default;
		// Static native call: the instance pointer is IntPtr.Zero and the single argument slot
		// holds the connection's native pointer.
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_BoltConnection_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		StructureCraftingNodeAddIngredientRejected result;
		// As with Target, a zero result means the native call returned null, and null is passed
		// back without creating a wrapper.
		if (intPtr2 != IntPtr.Zero)
		{
			result = new StructureCraftingNodeAddIngredientRejected(intPtr2);
			return result;
		}
		result = null;
		return result;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714321, XrefRangeEnd = 714322, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StructureCraftingNodeAddIngredientRejected Raise()
	{
		IntPtr exc = default;
		// The parameterless overload passes no argument array; the handle used here differs from
		// the connection overload's, so each overload reaches its own native method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		StructureCraftingNodeAddIngredientRejected result;
		if (intPtr != IntPtr.Zero)
		{
			result = new StructureCraftingNodeAddIngredientRejected(intPtr);
			return result;
		}
		result = null;
		return result;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StructureCraftingNodeAddIngredientRejected Create(BoltConnection connection)
	{
		IntPtr exc = default;
		var intPtr = stackalloc IntPtr[1];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// Same call pattern as Raise(connection) but through the Create handle, so the returned
		// instance comes from the native Create method instead of Raise.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_BoltConnection_0, IntPtr.Zero, (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		StructureCraftingNodeAddIngredientRejected result;
		// A zero pointer from Create maps to null; any other value is wrapped in a new managed
		// instance through the pointer constructor.
		if (intPtr2 != IntPtr.Zero)
		{
			result = new StructureCraftingNodeAddIngredientRejected(intPtr2);
			return result;
		}
		result = null;
		return result;
	}
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static StructureCraftingNodeAddIngredientRejected Create()
	{
		IntPtr exc = default;
		// Like Raise(), Create() is static and has no arguments, so both the instance pointer and
		// the argument array are empty.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_0, IntPtr.Zero, null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		StructureCraftingNodeAddIngredientRejected result;
		if (intPtr != IntPtr.Zero)
		{
			result = new StructureCraftingNodeAddIngredientRejected(intPtr);
			return result;
		}
		result = null;
		return result;
	}
	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe Bolt.NetworkId GetTargetNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default;
		// The native result for a value type comes back as a boxed object pointer rather than the
		// value itself.
		IntPtr result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// Unboxing yields a pointer to the NetworkId data inside the box, and dereferencing copies
		// that struct into the returned managed value.
		return *(Bolt.NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}
	static StructureCraftingNodeAddIngredientRejected()
	{
		// The native class is found by assembly name, an empty namespace and the class name; every
		// later lookup in this constructor depends on this pointer.
		Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StructureCraftingNodeAddIngredientRejected");
		// The native class's own static initialization is run before its methods are looked up or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr);
		// Each lookup pairs one handle field with a metadata token on the resolved class; a token
		// that does not match the native metadata would bind the field to the wrong method or to
		// none.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671478);
		NativeMethodInfoPtr_get_Target_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671479);
		NativeMethodInfoPtr_set_Target_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671480);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671481);
		NativeMethodInfoPtr_Raise_Private_Static_StructureCraftingNodeAddIngredientRejected_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671482);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671483);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671484);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671485);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671486);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671487);
		NativeMethodInfoPtr_Raise_Public_Static_StructureCraftingNodeAddIngredientRejected_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671488);
		NativeMethodInfoPtr_Create_Private_Static_StructureCraftingNodeAddIngredientRejected_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671489);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671490);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671491);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671492);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671493);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671494);
		NativeMethodInfoPtr_Create_Public_Static_StructureCraftingNodeAddIngredientRejected_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671495);
		NativeMethodInfoPtr_GetTargetNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<StructureCraftingNodeAddIngredientRejected>.NativeClassPtr, 100671496);
	}
	/// <summary>
	/// Wraps an existing native object by pointer without running its native constructor; Raise,
	/// Create and the parameterless constructor all reach the native object through this path.
	/// </summary>
	public StructureCraftingNodeAddIngredientRejected(IntPtr pointer)
		: base(pointer)
	{
	}
}
