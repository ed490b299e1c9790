/*
 * Wraps a native object of the bolt.user.dll class of the same name so managed code can read its
 * static Instance and call its members. The static constructor resolves the native class, the
 * Instance field and each method once, and keeps their handles in readonly fields. Each property
 * and method then passes this object's native pointer and any arguments to il2cpp_runtime_invoke.
 * It turns a reported native exception into a managed one, then wraps or unboxes the result. Only
 * InitMeta finds its target through the object's runtime class, so a native override is reached;
 * the other members call the exact method they resolved.
 */
using System;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using IL2CPP = Il2CppInterop.Runtime.IL2CPP;

public class FreeFormSupportedByScrewLinkChange_Meta : Bolt.Event_Meta
{
	/// <summary>
	/// Native handle of the static Instance field, read and written through the Instance property.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;
	/// <summary>
	/// Native method handles, filled once by the static constructor and each passed to
	/// il2cpp_runtime_invoke by its matching member below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	public unsafe static FreeFormSupportedByScrewLinkChange_Meta Instance
	{
		get
		{
			IntPtr __result;
			// Copies the field's pointer-sized value into __result; a zero pointer means the field
			// holds no object.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*) (&__result));
			// A new wrapper is built on every read, so two reads give two distinct managed objects
			// over the same native pointer.
			var ___Instance = __result == IntPtr.Zero ? null : new FreeFormSupportedByScrewLinkChange_Meta(__result);
			return ___Instance;
		}
		set
		{
			// Writes the native pointer behind value into the static field.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*) IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static FreeFormSupportedByScrewLinkChange_Meta()
	{
		// Has to run first: every later lookup resolves its field or method against this class
		// pointer, which is found by assembly name, empty namespace and class name.
		Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormSupportedByScrewLinkChange_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange_Meta>.NativeClassPtr, "Instance");
		// Methods are found by metadata token rather than by name, so these tokens must match the
		// loaded bolt.user.dll.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange_Meta>.NativeClassPtr, 100672591);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange_Meta>.NativeClassPtr, 100672592);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange_Meta>.NativeClassPtr, 100672593);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange_Meta>.NativeClassPtr, 100672594);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange_Meta>.NativeClassPtr, 100672595);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange_Meta>.NativeClassPtr, 100672596);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange_Meta>.NativeClassPtr, 100672597);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange_Meta>.NativeClassPtr, 100672598);
	}

    /// <summary>
    /// Calls no native method itself; it only hands the existing pointer to the base wrapper.
    /// </summary>
    public FreeFormSupportedByScrewLinkChange_Meta(System.IntPtr pointer) : base(pointer) { }

    /// <summary>
    /// Allocates a new native object of this class, wraps it through the pointer constructor, then
    /// runs the native parameterless constructor on it.
    /// </summary>
    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
    [global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormSupportedByScrewLinkChange_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<FreeFormSupportedByScrewLinkChange_Meta>.NativeClassPtr))
	{
		System.IntPtr __exception_ptr = default;
		// The native constructor takes no arguments, so the argument array is empty.
		void** __args = stackalloc void*[0];
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
		// Any exception that the native constructor reported is rethrown here as a managed
		// exception.
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}

	public unsafe virtual Bolt.TypeId TypeId
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(5)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr __exception_ptr = default;
			// Value-type results come back boxed, so __result points at a boxed TypeId, not at the
			// struct itself.
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			// Unboxing gives a pointer to the struct's data inside the box, and dereferencing it
			// copies the TypeId out.
			return *(Bolt.TypeId*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	public unsafe virtual Bolt.UniqueId TypeKey
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			IntPtr __exception_ptr = default;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			// Uses the same unbox-and-copy step as TypeId, here for a UniqueId.
			return *(Bolt.UniqueId*) IL2CPP.il2cpp_object_unbox(__result);
		}
	}

	public unsafe virtual Il2CppSystem.Type TypeObject
	{
		[global::Il2CppInterop.Common.Attributes.CallerCount(0)]
		[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718803, XrefRangeEnd = 718813, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr __exception_ptr = default;
			IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
			Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
			// A zero result becomes null; otherwise a new Il2CppSystem.Type wrapper is built over
			// the native type object.
			var ___Type = __result == IntPtr.Zero ? null : new Il2CppSystem.Type(__result);
			return ___Type;
		}
	}

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718813, XrefRangeEnd = 718858, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		// Looks the method up in this object's runtime class, so the most derived native InitMeta
		// runs instead of the one resolved in the static constructor.
		IntPtr __method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0);
		IntPtr __exception_ptr = default;
		// InitMeta takes no arguments.
		void** __args = (void**) null;
		IL2CPP.il2cpp_runtime_invoke(__method, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718858, XrefRangeEnd = 718866, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IntPtr __exception_ptr = default;
		IntPtr __result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**) null, ref __exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
		// The created object is returned only as Il2CppSystem.Object, or null for a zero pointer;
		// callers have to cast it to a more specific wrapper.
		var Object1 = __result == IntPtr.Zero ? null : new Il2CppSystem.Object(__result);
		return Object1;
	}

    [global::Il2CppInterop.Common.Attributes.CallerCount(0)]
	[global::Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718866, XrefRangeEnd = 718874, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		// Each reference argument goes into its own slot as a raw object pointer, in native
		// parameter order: event first, then target.
		void** __args = stackalloc void*[2];
        // A null ev or target is passed as a zero pointer, so the native Dispatch receives null
        // instead of this wrapper failing.
        __args[0] = (IntPtr*) (void*) (((Il2CppObjectBase) ev)?.Pointer ?? IntPtr.Zero);
        __args[1] = (IntPtr*) (void*) (((Il2CppObjectBase) target)?.Pointer ?? IntPtr.Zero);
		IntPtr __exception_ptr = default;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), __args, ref __exception_ptr);
		Il2CppException.RaiseExceptionIfNecessary(__exception_ptr);
	}
}
