/*
 * Exposes a native IL2CPP event metadata object to managed code through Il2CppInterop. The static
 * constructor looks up the native class, the static Instance field and each method handle once,
 * and every member afterward reuses those handles. Each call passes this object's native pointer
 * to il2cpp_runtime_invoke and rethrows any captured native exception through
 * Il2CppException.RaiseExceptionIfNecessary. Value results are unboxed and copied, object results
 * are wrapped in fresh proxies, and a zero pointer becomes null. Only InitMeta resolves its target
 * against the instance's runtime class; the other calls go straight to the recorded method.
 */
using System;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RainCatcherRemoveWater_Meta : Event_Meta
{
	/// <summary>
	/// Handle of the native static Instance field; the Instance property reads and writes through
	/// it instead of holding a managed copy.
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

	public static unsafe RainCatcherRemoveWater_Meta Instance
	{
		get
		{
			// Each read fetches the current native pointer and builds a new wrapper, so two reads
			// give distinct managed objects even when they point at the same native one; an unset
			// field reads back as null.
			IntPtr pointer = default(IntPtr);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &pointer);
			return (!(pointer == (IntPtr)0)) ? new RainCatcherRemoveWater_Meta(pointer) : null;
		}
		set
		{
			// Stores the wrapper's native pointer into the static field, so later reads from
			// managed or native code see it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RainCatcherRemoveWater_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RainCatcherRemoveWater_Meta>.NativeClassPtr))
	{
		IntPtr exception = default(IntPtr);
		// The chained constructor has already allocated the native object and bound this wrapper
		// to it; only then can the native parameterless constructor run on base.Pointer with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	public virtual unsafe TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// The invoke returns the TypeId boxed as a native object; unboxing yields a pointer to
			// its data, which is dereferenced to copy the value out.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IntPtr exception = default(IntPtr);
			// UniqueId comes back boxed just like TypeId and is copied out the same way.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715054, XrefRangeEnd = 715064, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exception = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, base.Pointer, null, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			return (num != IntPtr.Zero) ? new Il2CppSystem.Type(num) : null;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715064, XrefRangeEnd = 715081, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IntPtr exception = default(IntPtr);
		// The method is looked up against this object's runtime class first, so a native
		// subclass's InitMeta runs instead of this class's own body.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(base.Pointer, NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715081, XrefRangeEnd = 715089, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IntPtr exception = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, base.Pointer, null, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return (num != IntPtr.Zero) ? new Il2CppSystem.Object(num) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 715089, XrefRangeEnd = 715097, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IntPtr exception = default(IntPtr);
		// Two slots, one per parameter in declaration order: slot 0 holds the event's native
		// pointer and slot 1 the target's, and the runtime reads arguments positionally from this
		// stack buffer.
		void** intPtr = stackalloc void*[2];
		*(IntPtr*)intPtr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		intPtr[1] = IL2CPP.Il2CppObjectBaseToPtr(target).ToPointer();
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, base.Pointer, intPtr, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	static RainCatcherRemoveWater_Meta()
	{
		// The class must be resolved first, since the field lookup and every method-by-token
		// lookup below take its pointer.
		Il2CppClassPointerStore<RainCatcherRemoveWater_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RainCatcherRemoveWater_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<RainCatcherRemoveWater_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater_Meta>.NativeClassPtr, 100671689);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater_Meta>.NativeClassPtr, 100671690);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater_Meta>.NativeClassPtr, 100671691);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater_Meta>.NativeClassPtr, 100671692);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater_Meta>.NativeClassPtr, 100671693);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater_Meta>.NativeClassPtr, 100671694);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater_Meta>.NativeClassPtr, 100671695);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RainCatcherRemoveWater_Meta>.NativeClassPtr, 100671696);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor; the parameterless
	/// constructor funnels its freshly allocated pointer through here.
	/// </summary>
	public RainCatcherRemoveWater_Meta(IntPtr pointer)
		: base(pointer)
	{
	}
}
