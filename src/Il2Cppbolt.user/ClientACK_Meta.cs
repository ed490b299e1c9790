/*
 * Wraps a native event-metadata object from bolt.user.dll so that managed code can call into it.
 * The static constructor resolves the native class, the Instance field and each method handle
 * once. Every wrapper member then hands its handle, the object's native pointer and any argument
 * pointers to il2cpp_runtime_invoke. After that call it rethrows any native exception as a managed
 * one, and it converts the raw result into a struct copy, a new wrapper or null.
 */
using Bolt;
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ClientACK_Meta : Bolt.Event_Meta
{
	public unsafe virtual Bolt.TypeId nt
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The result is discarded, so this call only guards against a wrapper that has no
			// native object before the invoke below uses the pointer.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			// Calls the fixed method handle directly, with no virtual lookup and no arguments; a
			// native exception is written into intPtr instead of unwinding through this frame.
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientACK_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// The native call returns the TypeId boxed, so the struct is read from the box payload
			// and copied into the return value.
			return *(Bolt.TypeId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual Bolt.UniqueId nu
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr result = IL2CPP.il2cpp_runtime_invoke(ClientACK_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// Same boxed-struct path as the TypeId getter above, here yielding a UniqueId copy.
			return *(Bolt.UniqueId*)IL2CPP.il2cpp_object_unbox(result);
		}
	}

	public unsafe virtual Il2CppSystem.Type nv
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698707, XrefRangeEnd = 698717, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default(IntPtr);
			IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ClientACK_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// A zero pointer means the native getter returned null; any other value gets a new
			// managed wrapper around that native object.
			return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Type(pointer);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698717, XrefRangeEnd = 698721, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		// Unlike the other members, this resolves the override on the object's runtime class
		// first, so a derived native class's InitMeta body is the one that runs.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(this.Pointer, ClientACK_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698721, XrefRangeEnd = 698729, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default(IntPtr);
		IntPtr pointer = IL2CPP.il2cpp_runtime_invoke(ClientACK_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		// Null maps to null; any other result is wrapped as a plain Il2CppSystem.Object, so
		// callers must convert it to the concrete type themselves.
		return (pointer == IntPtr.Zero) ? null : new Il2CppSystem.Object(pointer);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698729, XrefRangeEnd = 698737, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe virtual void Bolt_IEventFactory_Dispatch(Bolt.Event ev, Il2CppSystem.Object target)
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = default(IntPtr);
		// Native arguments are an array of object pointers in parameter order, ev then target, and
		// live on the stack only for this call.
		IntPtr* ptr = stackalloc IntPtr[2];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr(ev);
		ptr[1] = IL2CPP.Il2CppObjectBaseToPtr(target);
		IL2CPP.il2cpp_runtime_invoke(ClientACK_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref intPtr2);
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
	}

	/// <summary>
	/// Wraps an already existing native object and runs no native constructor.
	/// </summary>
	public ClientACK_Meta(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// Handle of the native static Instance field, filled in by the static constructor and used by
	/// both Instance accessors.
	/// </summary>
	private static readonly IntPtr NativeFieldInfoPtr_Instance;

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClientACK_Meta() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientACK_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(IntPtr);
		// By this point the chained constructor has already allocated the native object, and this
		// call runs the native constructor body on it.
		IL2CPP.il2cpp_runtime_invoke(ClientACK_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, this.Pointer, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe static ClientACK_Meta Instance
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(ClientACK_Meta.NativeFieldInfoPtr_Instance, (void*)(&value));
			// Each read builds a new wrapper, so two reads give distinct managed objects over the
			// same native instance.
			return (value == IntPtr.Zero) ? null : new ClientACK_Meta(value);
		}
		set
		{
			// Only the native pointer of value is stored, so the native static field, not this
			// wrapper, holds the reference.
			IL2CPP.il2cpp_field_static_set_value(ClientACK_Meta.NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	static ClientACK_Meta()
	{
		// The class pointer is resolved first because the field and method lookups below all take
		// it, and every wrapper member depends on these handles being set.
		Il2CppClassPointerStore<ClientACK_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ClientACK_Meta");
		ClientACK_Meta.NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<ClientACK_Meta>.NativeClassPtr, "Instance");
		ClientACK_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK_Meta>.NativeClassPtr, 100667877);
		ClientACK_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK_Meta>.NativeClassPtr, 100667878);
		ClientACK_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK_Meta>.NativeClassPtr, 100667879);
		ClientACK_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK_Meta>.NativeClassPtr, 100667880);
		ClientACK_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK_Meta>.NativeClassPtr, 100667881);
		ClientACK_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK_Meta>.NativeClassPtr, 100667882);
		ClientACK_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK_Meta>.NativeClassPtr, 100667883);
		ClientACK_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK_Meta>.NativeClassPtr, 100667884);
	}

	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0;

	private static readonly IntPtr NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0;

	private static readonly IntPtr NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0;
}
