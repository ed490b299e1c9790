/*
 * Wraps the native MutantProp_Meta class, a NetworkObj_Meta subtype, exposing its Bolt.IFactory
 * members, its InitMeta override and its static Instance field to managed code. The static
 * constructor resolves the class, the Instance field and the method handles. Getters and methods
 * then invoke those handles on the wrapped native object, unboxing value results and wrapping
 * reference results, and rethrow native exceptions as managed ones. Instance reads and writes the
 * native static field directly, so managed and native code share one stored object, though each
 * read builds a fresh wrapper.
 */
using System;
using System.Runtime.CompilerServices;
using System.Security;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class MutantProp_Meta : NetworkObj_Meta
{
	/// <summary>
	/// Native field handle for the static Instance field, used by the Instance property to read and
	/// write the field directly rather than through a method.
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
	/// Allocates a native object, wraps it through the pointer constructor, then invokes the native
	/// parameterless constructor on it.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678604, XrefRangeEnd = 678608, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe MutantProp_Meta()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<MutantProp_Meta>.NativeClassPtr))
	{
		IntPtr intPtr = default(nint);
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Invokes the native explicit Bolt.IFactory TypeId getter directly by its handle rather than
	/// through virtual lookup, and copies the unboxed TypeId struct out.
	/// </summary>
	public virtual unsafe TypeId Bolt_IFactory_TypeId
	{
		[CallerCount(5)]
		[CachedScanResults(RefRangeStart = 9140, RefRangeEnd = 9145, XrefRangeStart = 9140, XrefRangeEnd = 9145, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(TypeId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe UniqueId Bolt_IFactory_TypeKey
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// UniqueId is copied out of the boxed result by pointer reinterpretation, so the
			// managed struct must share the native layout.
			return *(UniqueId*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	public virtual unsafe Il2CppSystem.Type Bolt_IFactory_TypeObject
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678608, XrefRangeEnd = 678618, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
			IntPtr intPtr = default(nint);
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			// A zero result means the native getter returned null. Otherwise a new
			// Il2CppSystem.Type wrapper is built on every call, so two reads give distinct wrapper
			// objects even when the native object is the same.
			return (intPtr2 != 0) ? new Il2CppSystem.Type(intPtr3) : null;
		}
	}

	/// <summary>
	/// Unlike the other calls here, this one resolves the handle through
	/// il2cpp_object_get_virtual_method against the object's actual native class, so if that class
	/// overrides InitMeta, the override runs.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678618, XrefRangeEnd = 678635, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe void InitMeta()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(nint);
		// The lookup uses the plain pointer conversion; the NotNull call just above has already
		// checked the pointer.
		IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)this), NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Calls the native IFactory.Create and returns its result wrapped only as Il2CppSystem.Object,
	/// whatever its native type; a zero pointer becomes null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 678635, XrefRangeEnd = 678642, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public virtual unsafe Il2CppSystem.Object Bolt_IFactory_Create()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this);
		IntPtr intPtr = default(nint);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)(object)this), null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		return (intPtr2 != 0) ? new Il2CppSystem.Object(intPtr3) : null;
	}

	static MutantProp_Meta()
	{
		// The class pointer comes first because the field and method lookups below all take it.
		Il2CppClassPointerStore<MutantProp_Meta>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "MutantProp_Meta");
		// The Instance field is found by name, while the methods below are found by metadata
		// token.
		NativeFieldInfoPtr_Instance = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<MutantProp_Meta>.NativeClassPtr, "Instance");
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp_Meta>.NativeClassPtr, 100663311);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeId_Private_Virtual_Final_New_get_TypeId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp_Meta>.NativeClassPtr, 100663312);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeKey_Private_Virtual_Final_New_get_UniqueId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp_Meta>.NativeClassPtr, 100663313);
		NativeMethodInfoPtr_Bolt_IFactory_get_TypeObject_Private_Virtual_Final_New_get_Type_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp_Meta>.NativeClassPtr, 100663314);
		NativeMethodInfoPtr_InitObject_Internal_Virtual_Void_NetworkObj_Offsets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp_Meta>.NativeClassPtr, 100663315);
		NativeMethodInfoPtr_InitMeta_Internal_Virtual_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp_Meta>.NativeClassPtr, 100663316);
		NativeMethodInfoPtr_Bolt_IFactory_Create_Private_Virtual_Final_New_Object_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<MutantProp_Meta>.NativeClassPtr, 100663317);
	}

	/// <summary>
	/// Wraps an existing native pointer; the public constructor and the Instance getter both build
	/// wrappers through it.
	/// </summary>
	public MutantProp_Meta(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Reads the static field's raw object pointer into a local. Zero maps to null, and anything
	/// else is wrapped in a new MutantProp_Meta on each read, so comparing two reads by reference
	/// says nothing about the native object.
	/// </summary>
	public unsafe static MutantProp_Meta Instance
	{
		get
		{
			nint nativePointer;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_Instance, (void*)(&nativePointer));
			nint num = nativePointer;
			return (num != 0) ? new MutantProp_Meta(num) : null;
		}
		set
		{
			// Writes the given wrapper's native pointer straight into the static field, replacing
			// the object that native code reads as Instance.
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_Instance, (void*)IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)(object)value));
		}
	}
}
