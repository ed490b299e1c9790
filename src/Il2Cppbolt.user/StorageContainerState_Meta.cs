/*
 * Wraps a native object derived from Bolt.NetworkState_Meta that acts, through its members, as a
 * factory. It reports a type id, a type key and a type object, builds new objects and initialises
 * its own metadata. A native static field holds an instance, and the Instance property reads and
 * writes it, wrapping the stored pointer anew on each read. The static constructor resolves the
 * class, that field and every method handle before any member runs. The parameterless constructor
 * allocates a native object with the stored class pointer and then runs its native constructor.
 * Getters unbox value-type results and wrap reference results, turning a zero pointer into null.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

public class StorageContainerState_Meta : Bolt.NetworkState_Meta
{
	
	/// <summary>
	/// Native handle for the static Instance field. It is read and written directly, and no wrapper
	/// is cached on the managed side.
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
	/// Allocates through the class pointer stored by the static constructor, then runs the native
	/// constructor on the new object. A native exception raised there surfaces as a managed
	/// exception from this constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe StorageContainerState_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState_Meta>.NativeClassPtr))
	{
		var il2cpp_exception = default(IntPtr);
		IntPtr* ptr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
	}
	
	public static unsafe StorageContainerState_Meta Instance
	{
		get
		{
			IntPtr intPtr2;
			// The runtime copies the field's current value, an object pointer, into the local
			// whose address is passed.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(StorageContainerState_Meta.NativeFieldInfoPtr_Instance, (void*)(&intPtr2));
			IntPtr intPtr3 = intPtr2;
			StorageContainerState_Meta result;
			// A zero pointer means the field is unset, which gives null. Any other value gets a
			// new wrapper, so repeated reads give distinct managed objects for one native
			// instance.
			if (intPtr2 != IntPtr.Zero)
			{
				result = new StorageContainerState_Meta(intPtr3);
			}
			else
			{
				result = null;
			}
			return result;
		}
		set
		{
			// Uses Il2CppObjectBaseToPtr rather than the NotNull variant, so this call does not
			// reject a null value.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(StorageContainerState_Meta.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
	
	public virtual unsafe Bolt.TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			// The result is discarded; the call exists only for its check, which fails early if
			// the wrapper has no usable native pointer.
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_exception = default(IntPtr);
			IntPtr* ptr = null;
			// Invoked without virtual resolution, so the handle runs this class's own
			// implementation.
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
			// Bolt.TypeId comes back boxed as a value type; unboxing yields a pointer to its data,
			// and the dereference copies that data out.
			Bolt.TypeId result = *(Bolt.TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}
	}
	
	public virtual unsafe Bolt.UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
			// Uses the same unboxing as the type id, copied out as a Bolt.UniqueId.
			Bolt.UniqueId result = *(Bolt.UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(intPtr2);
			return result;
		}
	}
	
	public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679259, XrefRangeEnd = 679269, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var il2cpp_exception = default(IntPtr);
			IntPtr* ptr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
			IntPtr intPtr3 = intPtr2;
			Il2CppSystem.Type arg;
			// A null native result becomes null; otherwise a fresh Il2CppSystem.Type wrapper is
			// built around the pointer.
			if (intPtr2 != IntPtr.Zero)
			{
				arg = new Il2CppSystem.Type(intPtr3);
			}
			else
			{
				arg = null;
			}
			return arg;
		}
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679269, XrefRangeEnd = 679292, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe override void InitMeta()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_exception = default(IntPtr);
		IntPtr* ptr = null;
		// The handle is resolved against the object's runtime class before invoking, so a native
		// subclass that overrides InitMeta has its own version run. This managed override does not
		// call the managed base implementation.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), StorageContainerState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
	}
	
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 679292, XrefRangeEnd = 679300, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var il2cpp_exception = default(IntPtr);
		IntPtr* ptr = null;
		// Whatever the native factory builds comes back inside a plain Il2CppSystem.Object
		// wrapper. The native object keeps its concrete class, but the managed wrapper's type does
		// not show it.
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(StorageContainerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref il2cpp_exception);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(il2cpp_exception);
		IntPtr intPtr3 = intPtr2;
		Il2CppSystem.Object arg;
		if (intPtr2 != IntPtr.Zero)
		{
			arg = new Il2CppSystem.Object(intPtr3);
		}
		else
		{
			arg = null;
		}
		return arg;
	}
	
	static StorageContainerState_Meta()
	{
		// The class pointer must be set first, because the field lookup and every method lookup
		// below take it as their class.
		Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "StorageContainerState_Meta");
		// The field is found by name, while the methods below are found by token.
		StorageContainerState_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState_Meta>.NativeClassPtr, "Instance");
		StorageContainerState_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState_Meta>.NativeClassPtr, 100663471);
		StorageContainerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState_Meta>.NativeClassPtr, 100663472);
		StorageContainerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState_Meta>.NativeClassPtr, 100663473);
		StorageContainerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState_Meta>.NativeClassPtr, 100663474);
		StorageContainerState_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState_Meta>.NativeClassPtr, 100663475);
		StorageContainerState_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState_Meta>.NativeClassPtr, 100663476);
		StorageContainerState_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(Il2CppInterop.Runtime.Il2CppClassPointerStore<StorageContainerState_Meta>.NativeClassPtr, 100663477);
	}
	
	/// <summary>
	/// Wraps an existing native object without allocating or running a native constructor; the
	/// Instance getter and the parameterless constructor both create wrappers through it.
	/// </summary>
	public StorageContainerState_Meta(IntPtr pointer) : base(pointer)
	{
	}
}
