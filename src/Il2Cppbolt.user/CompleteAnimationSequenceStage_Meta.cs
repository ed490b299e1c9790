/*
 * Exposes a native IL2CPP event-metadata object as a managed proxy. Each member forwards to its
 * native counterpart through il2cpp_runtime_invoke, using method handles that the static
 * constructor resolves once. After each call, a native exception is turned into a managed one by
 * RaiseExceptionIfNecessary. Struct results are unboxed and copied out. Object results are wrapped
 * in a fresh managed proxy, or become null when the pointer is zero. The Instance property reads
 * and writes the native static field directly.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using System;

public class CompleteAnimationSequenceStage_Meta : Event_Meta
{

	/// <summary>
	/// Handle of the native static field "Instance", used by both accessors of the Instance
	/// property.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Allocates a native object of this class with il2cpp_object_new and wraps it through the
	/// pointer constructor. It then runs the native parameterless constructor on that object,
	/// passing a null argument array.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe CompleteAnimationSequenceStage_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<CompleteAnimationSequenceStage_Meta>.NativeClassPtr))
	{
		// num receives the native exception pointer, and RaiseExceptionIfNecessary throws when it
		// is nonzero.
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	public virtual unsafe TypeId qv
	{
		// Calls the native getter directly, with no virtual lookup, and returns a copy of the
		// TypeId it yields.
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The native call returns a boxed value, and il2cpp_object_unbox points at its data,
			// which is dereferenced to copy the struct out.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	public virtual unsafe UniqueId qw
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// Same unboxing as qv, but the copied struct is a UniqueId.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	public virtual unsafe Il2CppSystem.Type qx
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702589, XrefRangeEnd = 702599, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr num = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			IntPtr intPtr2 = intPtr;
			// A zero pointer maps to null; otherwise a new wrapper is created on every read, so
			// two reads give different managed objects around the same native one.
			return (Il2CppSystem.Type)((intPtr != IntPtr.Zero) ? new Il2CppSystem.Type(intPtr2) : null);
		}
	}

	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702599, XrefRangeEnd = 702616, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		// Only here is the target resolved through il2cpp_object_get_virtual_method on the runtime
		// object, so an override in the object's actual native class runs instead of this class's
		// method.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702616, XrefRangeEnd = 702624, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		IntPtr intPtr2 = intPtr;
		// Same null mapping as qx: zero gives null, anything else gets a new Il2CppSystem.Object
		// wrapper.
		return (Il2CppSystem.Object)((intPtr != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr2) : null);
	}

	private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 702624, XrefRangeEnd = 702632, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr num = default(IntPtr);
		// Arguments go to the native side as an array of object pointers in parameter order, and
		// stackalloc keeps that array alive for the duration of the call. The arguments pass
		// through Il2CppObjectBaseToPtr rather than the NotNull variant used for this.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	static CompleteAnimationSequenceStage_Meta()
	{
		// Looks the class up by assembly "bolt.user.dll", an empty namespace and the class name.
		// Every lookup below takes this class pointer, so it has to be stored first.
		Il2CppClassPointerStore<CompleteAnimationSequenceStage_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "CompleteAnimationSequenceStage_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<CompleteAnimationSequenceStage_Meta>.NativeClassPtr, "Instance");
		// Methods are found by metadata token within the class rather than by name.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteAnimationSequenceStage_Meta>.NativeClassPtr, 100668791);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteAnimationSequenceStage_Meta>.NativeClassPtr, 100668792);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteAnimationSequenceStage_Meta>.NativeClassPtr, 100668793);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteAnimationSequenceStage_Meta>.NativeClassPtr, 100668794);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteAnimationSequenceStage_Meta>.NativeClassPtr, 100668795);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteAnimationSequenceStage_Meta>.NativeClassPtr, 100668796);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteAnimationSequenceStage_Meta>.NativeClassPtr, 100668797);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<CompleteAnimationSequenceStage_Meta>.NativeClassPtr, 100668798);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor, which is how the
	/// getters build proxies from returned pointers.
	/// </summary>
	public CompleteAnimationSequenceStage_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	public static unsafe CompleteAnimationSequenceStage_Meta Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// The static field's object pointer is written into the local through its address.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			IntPtr intPtr2 = intPtr;
			return (CompleteAnimationSequenceStage_Meta)((intPtr != IntPtr.Zero) ? new CompleteAnimationSequenceStage_Meta(intPtr2) : null);
		}
		set
		{
			// Stores value's native pointer into the static field; the native instance is changed,
			// not the managed wrapper.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
