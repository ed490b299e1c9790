/*
 * Lets managed code use a native IL2CPP object of this Bolt meta class. The static constructor
 * looks up the native class, the Instance field and each method handle. Each member then calls
 * il2cpp_runtime_invoke on this wrapper's native pointer. Every call passes an exception slot that
 * RaiseExceptionIfNecessary checks, so a native exception comes back as a managed one. Struct
 * results are unboxed from the returned object, and object results are wrapped in new managed
 * objects, or null when the pointer is zero. The static constructor fills every handle the members
 * read, so it runs before any of them.
 */
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Bolt;
using System;

public class FreeFormSwitchLightState_Meta : Event_Meta
{
	/// <summary>
	/// Native handle for the static Instance field, read and written only through the Instance
	/// property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	
	/// <summary>
	/// Native method handles, each set once in the static constructor and passed by its matching
	/// member to il2cpp_runtime_invoke.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
	
	/// <summary>
	/// Allocates a native object of this class through the pointer constructor, then runs the
	/// native parameterless constructor on it, since il2cpp_object_new only allocates.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormSwitchLightState_Meta()	: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSwitchLightState_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// A null argument array, because the native constructor takes no parameters.
		IntPtr* native_method_params = null;
		object obj = IL2CPP.il2cpp_runtime_invoke(FreeFormSwitchLightState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, ref intPtr);
		// If the native call stored an exception pointer in intPtr, this throws it as a managed
		// exception; otherwise it does nothing.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native getter by its fixed handle; the result comes back as a boxed object
	/// pointer.
	/// </summary>
	public unsafe virtual TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* native_method_params = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Unboxes to reach the struct's data, then copies the struct out by dereferencing, so
			// the caller gets its own value.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same steps as Bolt_IFactory_TypeId, but the boxed result is read as a UniqueId.
	/// </summary>
	public unsafe virtual UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* native_method_params = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714578, XrefRangeEnd = 714588, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr* native_method_params = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null, so no wrapper is built.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr2);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714588, XrefRangeEnd = 714610, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* native_method_params = null;
		// Unlike the other members, this asks the object's own native class for the method with
		// il2cpp_object_get_virtual_method, so a native override in a subclass is the one that
		// runs.
		object obj = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714610, XrefRangeEnd = 714618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr* native_method_params = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)native_method_params, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Wraps the created native object as a plain Il2CppSystem.Object; callers must cast it
		// themselves to reach a more specific type.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 714618, XrefRangeEnd = 714626, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Two argument slots in native parameter order: the event first, then the target.
		// Il2CppObjectBaseToPtr is used rather than the NotNull form, so a null argument is passed
		// on as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		object obj = IL2CPP.il2cpp_runtime_invoke(FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static FreeFormSwitchLightState_Meta()
	{
		// Finds the native class by assembly name, an empty namespace and the class name; every
		// lookup below needs this pointer.
		Il2CppClassPointerStore<FreeFormSwitchLightState_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormSwitchLightState_Meta");
		FreeFormSwitchLightState_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSwitchLightState_Meta>.NativeClassPtr, "Instance");
		// Methods are found by metadata token rather than by name, so each token must match the
		// loaded assembly.
		FreeFormSwitchLightState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState_Meta>.NativeClassPtr, 100671564);
		FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState_Meta>.NativeClassPtr, 100671565);
		FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState_Meta>.NativeClassPtr, 100671566);
		FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState_Meta>.NativeClassPtr, 100671567);
		FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState_Meta>.NativeClassPtr, 100671568);
		FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState_Meta>.NativeClassPtr, 100671569);
		FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState_Meta>.NativeClassPtr, 100671570);
		FreeFormSwitchLightState_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSwitchLightState_Meta>.NativeClassPtr, 100671571);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the Instance
	/// getter uses it to return results.
	/// </summary>
	public FreeFormSwitchLightState_Meta(IntPtr pointer)	: base(pointer)
	{
	}
	
	public static unsafe FreeFormSwitchLightState_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// Copies the static field's raw object pointer into intPtr.
			IL2CPP.il2cpp_field_static_get_value(FreeFormSwitchLightState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			// Each read builds a new wrapper around the same native pointer, so two reads do not
			// return the same managed object.
			return (intPtr == IntPtr.Zero) ? null : new FreeFormSwitchLightState_Meta(intPtr);
		}
		
		set
		{
			// Writes the native pointer of value into the static field; assigning null writes a
			// zero pointer.
			IL2CPP.il2cpp_field_static_set_value(FreeFormSwitchLightState_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
