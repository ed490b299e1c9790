/*
 * Wraps a native metadata object for item-storage add-item events and forwards each member to the
 * matching native method. The static constructor resolves the native class first, then one field
 * by name and each method by token, into the static pointers below. Every call then follows one
 * pattern: check that this wrapper holds a native object, build an argument-pointer array, call
 * il2cpp_runtime_invoke, and rethrow any native exception. Value-type results are unboxed and
 * copied out. Reference results become new wrappers, or null when the native pointer is zero. The
 * static Instance property reads and writes the native static field directly.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bolt;

public class ItemStorageAddItemEvent_Meta : Event_Meta
{
	/// <summary>
	/// These pointers are set once in the static constructor and are then only read, so every
	/// member below depends on that constructor having run.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ItemStorageAddItemEvent_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ItemStorageAddItemEvent_Meta>.NativeClassPtr))
	{
		// Allocation alone does not run a constructor. After the chained constructor creates the
		// raw native object, this step runs the native parameterless constructor on it.
		IntPtr exc = default(IntPtr);
		// The native constructor takes no arguments, so a null argument array is passed.
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded; the call is there to fail early on a wrapper whose native
			// pointer is zero.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			// Unlike InitMeta, this getter invokes the stored method pointer directly instead of
			// looking up an override on the object's class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed TypeId. Unboxing gives a pointer to its data, and
			// dereferencing it copies the struct out by value.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// This follows the same unbox-and-copy path as Bolt_IFactory_TypeId, but for a
			// UniqueId struct.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual global::Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711589, XrefRangeEnd = 711599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			IntPtr objectPointer = intPtr2;
			// A zero pointer means a native null, so it maps to null instead of to a wrapper
			// around nothing.
			return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Type(objectPointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711599, XrefRangeEnd = 711632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		// The implementation is resolved against this object's runtime native class, so a native
		// subclass's override of InitMeta runs rather than this class's own method.
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711632, XrefRangeEnd = 711640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr objectPointer = intPtr2;
		// The result is wrapped only as the base object type; callers that need the concrete
		// created type must convert the wrapper themselves.
		return (intPtr2 == IntPtr.Zero) ? null : new global::Il2CppSystem.Object(objectPointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711640, XrefRangeEnd = 711648, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// The two argument slots follow the native parameter order: the event goes first, the
		// target second.
		IntPtr* intPtr = stackalloc IntPtr[2];
		*intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr value = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static ItemStorageAddItemEvent_Meta()
	{
		// The native class is looked up by assembly name, an empty namespace, and the class name.
		// Its pointer is stored first, because each field and method lookup below reads it.
		Il2CppClassPointerStore<ItemStorageAddItemEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ItemStorageAddItemEvent_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ItemStorageAddItemEvent_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent_Meta>.NativeClassPtr, 100670839);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent_Meta>.NativeClassPtr, 100670840);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent_Meta>.NativeClassPtr, 100670841);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent_Meta>.NativeClassPtr, 100670842);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent_Meta>.NativeClassPtr, 100670843);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent_Meta>.NativeClassPtr, 100670844);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent_Meta>.NativeClassPtr, 100670845);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ItemStorageAddItemEvent_Meta>.NativeClassPtr, 100670846);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. The Instance getter
	/// uses it, and so does the parameterless constructor through its this(...) chain.
	/// </summary>
	public ItemStorageAddItemEvent_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static global::ItemStorageAddItemEvent_Meta Instance
	{
		get
		{
			IntPtr value2;
			// The static field's raw pointer is copied into a local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value2);
			IntPtr value = value2;
			// A new wrapper is built on every read, so two reads of Instance give distinct managed
			// objects even when they point to the same native object.
			return (value2 == IntPtr.Zero) ? null : new global::ItemStorageAddItemEvent_Meta(value);
		}
		set
		{
			// Only the native pointer of the assigned wrapper is stored in the static field; the
			// wrapper object itself is not kept.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
