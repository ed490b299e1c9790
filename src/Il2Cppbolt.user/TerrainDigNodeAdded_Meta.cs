/*
 * Lets managed code use a native Bolt event metadata object by forwarding each member to its
 * native counterpart through il2cpp_runtime_invoke. The static constructor must run before any
 * member: it resolves the native class, the static Instance field and the method handles the
 * members use. Each method checks this wrapper, packs its arguments into a pointer array, invokes,
 * and rethrows any native exception. It then unboxes a struct result or wraps a non-zero object
 * pointer. Instance reads and writes one static field of the native class, so every wrapper sees
 * the same value.
 */
using System;
using Il2CppInterop.Runtime;
using Il2CppInterop.Common.Attributes;
using Bolt;

public class TerrainDigNodeAdded_Meta : Bolt.Event_Meta
{

	/// <summary>
	/// Handle for the native static field behind Instance. It is looked up by name in the static
	/// constructor, not by token.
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

	/// <summary>
	/// Wraps an existing native object without running its native constructor, for pointers the
	/// runtime already returned.
	/// </summary>
	public TerrainDigNodeAdded_Meta(IntPtr pointer) : base(pointer)
	{
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0, MetadataInitFlagRva = 0)]
	public unsafe TerrainDigNodeAdded_Meta() : this(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_new(Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainDigNodeAdded_Meta>.NativeClassPtr))
	{
		var ex = default(IntPtr);
		// A null argument array is enough because the native constructor takes no parameters.
		IntPtr* intPtr = null;
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TerrainDigNodeAdded_Meta.NativeMethodInfoPtr__ctor_Public_Void_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	public virtual unsafe Bolt.TypeId TypeId
	{
		[Il2CppInterop.Common.Attributes.CallerCount(5)]
		[Il2CppInterop.Common.Attributes.CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			IntPtr* intPtr = null;
			// The native getter returns its struct result boxed, so the call yields an object
			// pointer rather than the value itself.
			IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			// Unboxing gives a pointer to the struct's data inside the box, and dereferencing
			// copies the value out into managed memory.
			return *(Bolt.TypeId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
		}
	}

	public virtual unsafe Bolt.UniqueId UniqueId
	{
		[CallerCount(0)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			IntPtr* intPtr = null;
			// Reads through the handle stored under the TypeKey name, then unboxes and copies the
			// struct the same way TypeId does.
			IntPtr arg = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			return *(Bolt.UniqueId*)Il2CppInterop.Runtime.IL2CPP.il2cpp_object_unbox(arg);
		}
	}

	public virtual unsafe Il2CppSystem.Type Type
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711213, XrefRangeEnd = 711223, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			var ex = default(IntPtr);
			IntPtr* intPtr = null;
			IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
			Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
			IntPtr intPtr3 = intPtr2;
			// A zero pointer is native null and comes back as null, not as a wrapper around
			// address zero.
			return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Type(intPtr3);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711223, XrefRangeEnd = 711250, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		IntPtr* intPtr = null;
		// Unlike the other members, InitMeta looks up the handle on the object's runtime class
		// first, so a subclass override runs as a virtual call would.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(Il2CppInterop.Runtime.IL2CPP.il2cpp_object_get_virtual_method(Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(this), TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711250, XrefRangeEnd = 711258, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		IntPtr* intPtr = null;
		IntPtr intPtr2 = Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)intPtr, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
		IntPtr intPtr3 = intPtr2;
		// Each call builds a new wrapper around the returned pointer, so two calls give two
		// distinct managed objects even for the same native object.
		return (intPtr2 == IntPtr.Zero) ? null : new Il2CppSystem.Object(intPtr3);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 711258, XrefRangeEnd = 711266, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe void Bolt_IEventFactory_Dispatch(Event ev, Il2CppSystem.Object target)
	{
		Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		var ex = default(IntPtr);
		// Two slots hold the native arguments in parameter order: ev in slot 0, target in slot 1.
		// Both are converted without the not-null check, so a null passes as a zero pointer.
		IntPtr* ptr = stackalloc IntPtr[2 * 1];
		*ptr = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(ev);
		*(IntPtr*)((ulong)ptr + (UIntPtr)1 * (UIntPtr)(ulong)sizeof(IntPtr)) = Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(target);
		// The stored handle is invoked directly, with no runtime-class lookup as InitMeta does.
		Il2CppInterop.Runtime.IL2CPP.il2cpp_runtime_invoke(TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0, Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref ex);
		Il2CppInterop.Runtime.Il2CppException.RaiseExceptionIfNecessary(ex);
	}

	static TerrainDigNodeAdded_Meta()
	{
		// The class pointer is also stored in Il2CppClassPointerStore, where the parameterless
		// constructor reads it to allocate new instances.
		IntPtr nativeClassPtr = (Il2CppInterop.Runtime.Il2CppClassPointerStore<TerrainDigNodeAdded_Meta>.NativeClassPtr = Il2CppInterop.Runtime.IL2CPP.GetIl2CppClass("bolt.user.dll", "", "TerrainDigNodeAdded_Meta"));
		TerrainDigNodeAdded_Meta.NativeFieldInfoPtr_Instance = Il2CppInterop.Runtime.IL2CPP.GetIl2CppField(nativeClassPtr, "Instance");
		// Each method is found by its metadata token within this class, so a token that doesn't
		// match the loaded assembly yields a wrong or empty handle.
		TerrainDigNodeAdded_Meta.NativeMethodInfoPtr__ctor_Public_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670759);
		TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670760);
		TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670761);
		TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670762);
		TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670763);
		TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670764);
		TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670765);
		TerrainDigNodeAdded_Meta.NativeMethodInfoPtr_Bolt_IEventFactory_Dispatch_Private_Virtual_Final_New_Void_Event_Object_0 = Il2CppInterop.Runtime.IL2CPP.GetIl2CppMethodByToken(nativeClassPtr, 100670766);
	}

	public static unsafe TerrainDigNodeAdded_Meta Instance
	{
		get
		{
			IntPtr arg;
			// Copies the static field's current pointer into arg; no instance is needed because
			// the field belongs to the class.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_get_value(TerrainDigNodeAdded_Meta.NativeFieldInfoPtr_Instance, &arg);
			IntPtr intPtr = arg;
			// Each read wraps the pointer anew, so reference comparison of two reads can be false
			// even when both refer to the same native object.
			return (arg == IntPtr.Zero) ? null : new TerrainDigNodeAdded_Meta(intPtr);
		}
		set
		{
			// A null value becomes a zero pointer, which clears the native field, and later reads
			// of Instance then return null.
			Il2CppInterop.Runtime.IL2CPP.il2cpp_field_static_set_value(TerrainDigNodeAdded_Meta.NativeFieldInfoPtr_Instance, (void*)Il2CppInterop.Runtime.IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}
}
