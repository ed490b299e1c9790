/*
 * Wraps a native IL2CPP object of class RadioState from bolt.user.dll so managed code can read its
 * networked values through Bolt's NetworkState base. The static constructor resolves the native
 * class once and caches a method-info pointer for each native accessor. Every property and method
 * here then calls into the runtime with one of those pointers and this object's native pointer.
 * Native exceptions come back through an out pointer and are rethrown as managed ones before any
 * result is read. Object results become fresh wrappers or null, while bool, int and NetworkId
 * results are unboxed from the returned native box.
 */
using System;
using System.Runtime.CompilerServices;
using Bolt;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using UnityEngine;

public class RadioState : NetworkState
{
	/// <summary>
	/// Native method-info handles, written once by the static constructor and passed to
	/// il2cpp_runtime_invoke by the matching accessor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OnOff_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OnOff_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RandomHash_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RandomHash_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Broken_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Broken_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrackHash_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrackHash_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrackStartTime_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrackStartTime_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_TrackOffsetMs_Public_Virtual_Final_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_TrackOffsetMs_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ParentScrewStructureEntity_Public_Virtual_Final_New_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ParentScrewStructureEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_LocalTransform_Public_Virtual_Final_New_get_NetworkTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetParentScrewStructureEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0;

	static RadioState()
	{
		// The class must be found first, because every method lookup below takes its class
		// pointer; it is looked up by assembly name, an empty namespace and the class name.
		Il2CppClassPointerStore<RadioState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "RadioState");
		// Runs the native class's static initialisation before any of its methods can be invoked
		// through the cached pointers.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<RadioState>.NativeClassPtr);
		// Methods are resolved by metadata token, not by name, so each token must belong to the
		// same native assembly the class pointer came from.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665439);
		NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665440);
		NativeMethodInfoPtr_get_OnOff_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665441);
		NativeMethodInfoPtr_set_OnOff_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665442);
		NativeMethodInfoPtr_get_RandomHash_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665443);
		NativeMethodInfoPtr_set_RandomHash_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665444);
		NativeMethodInfoPtr_get_Broken_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665445);
		NativeMethodInfoPtr_set_Broken_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665446);
		NativeMethodInfoPtr_get_TrackHash_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665447);
		NativeMethodInfoPtr_set_TrackHash_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665448);
		NativeMethodInfoPtr_get_TrackStartTime_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665449);
		NativeMethodInfoPtr_set_TrackStartTime_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665450);
		NativeMethodInfoPtr_get_TrackOffsetMs_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665451);
		NativeMethodInfoPtr_set_TrackOffsetMs_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665452);
		NativeMethodInfoPtr_get_ParentScrewStructureEntity_Public_Virtual_Final_New_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665453);
		NativeMethodInfoPtr_set_ParentScrewStructureEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665454);
		NativeMethodInfoPtr_get_LocalTransform_Public_Virtual_Final_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665455);
		NativeMethodInfoPtr_GetParentScrewStructureEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<RadioState>.NativeClassPtr, 100665456);
	}

	/// <summary>
	/// Binds the wrapper to a native object that already exists, as the parameterless constructor
	/// does after allocation; no native constructor code runs here.
	/// </summary>
	public RadioState(IntPtr pointer)
		: base(pointer)
	{
	}

	/// <summary>
	/// Creates a new native instance in two steps: il2cpp_object_new allocates the raw object and
	/// this(IntPtr) binds it to the wrapper, then the body runs the native parameterless
	/// constructor on it. The allocation has to come first because the invoke needs the wrapper's
	/// native pointer.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688483, XrefRangeEnd = 688488, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe RadioState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<RadioState>.NativeClassPtr))
	{
		// exc starts at zero and receives a native exception pointer if the invoked code throws.
		IntPtr exc = default(IntPtr);
		// A null argument array is passed because the native constructor takes no parameters.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		// Turns a non-zero exc into a managed exception, so a failing native constructor surfaces
		// as a throw from new RadioState().
		Il2CppException.RaiseExceptionIfNecessary(exc);
	}

	/// <summary>
	/// Reads the native Transform property with no arguments; the result is an object reference
	/// rather than a boxed value, so it is wrapped directly.
	/// </summary>
	public unsafe virtual NetworkTransform Transform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Transform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			// The exception check comes before ptr is examined, so on failure the caller gets the
			// exception and never a wrapper around a bad pointer.
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer maps to null; otherwise a new NetworkTransform is made on every call,
			// so two reads give distinct wrapper objects even when both point at the same native
			// object.
			return (!(ptr == IntPtr.Zero)) ? new NetworkTransform(ptr) : null;
		}
	}

	/// <summary>
	/// Each value-typed getter follows the same pattern: invoke the native getter, rethrow any
	/// native exception, then unbox the returned native box and copy out the value.
	/// </summary>
	public unsafe virtual bool OnOff
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 679256, RefRangeEnd = 679257, XrefRangeStart = 679256, XrefRangeEnd = 679257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_OnOff_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// il2cpp_runtime_invoke returns value-type results boxed, so the bool is read from the
			// box's data through il2cpp_object_unbox; the copy means later native changes are not
			// reflected in the returned value.
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Reads the native RandomHash value; like the other int getters it returns a copy taken at
	/// call time.
	/// </summary>
	public unsafe virtual int RandomHash
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RandomHash_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// Same unboxing as OnOff, with the box data read as an int instead of a bool.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Broken is read exactly like OnOff, through its own cached getter handle.
	/// </summary>
	public unsafe virtual bool Broken
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Broken_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// TrackHash, TrackStartTime and TrackOffsetMs are three separate native calls, so reading all
	/// three gives values from three moments, and a native change between calls can mix old and new
	/// values.
	/// </summary>
	public unsafe virtual int TrackHash
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 688489, RefRangeEnd = 688490, XrefRangeStart = 688489, XrefRangeEnd = 688489, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackHash_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Returned as the raw int the native getter produces; no unit conversion happens on this side.
	/// </summary>
	public unsafe virtual int TrackStartTime
	{
		[CallerCount(1)]
		[CachedScanResults(RefRangeStart = 688491, RefRangeEnd = 688492, XrefRangeStart = 688491, XrefRangeEnd = 688491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackStartTime_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Like TrackStartTime, this is the raw native int with no scaling applied here.
	/// </summary>
	public unsafe virtual int TrackOffsetMs
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TrackOffsetMs_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
		}
	}

	/// <summary>
	/// Getter and setter share this property but use different cached handles; the getter wraps the
	/// result like Transform, and the setter passes one object argument.
	/// </summary>
	public unsafe virtual BoltEntity ParentScrewStructureEntity
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688494, XrefRangeEnd = 688500, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ParentScrewStructureEntity_Public_Virtual_Final_New_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			// A zero pointer from the native getter becomes null, so callers must check for null;
			// otherwise a new BoltEntity wrapper is built on each call.
			return (!(ptr == IntPtr.Zero)) ? new BoltEntity(ptr) : null;
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 688500, XrefRangeEnd = 688522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			// il2cpp_runtime_invoke takes arguments as an array of pointers, and this single stack
			// slot holds the entity's native pointer for the call. value goes through
			// Il2CppObjectBaseToPtr rather than the NotNull variant used for this, so a null
			// entity is forwarded as a zero pointer.
			IntPtr* ptr = stackalloc IntPtr[1];
			*ptr = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_ParentScrewStructureEntity_Public_Virtual_Final_New_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)ptr, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
		}
	}

	/// <summary>
	/// LocalTransform uses its own native getter, separate from Transform's, and wraps the result
	/// the same way.
	/// </summary>
	public unsafe virtual NetworkTransform LocalTransform
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr exc = default(IntPtr);
			IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_LocalTransform_Public_Virtual_Final_New_get_NetworkTransform_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (!(ptr == IntPtr.Zero)) ? new NetworkTransform(ptr) : null;
		}
	}

	/// <summary>
	/// Returns the parent entity's NetworkId straight from native code, without building the
	/// BoltEntity wrapper that ParentScrewStructureEntity's getter creates.
	/// </summary>
	[CallerCount(0)]
	public unsafe virtual NetworkId GetParentScrewStructureEntityNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr exc = default(IntPtr);
		IntPtr ptr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetParentScrewStructureEntityNetworkIdValue_Public_Virtual_Final_New_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref exc);
		Il2CppException.RaiseExceptionIfNecessary(exc);
		// NetworkId is read through a pointer cast, so it is a value type; the whole struct is
		// copied out of the box, the same way the int and bool getters copy theirs.
		return *(NetworkId*)(void*)IL2CPP.il2cpp_object_unbox(ptr);
	}
}
