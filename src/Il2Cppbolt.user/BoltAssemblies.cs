/*
 * Exposes a native class from bolt.user.dll to managed code. The static constructor resolves the
 * class, its AssemblyList static field and the AllAssemblies getter, and each property access uses
 * those handles to reach the native member directly. A null native pointer becomes a managed null
 * rather than a pooled wrapper.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Runtime;
using Il2CppSystem.Collections.Generic;

public abstract class BoltAssemblies : Il2CppSystem.Object
{
	private static readonly IntPtr NativeFieldInfoPtr_AssemblyList;

	private static readonly IntPtr NativeMethodInfoPtr_get_AllAssemblies_Public_Static_get_IEnumerator_1_String_0;

	public static unsafe List<string> AssemblyList
	{
		get
		{
			IntPtr value;
			IL2CPP.il2cpp_field_static_get_value(NativeFieldInfoPtr_AssemblyList, &value);
			// A zero pointer means the native field holds null, so no wrapper is requested from
			// the object pool.
			return (value == IntPtr.Zero) ? null : Il2CppObjectPool.Get<List<string>>(value);
		}
		set
		{
			IL2CPP.il2cpp_field_static_set_value(NativeFieldInfoPtr_AssemblyList, (void*)IL2CPP.Il2CppObjectBaseToPtr(value));
		}
	}

	public static unsafe IEnumerator<string> AllAssemblies
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 1030478, XrefRangeEnd = 1030486, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IntPtr exc = default;
			// This is a static getter, so there is no instance (IntPtr.Zero) and no argument
			// array. A thrown native exception is stored in exc and not unwound.
			IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AllAssemblies_Public_Static_get_IEnumerator_1_String_0, IntPtr.Zero, null, ref exc);
			Il2CppException.RaiseExceptionIfNecessary(exc);
			return (intPtr == IntPtr.Zero) ? null : Il2CppObjectPool.Get<IEnumerator<string>>(intPtr);
		}
	}

	static BoltAssemblies()
	{
		// The class pointer is stored first, because the field and method lookups below take it as
		// their first argument.
		Il2CppClassPointerStore<BoltAssemblies>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "BoltAssemblies");
		NativeFieldInfoPtr_AssemblyList = IL2CPP.GetIl2CppField(Il2CppClassPointerStore<BoltAssemblies>.NativeClassPtr, "AssemblyList");
		NativeMethodInfoPtr_get_AllAssemblies_Public_Static_get_IEnumerator_1_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<BoltAssemblies>.NativeClassPtr, 100664973);
	}

	public BoltAssemblies(IntPtr pointer)
		: base(pointer)
	{
	}
}
