/*
 * Wraps a native IL2CPP class so managed code can construct it, read its factory values, create
 * and dispatch events, and get or set its static Instance. Each member follows the same path: it
 * turns this wrapper into its native pointer and calls a method handle stored by the static
 * constructor through il2cpp_runtime_invoke. It then turns any exception reported by the native
 * side into a managed one and unwraps or wraps the result. The runtime runs the static constructor
 * before any member is used, and every member depends on the handles it fills in.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Bolt;
using IntPtr = System.IntPtr;

public class FreeFormStructureEditedLinks_Meta : Event_Meta
{
	/// <summary>
	/// Native handle of the static Instance field, read and written by the Instance property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Native method handles. The static constructor resolves each one once by metadata token, and
	/// the members below pass them to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public unsafe FreeFormStructureEditedLinks_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormStructureEditedLinks_Meta>.NativeClassPtr))
	{
		// The chained constructor has already allocated the native object and wrapped it, so the
		// native constructor runs on that object here. The exception slot stays zero unless the
		// native call throws.
		IntPtr exception = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe TypeId td
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The runtime returns value-type results boxed, so the box is unboxed and
			// dereferenced, which copies the TypeId struct out of the native box.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe UniqueId te
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// Uses the same unbox-and-copy path as td, here for a UniqueId struct.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Type tf
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705473, XrefRangeEnd = 705483, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			IntPtr intPtr2 = intPtr;
			// A zero pointer means the native getter returned null. Any other pointer gets a new
			// wrapper on each call, so two reads can give different managed objects for the same
			// native Type.
			return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705483, XrefRangeEnd = 705510, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Unlike the other calls, the handle is first resolved against the object's runtime class,
		// so an override in that class runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705510, XrefRangeEnd = 705518, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		IntPtr intPtr2 = intPtr;
		// As with tf, a null native result maps to null and any other result gets a fresh Object
		// wrapper.
		return (intPtr == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 705518, XrefRangeEnd = 705526, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]

	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exception = default(IntPtr);
		// Arguments go in as a stack array of native pointers in parameter order, event first and
		// target second. The array lives only for the length of this call.
		IntPtr* value = stackalloc IntPtr[2] { IL2CPP.Il2CppObjectBaseToPtr(ev), IL2CPP.Il2CppObjectBaseToPtr(target) };
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)value, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static FreeFormStructureEditedLinks_Meta()
	{
		// The class pointer is resolved first because every field and method lookup below is made
		// against it. The class is found by name in bolt.user.dll with an empty namespace.
		Il2CppClassPointerStore<FreeFormStructureEditedLinks_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureEditedLinks_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormStructureEditedLinks_Meta>.NativeClassPtr, "Instance");
		// Methods are found by metadata token rather than by name, so these numbers have to match
		// the loaded assembly.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FreeFormStructureEditedLinks_Meta>.NativeClassPtr), 100669487);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FreeFormStructureEditedLinks_Meta>.NativeClassPtr), 100669488);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FreeFormStructureEditedLinks_Meta>.NativeClassPtr), 100669489);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FreeFormStructureEditedLinks_Meta>.NativeClassPtr), 100669490);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FreeFormStructureEditedLinks_Meta>.NativeClassPtr), 100669491);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FreeFormStructureEditedLinks_Meta>.NativeClassPtr), 100669492);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FreeFormStructureEditedLinks_Meta>.NativeClassPtr), 100669493);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken((Il2CppClassPointerStore<FreeFormStructureEditedLinks_Meta>.NativeClassPtr), 100669494);
	}

	/// <summary>
	/// Wraps an existing native object without running the native constructor. Instance uses this
	/// when it wraps the pointer read from the static field.
	/// </summary>
	public FreeFormStructureEditedLinks_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static FreeFormStructureEditedLinks_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's value into the local pointer. A zero value means the field
			// holds no object, and the getter then returns null.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (intPtr == IntPtr.Zero) ? null : new FreeFormStructureEditedLinks_Meta(intPtr2);
		}
		set
		{
			// Stores the native pointer behind the given wrapper into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
