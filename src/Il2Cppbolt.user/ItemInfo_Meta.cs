/*
 * Wraps a native ItemInfo_Meta object. It exposes a shared instance kept in a native static field,
 * getters returning a Bolt.TypeId, a Bolt.UniqueId and a Type, an object-creating call, and
 * InitMeta. The static constructor resolves the class in bolt.user.dll, the field pointer for
 * Instance, and a method pointer for each native member by token. Calls go through
 * il2cpp_runtime_invoke with a checked exception slot. Reference results come back as raw
 * pointers, which are either wrapped or returned as null when zero. Struct results are unboxed in
 * place.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Fields;
using Il2CppInterop.Runtime.Runtime;

public class ItemInfo_Meta : Bolt.NetworkObj_Meta
{
	// Constructors
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678775, XrefRangeEnd = 678779, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemInfo_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemInfo_Meta>.NativeClassPtr))
	{
		// As with the other wrappers, the this(...) call only allocates the native object; the
		// native constructor is invoked here, and any exception it raises is rethrown before the
		// wrapper is returned.
		IntPtr intPtr = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public static unsafe ItemInfo_Meta Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the current value of the native static field into intPtr. For a
			// reference-typed field this value is the object's native pointer.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the field is unset and gives null. Otherwise each read builds a
			// new wrapper, so two reads of the same native object give distinct managed objects.
			return (ItemInfo_Meta)((intPtr2 == (IntPtr)0) ? null : new ItemInfo_Meta(intPtr2));
		}
		set
		{
			// Writes the native pointer of value into the static field. The managed wrapper itself
			// is not kept anywhere.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	// Properties
	public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The boxed result is read as a Bolt.TypeId, so the managed struct's layout has to
			// match the native one byte for byte.
			return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Uses the same in-place unboxing as TypeId, here into a Bolt.UniqueId.
			return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678779, XrefRangeEnd = 678789, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero return means the native getter gave null. Any other pointer is wrapped as an
			// Il2CppSystem.Type.
			return (Il2CppSystem.Type)((intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Type(intPtr3));
		}
	}

	// Methods
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678789, XrefRangeEnd = 678821, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// InitMeta is virtual on the native side, so the method to run is looked up on this
		// object's runtime class with il2cpp_object_get_virtual_method. A native subclass's
		// override therefore runs instead of this class's own body. The other members here invoke
		// their pointers directly.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678821, XrefRangeEnd = 678825, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// Returns null for a zero pointer. Otherwise the created object is wrapped as a plain
		// Il2CppSystem.Object, so its more specific native type is not reflected in the wrapper's
		// type.
		return (Il2CppSystem.Object)((intPtr2 == (IntPtr)0) ? null : new Il2CppSystem.Object(intPtr3));
	}

	static ItemInfo_Meta()
	{
		// Runs before the first instance or static member use, so the class pointer is ready both
		// for il2cpp_object_new in the constructor and for the lookups below.
		Il2CppClassPointerStore<ItemInfo_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemInfo_Meta");
		// The Instance field is found by name rather than by token, and this one field pointer
		// serves both its getter and its setter.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemInfo_Meta>.NativeClassPtr, "Instance");
		// Method pointers are resolved by token within the class found above, so the class lookup
		// has to succeed first.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo_Meta>.NativeClassPtr, 100663355);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo_Meta>.NativeClassPtr, 100663356);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo_Meta>.NativeClassPtr, 100663357);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo_Meta>.NativeClassPtr, 100663358);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo_Meta>.NativeClassPtr, 100663359);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo_Meta>.NativeClassPtr, 100663360);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemInfo_Meta>.NativeClassPtr, 100663361);
	}

	/// <summary>
	/// Wraps an existing native pointer without running native code. Instance also uses this
	/// constructor to wrap whatever the static field holds.
	/// </summary>
	public unsafe ItemInfo_Meta(IntPtr pointer) : base(pointer)
	{
	}

	// Fields
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
}
