/*
 * Wraps the native meta object for FreeFormStructureState. It exposes the members named after
 * Bolt's IFactory interface (type id, type key, type object, Create), along with InitMeta and the
 * static Instance field. Each member works through a method or field handle that the static
 * constructor resolves once. Value-type results are unboxed from the returned box. Object results
 * are wrapped only when the native pointer is non-zero and otherwise become null. Instance is read
 * from and written to the native static field on every access.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;

public class FreeFormStructureState_Meta : Bolt.NetworkState_Meta
{
	/// <summary>
	/// Handle to the native static field behind Instance. Because it is a field handle rather than
	/// a method handle, it is used with the static field get and set calls instead of being
	/// invoked.
	/// </summary>
	private static readonly nint NativeFieldInfoPtr_Instance;
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;
	private static readonly nint NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;
	private static readonly nint NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;
	private static readonly nint NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;
	/// <summary>
	/// Same pattern as the state wrapper: allocate a native object, bind this wrapper to it through
	/// the pointer constructor, then run the native constructor and raise any native exception.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe FreeFormStructureState_Meta()
		: this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState_Meta>.NativeClassPtr))
	{
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[(int)0];
		nint intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	public unsafe virtual Bolt.TypeId Bolt_IFactory_TypeId
	{
		// Returns Bolt.TypeId by unboxing the native result and copying the struct out of the
		// box's payload. The managed struct layout must match the native one for this read to give
		// the right value.
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[(int)0];
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(Bolt.TypeId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe virtual Bolt.UniqueId Bolt_IFactory_TypeKey
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[(int)0];
			nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			// UniqueId comes back boxed like TypeId and is copied out of the box's payload the
			// same way.
			return *(Bolt.UniqueId*)(void*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(num);
		}
	}

	public unsafe virtual Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[Il2CppInterop.Common.Attributes.CallerCount(0)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684692, XrefRangeEnd = 684702, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
			nint exc = default(nint);
			nint* intPtr = stackalloc nint[(int)0];
			// For a reference-type result, the returned pointer is the object itself rather than a
			// box, so it is wrapped instead of unboxed.
			nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
			nint ptr2 = ptr;
			// A zero pointer maps to null. Otherwise each call builds a new Il2CppSystem.Type
			// wrapper, so two reads do not give the same managed reference even when they point at
			// the same native type.
			if (ptr != 0)
			{
				return new Il2CppSystem.Type(ptr2);
			}
			return null;
		}
	}

	/// <summary>
	/// Unlike the other members, this one first resolves the override on the object's actual native
	/// class with il2cpp_object_get_virtual_method and then invokes it. Because the method is
	/// declared override, calls through the base NetworkState_Meta wrapper also arrive here.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684702, XrefRangeEnd = 684718, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[(int)0];
		// The virtual lookup takes the plain object pointer. The invoke receiver is still checked
		// for a wrapped native object.
		nint num = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Has the native meta object produce an object and returns it typed only as
	/// Il2CppSystem.Object, whatever its native class is. Callers must convert it to a more
	/// specific wrapper themselves.
	/// </summary>
	[Il2CppInterop.Common.Attributes.CallerCount(0)]
	[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 684718, XrefRangeEnd = 684726, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this);
		nint exc = default(nint);
		nint* intPtr = stackalloc nint[(int)0];
		nint ptr = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)this), (void**)intPtr, ref exc);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(exc);
		nint ptr2 = ptr;
		// A zero pointer from the native side becomes null instead of a wrapper around address
		// zero.
		if (ptr != 0)
		{
			return new Il2CppSystem.Object(ptr2);
		}
		return null;
	}

	static FreeFormStructureState_Meta()
	{
		// Resolves the class first, because both the Instance field lookup by name and the method
		// lookups by metadata token need its pointer.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "FreeFormStructureState_Meta");
		NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState_Meta>.NativeClassPtr, 100664603);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState_Meta>.NativeClassPtr, 100664604);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState_Meta>.NativeClassPtr, 100664605);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState_Meta>.NativeClassPtr, 100664606);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState_Meta>.NativeClassPtr, 100664607);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState_Meta>.NativeClassPtr, 100664608);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<FreeFormStructureState_Meta>.NativeClassPtr, 100664609);
	}

	/// <summary>
	/// Binds the wrapper to an existing native object without running the native constructor.
	/// Instance uses it to wrap the pointer it reads.
	/// </summary>
	public FreeFormStructureState_Meta(nint pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the native static field on every access instead of caching it, so a value stored on
	/// the native side is seen at once. Each non-null read returns a new wrapper.
	/// </summary>
	public static unsafe FreeFormStructureState_Meta Instance
	{
		get
		{
			nint intPtr;
			// The field holds an object reference, so the runtime copies a pointer-sized value
			// into the local, and zero means the field is empty.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&intPtr));
			nint ptr = intPtr;
			if (intPtr != 0)
			{
				return new FreeFormStructureState_Meta(ptr);
			}
			return null;
		}
		set
		{
			// Stores the native pointer of the given wrapper into the static field, which makes
			// the native object visible to native code reading Instance.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr((Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase)value));
		}
	}
}
