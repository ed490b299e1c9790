/*
 * Wraps a native IL2CPP class so managed code can build it, read its factory identity values,
 * create objects through it, run its meta setup and reach its static Instance field. The static
 * constructor runs before any other member is used, and it looks up the native class pointer, the
 * Instance field and each method handle. The constructor, the three properties, InitMeta and
 * Create each call a native method with no arguments through il2cpp_runtime_invoke. They turn a
 * native exception into a managed one, then either unbox a struct result or wrap an object
 * pointer, mapping a zero pointer to null.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ItemPlatingStructureState_Meta : Bolt.NetworkState_Meta
{
	/// <summary>
	/// Native handle of the static Instance field; the Instance getter and setter read and write
	/// the field through it.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Native method handles set by the static constructor; each wrapper member passes one of them
	/// to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	
	/// <summary>
	/// The chained this(...) call first allocates a bare native object of this class and wraps its
	/// pointer, then the body runs the native constructor on that object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemPlatingStructureState_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemPlatingStructureState_Meta>.NativeClassPtr))
	{
		// Out slot for a native exception object; RaiseExceptionIfNecessary throws it as a managed
		// exception when it is nonzero.
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; only the call itself on the wrapped pointer happens here.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns TypeId boxed; unboxing yields a pointer to its data, and
			// dereferencing copies the struct out.
			return *(Bolt.TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	
	public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// UniqueId is returned the same way as TypeId, by unboxing the result and copying the
			// struct.
			return *(Bolt.UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}
	
	public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688612, XrefRangeEnd = 688622, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero native reference becomes null; otherwise a new managed Type wrapper is built
			// around the pointer.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr3);
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688661, XrefRangeEnd = 688725, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		// Unlike the other members, this resolves the method on the object's actual native class
		// before invoking it, so a native override of InitMeta runs instead of this class's
		// version.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), ItemPlatingStructureState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688725, XrefRangeEnd = 688733, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(ItemPlatingStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// The created object comes back only as a general Il2CppSystem.Object wrapper, or null for
		// a zero pointer.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
	}
	
	static ItemPlatingStructureState_Meta()
	{
		// The class is found by assembly, empty namespace and name, and stored where the
		// parameterless constructor's il2cpp_object_new reads it.
		Il2CppClassPointerStore<ItemPlatingStructureState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemPlatingStructureState_Meta");
		ItemPlatingStructureState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemPlatingStructureState_Meta>.NativeClassPtr, "Instance");
		// Methods are looked up by metadata token, not by name.
		ItemPlatingStructureState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState_Meta>.NativeClassPtr, 100665489);
		ItemPlatingStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState_Meta>.NativeClassPtr, 100665490);
		ItemPlatingStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState_Meta>.NativeClassPtr, 100665491);
		ItemPlatingStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState_Meta>.NativeClassPtr, 100665492);
		ItemPlatingStructureState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState_Meta>.NativeClassPtr, 100665493);
		ItemPlatingStructureState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState_Meta>.NativeClassPtr, 100665494);
		ItemPlatingStructureState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemPlatingStructureState_Meta>.NativeClassPtr, 100665495);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or constructing anything; the getters
	/// that return this type use it.
	/// </summary>
	public ItemPlatingStructureState_Meta(IntPtr pointer) : base(pointer)
	{
	}
	
	public static unsafe ItemPlatingStructureState_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// The static field's object pointer is written into intPtr through its address.
			IL2CPP.il2cpp_field_static_get_value(ItemPlatingStructureState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			// Each read builds a fresh wrapper, so two reads of the same native object give
			// different managed references.
			return (intPtr == IntPtr.Zero) ? null : new ItemPlatingStructureState_Meta(intPtr2);
		}
		set
		{
			// Stores the native pointer behind value into the static field, so native code sees
			// the new Instance.
			IL2CPP.il2cpp_field_static_set_value(ItemPlatingStructureState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
