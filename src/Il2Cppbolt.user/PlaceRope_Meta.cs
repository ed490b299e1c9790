/*
 * Exposes a native event metadata class as a managed wrapper. The static constructor resolves the
 * class, its Instance field and eight method handles by token. The parameterless constructor,
 * InitMeta, Bolt_IFactory_Create, Bolt_IEventFactory_Dispatch and the ms, mt and mu getters each
 * forward to il2cpp_runtime_invoke on those handles and raise any native exception before using a
 * result. Value-type results are unboxed and copied out, while reference results are wrapped or
 * returned as null when the native pointer is zero.
 */
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using System;
#nullable enable
public class PlaceRope_Meta : Event_Meta
{
	private static readonly nint NativeFieldInfoPtr_Instance;

	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly nint NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;

	/// <summary>
	/// The getter reads the static native field into a local pointer and yields null when it is
	/// zero. Otherwise it builds a fresh wrapper on each read, so two reads give different managed
	/// objects over the same native one.
	/// </summary>
	public static unsafe PlaceRope_Meta? Instance
	{
		get
		{
			nint intPtr = default(nint);
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			nint num = intPtr;
			return (num == 0) ? null : new PlaceRope_Meta(num);
		}
		// Stores the given wrapper's native pointer in the static field, which changes what later
		// reads of the getter return.
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}

	static PlaceRope_Meta()
	{
		// The class pointer is resolved first because all the field and method lookups below take
		// it as their argument.
		Il2CppClassPointerStore<PlaceRope_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "PlaceRope_Meta");
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<PlaceRope_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope_Meta>.NativeClassPtr, 100667572);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope_Meta>.NativeClassPtr, 100667573);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope_Meta>.NativeClassPtr, 100667574);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope_Meta>.NativeClassPtr, 100667575);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope_Meta>.NativeClassPtr, 100667576);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope_Meta>.NativeClassPtr, 100667577);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope_Meta>.NativeClassPtr, 100667578);
		NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<PlaceRope_Meta>.NativeClassPtr, 100667579);
	}

	/// <summary>
	/// The chained constructor allocates the native object before this body runs. The native
	/// constructor is then invoked on that fresh object.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe PlaceRope_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<PlaceRope_Meta>.NativeClassPtr))
	{
		nint num = default(nint);
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. Instance only
	/// reaches this with a non-zero pointer.
	/// </summary>
	public unsafe PlaceRope_Meta(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Invokes the stored getter handle directly rather than through virtual lookup.
	/// </summary>
	public virtual unsafe TypeId ms
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			// The runtime returns the value boxed, so unboxing gives the address of the TypeId
			// inside the box. That struct is then copied out by value.
			void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return *(TypeId*)pointer;
		}
	}

	/// <summary>
	/// Same pattern as ms, but it unboxes and copies a UniqueId.
	/// </summary>
	public virtual unsafe UniqueId mt
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			void* pointer = (void*)IL2CPP.il2cpp_object_unbox(intPtr);
			return *(UniqueId*)pointer;
		}
	}

	/// <summary>
	/// A zero pointer from the native call becomes null, and any other pointer is wrapped as an
	/// Il2CppSystem.Type.
	/// </summary>
	public virtual unsafe Il2CppSystem.Type? mu
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697402, XrefRangeEnd = 697412, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			nint num = default(nint);
			nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
			Il2CppException.RaiseExceptionIfNecessary(num);
			return (num2 == 0) ? null : new Il2CppSystem.Type(num2);
		}
	}

	/// <summary>
	/// Unlike the other invoking members, this resolves the method through the instance's virtual
	/// table, so an override on the native object's actual class runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697412, XrefRangeEnd = 697441, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}

	/// <summary>
	/// Wraps whatever native object the factory method returns as Il2CppSystem.Object, or returns
	/// null for a zero pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697441, XrefRangeEnd = 697449, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object? Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint num = default(nint);
		nint num2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)null, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
		return (num2 == 0) ? null : new Il2CppSystem.Object(num2);
	}

	/// <summary>
	/// Builds a two-slot argument array on the stack, with the event first and the target second,
	/// matching the native parameter order. The handle is invoked directly, not through virtual
	/// lookup.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 697449, XrefRangeEnd = 697457, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		nint* ptr = stackalloc nint[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)target);
		nint num = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), (void**)ptr, ref num);
		Il2CppException.RaiseExceptionIfNecessary(num);
	}
}
