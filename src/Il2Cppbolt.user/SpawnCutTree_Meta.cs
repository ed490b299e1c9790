/*
 * Wraps the native SpawnCutTree_Meta object and exposes its factory members as managed calls. The
 * static constructor resolves the native class, the Instance field and the method handles once,
 * and all other members depend on those pointers. Each call passes this object's native pointer to
 * il2cpp_runtime_invoke and rethrows any native exception. Value results are then unboxed, while
 * object results are wrapped only when the pointer is non-zero and are otherwise returned as null.
 * The Instance property reads and writes the native static field directly.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Common.XrefScans;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;

public class SpawnCutTree_Meta : Event_Meta
{
	/// <summary>
	/// Handle for the native static Instance field, used by both accessors of the Instance
	/// property.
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
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 0L, XrefRangeEnd = 0L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe SpawnCutTree_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<SpawnCutTree_Meta>.NativeClassPtr))
	{
		// The this(...) chain has already allocated a native object of this class; that allocation
		// does not run a constructor, so the native parameterless constructor is invoked here on
		// the new object.
		IntPtr exc = default(IntPtr);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public virtual unsafe TypeId js
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140L, RefRangeEnd = 9145L, XrefRangeStart = 9140L, XrefRangeEnd = 9145L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// The method is invoked directly rather than through the virtual table, so the handle
			// resolved for this class is what runs.
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The native result is a boxed TypeId; unboxing gives a pointer to its data, which is
			// copied out by dereference.
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe UniqueId jt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// The boxed result is unboxed the same way as in js, copying the UniqueId value out.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public virtual unsafe Il2CppSystem.Type ju
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 693387L, XrefRangeEnd = 693397L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer means the native getter returned null; otherwise a new wrapper is
			// built around the returned object.
			Il2CppSystem.Type result = ((num != IntPtr.Zero) ? new Il2CppSystem.Type(num) : null);
			return result;
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 693397L, XrefRangeEnd = 693442L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Unlike the other members here, this call resolves the virtual method on the object's
		// runtime class, so a native override of InitMeta runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 693442L, XrefRangeEnd = 693450L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		IntPtr intPtr = num;
		// The wrapper is typed as Il2CppSystem.Object whatever the native object's actual class
		// is.
		Il2CppSystem.Object result = ((num != IntPtr.Zero) ? new Il2CppSystem.Object(intPtr) : null);
		return result;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0L, RefRangeEnd = 0L, XrefRangeStart = 693450L, XrefRangeEnd = 693458L, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		// Both arguments are passed in declaration order; a null ev or target becomes a zero
		// pointer rather than being rejected here.
		IntPtr* param = stackalloc IntPtr[2]
		{
			IL2CPP.Il2CppObjectBaseToPtr(ev),
			IL2CPP.Il2CppObjectBaseToPtr(target)
		};
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	static SpawnCutTree_Meta()
	{
		// The class pointer must be stored first, because every lookup below and the allocating
		// constructor read it from Il2CppClassPointerStore.
		Il2CppClassPointerStore<SpawnCutTree_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "SpawnCutTree_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<SpawnCutTree_Meta>.NativeClassPtr, "Instance");
		// Each method handle is looked up by token on the class pointer resolved above, so these
		// lines depend on that earlier assignment.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnCutTree_Meta>.NativeClassPtr, 100666660);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnCutTree_Meta>.NativeClassPtr, 100666661);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnCutTree_Meta>.NativeClassPtr, 100666662);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnCutTree_Meta>.NativeClassPtr, 100666663);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnCutTree_Meta>.NativeClassPtr, 100666664);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnCutTree_Meta>.NativeClassPtr, 100666665);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnCutTree_Meta>.NativeClassPtr, 100666666);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<SpawnCutTree_Meta>.NativeClassPtr, 100666667);
	}

	/// <summary>
	/// Wraps an existing native object without allocating or running any constructor; the Instance
	/// getter uses it to wrap the stored pointer.
	/// </summary>
	public SpawnCutTree_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	public unsafe static SpawnCutTree_Meta Instance
	{
		get
		{
			IntPtr value;
			// Copies the static field's pointer into the local value.
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, &value);
			IntPtr intPtr = value;
			// A zero field yields null; otherwise each read builds a new wrapper, so two reads
			// give distinct managed objects over the same native object.
			return (intPtr == IntPtr.Zero) ? null : new SpawnCutTree_Meta(intPtr);
		}
		set
		{
			// The native pointer of value is written into the field; assigning null writes a zero
			// pointer, which clears it.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
