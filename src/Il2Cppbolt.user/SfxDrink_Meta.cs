/*
 * Wraps the native metadata object for the SfxDrink event, which serves as its factory and
 * dispatcher. The static constructor resolves the native class, the static Instance field and each
 * method once. Every member then passes this wrapper's native pointer to il2cpp_runtime_invoke and
 * turns any native exception into a managed one. Results come back as native pointers that are
 * either unboxed into value types or wrapped in new managed wrapper objects, with a zero pointer
 * mapped to null.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.Host;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using Bolt;
using UnityEngine;
using UnityEngine.Rendering;

public class SfxDrink_Meta : global::Bolt.Event_Meta
{

	/// <summary>
	/// Native handle of the static Instance field, which is read and written through the IL2CPP
	/// field API rather than stored in managed code.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	public unsafe static SfxDrink_Meta Instance
	{
		get
		{
			IntPtr intPtr = default(IntPtr);
			// Copies the field's current object pointer into the local on each access, so a value
			// set on the native side is seen at once.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &intPtr);
			nint num = intPtr;
			if (num == 0)
			{
				return null;
			}
			// A new wrapper is built on every read, so two reads give distinct managed objects for
			// the same native instance; compare their pointers, not the references.
			return new SfxDrink_Meta(num);
		}
		set
		{
			// Only the native pointer of value is stored; the managed wrapper itself is not kept.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	public unsafe virtual global::Bolt.TypeId ke
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ex = default(IntPtr);
			// Calls the exact resolved method with no argument array and no virtual lookup, unlike
			// InitMeta.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// The result arrives as a boxed native value; unboxing yields a pointer to its data,
			// which is dereferenced to copy the TypeId out.
			return *(TypeId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual global::Bolt.UniqueId kf
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			// Same unbox-and-copy path as above, here yielding a UniqueId.
			return *(UniqueId*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public unsafe virtual global::Il2CppSystem.Type kg
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693889, XrefRangeEnd = 693899, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr ex = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
			Il2CppException.RaiseExceptionIfNecessary(ex);
			nint num = intPtr;
			// A zero return from the native getter maps to null rather than to a wrapper around an
			// empty pointer.
			if (num == 0)
			{
				return null;
			}
			return new global::Il2CppSystem.Type(num);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693899, XrefRangeEnd = 693903, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ex = default(IntPtr);
		// Resolved against the runtime class of this object, so a native override of InitMeta runs
		// in place of this class's own method.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693903, XrefRangeEnd = 693911, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual global::Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ex = default(IntPtr);
		void* intPtr = (void*)IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
		nint num = (nint)intPtr;
		// A zero pointer from the native factory becomes null; otherwise the new object is wrapped
		// as a plain Il2CppSystem.Object.
		if (num == 0)
		{
			return null;
		}
		return new global::Il2CppSystem.Object(num);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 693911, XrefRangeEnd = 693919, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(global::Bolt.Event ev, global::Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr ex = default(IntPtr);
		// Two-slot argument array in the native method's parameter order: the event first, then
		// the target.
		void** ptr = stackalloc void*[2];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
		ptr[1] = (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static SfxDrink_Meta()
	{
		// The class pointer must be set first, because every field and method lookup below
		// searches within it and the parameterless constructor allocates from it.
		Il2CppClassPointerStore<SfxDrink_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SfxDrink_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SfxDrink_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxDrink_Meta>.NativeClassPtr, 100666784);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxDrink_Meta>.NativeClassPtr, 100666785);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxDrink_Meta>.NativeClassPtr, 100666786);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxDrink_Meta>.NativeClassPtr, 100666787);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxDrink_Meta>.NativeClassPtr, 100666788);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxDrink_Meta>.NativeClassPtr, 100666789);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxDrink_Meta>.NativeClassPtr, 100666790);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SfxDrink_Meta>.NativeClassPtr, 100666791);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor.
	/// </summary>
	public SfxDrink_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SfxDrink_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SfxDrink_Meta>.NativeClassPtr))
	{
		// By this point the chained constructor has allocated a native object from the class
		// pointer and wrapped it. The native constructor runs only afterwards, because it needs
		// this wrapper's pointer as its receiver.
		IntPtr ex = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref ex);
		Il2CppException.RaiseExceptionIfNecessary(ex);
	}
}
