/*
 * Managed proxy over a native event metadata object, exposing its factory members, its init hook
 * and a static Instance field. The static constructor has to complete before any member runs,
 * because it resolves the native class and the method and field handles that the members pass to
 * the runtime. Each member turns this and its arguments into native pointers and invokes the
 * native method. It then raises any reported native exception, and either unboxes a value result
 * or wraps a non-zero object pointer in a new proxy, returning null for zero.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class VailVoiceEvent_Meta : Event_Meta
{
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
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0)]
	public unsafe VailVoiceEvent_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<VailVoiceEvent_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = IntPtr.Zero;
		// The constructor takes no parameters, so null is passed in place of an argument array.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailVoiceEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public virtual unsafe TypeId TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// The resolved handle is invoked directly here, whereas InitMeta first looks up the
			// override on the object's class.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailVoiceEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A value-type result comes back boxed; unboxing gives a pointer to its data, and
			// dereferencing copies it out as a TypeId.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe UniqueId UniqueId
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Uses the handle resolved for the TypeKey getter and reads its boxed result the same
			// way TypeId does.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailVoiceEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe Il2CppSystem.Type Type
	{
		[CallerCount(0)]
		[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718979, XrefRangeEnd = 718989)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailVoiceEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type result;
			// A zero pointer means the native getter returned null. Any other pointer gets a fresh
			// wrapper, so repeated calls return distinct proxy objects for the same native Type.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new Il2CppSystem.Type(intPtr3);
			}
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 718989, XrefRangeEnd = 719006)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// The override is looked up on the object's runtime class before invoking, so a native
		// subclass's InitMeta runs instead of this class's own.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), VailVoiceEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719006, XrefRangeEnd = 719014)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailVoiceEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object result;
		// The created object is wrapped only as a base Object proxy, whatever its native type is;
		// a zero result becomes null.
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new Il2CppSystem.Object(intPtr3);
		}
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L, RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 719014, XrefRangeEnd = 719022)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = IntPtr.Zero;
		// Slot order has to match the native parameter order, event first and target second; the
		// stack buffer lives only for this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		*(ptr + 1) = IL2CPP.Il2CppObjectBaseToPtr(target);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(VailVoiceEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	static VailVoiceEvent_Meta()
	{
		// The class pointer is stored first because every field and method lookup below reads it.
		Il2CppClassPointerStore<VailVoiceEvent_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "VailVoiceEvent_Meta");
		// The field handle is what the Instance getter and setter pass to the runtime.
		VailVoiceEvent_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<VailVoiceEvent_Meta>.NativeClassPtr, "Instance");
		// Each method handle is looked up by its token within the resolved class.
		VailVoiceEvent_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent_Meta>.NativeClassPtr, 100672626);
		VailVoiceEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent_Meta>.NativeClassPtr, 100672627);
		VailVoiceEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent_Meta>.NativeClassPtr, 100672628);
		VailVoiceEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent_Meta>.NativeClassPtr, 100672629);
		VailVoiceEvent_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent_Meta>.NativeClassPtr, 100672630);
		VailVoiceEvent_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent_Meta>.NativeClassPtr, 100672631);
		VailVoiceEvent_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent_Meta>.NativeClassPtr, 100672632);
		VailVoiceEvent_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<VailVoiceEvent_Meta>.NativeClassPtr, 100672633);
	}

	/// <summary>
	/// Wraps an existing native object without allocating one or running a native constructor; the
	/// parameterless constructor chains here after allocating.
	/// </summary>
	public VailVoiceEvent_Meta(IntPtr pointer) : base(pointer)
	{
	}

	public unsafe static VailVoiceEvent_Meta Instance
	{
		get
		{
			IntPtr intPtr;
			// The native static field is read again on every access, so a value set on the native
			// side is seen at once.
			IL2CPP.il2cpp_field_static_get_value(VailVoiceEvent_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			IntPtr intPtr2 = intPtr;
			VailVoiceEvent_Meta result;
			// An empty field gives null; otherwise a new proxy is built around the stored pointer
			// on each read.
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new VailVoiceEvent_Meta(intPtr2);
			}
			return result;
		}
		set
		{
			// Only the native pointer of the given proxy is written to the field; the managed
			// wrapper itself is not kept.
			IL2CPP.il2cpp_field_static_set_value(VailVoiceEvent_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
