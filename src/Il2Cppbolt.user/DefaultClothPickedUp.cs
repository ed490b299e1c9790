/*
 * Wraps a native IL2CPP event class from bolt.user.dll in a managed type, so C# code can build and
 * send it and read or set its Suitcase entity. The static constructor runs before any member is
 * used. It finds the native class and resolves a method-info pointer for each native member, and
 * every member later reads those shared pointers. Each call packs its arguments into a pointer
 * array and runs the native method through il2cpp_runtime_invoke. It then turns any native
 * exception into a managed throw and wraps any object pointer it gets back in a new managed
 * wrapper.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes;
using UnityEngine;
using UnityEngine.Events;

/// <summary>
/// Derives from Bolt's Event wrapper, so the native object address is kept by the base class and
/// reached through Il2CppObjectBaseToPtr.
/// </summary>
public class DefaultClothPickedUp : Event
{
	/// <summary>
	/// These handles are written once by the static constructor and then only read. Each member
	/// passes its own handle to il2cpp_runtime_invoke, and the field name records which native
	/// overload the handle belongs to.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;
	private static readonly nint NativeMethodInfoPtr_get_Suitcase_Public_get_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_set_Suitcase_Public_set_Void_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_ToString_Public_Virtual_String_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_BoltEntity_EntityTargets_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Private_Static_DefaultClothPickedUp_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_GlobalTargets_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_GlobalTargets_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_BoltConnection_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_0;
	private static readonly nint NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_BoltEntity_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_BoltEntity_EntityTargets_0;
	private static readonly nint NativeMethodInfoPtr_Create_Private_Static_DefaultClothPickedUp_Byte_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_GlobalTargets_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_GlobalTargets_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_BoltConnection_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_BoltConnection_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_0;
	private static readonly nint NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_ReliabilityModes_0;
	private static readonly nint NativeMethodInfoPtr_GetSuitcaseNetworkIdValue_Public_NetworkId_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 698491, RefRangeEnd = 698493, XrefRangeStart = 698486, XrefRangeEnd = 698491, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe DefaultClothPickedUp() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<DefaultClothPickedUp>.NativeClassPtr))
	{
		// The native runtime writes a nonzero exception object here if the invoked method throws,
		// so it must start at zero.
		nint exception = default;
		void** arguments = null;
		// The object was already allocated by il2cpp_object_new in the chained pointer
		// constructor. This call runs the native parameterless constructor on it, so its fields
		// are set up by native code rather than left as raw zeroed memory.
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), arguments, ref exception);
		// This step comes after every invoke in the file. It turns a captured native exception
		// into a managed throw before any result is used.
		Il2CppException.RaiseExceptionIfNecessary(exception);
	}

	/// <summary>
	/// Reads and writes the native Suitcase property. Each access crosses into native code, so the
	/// managed wrapper keeps no cached copy.
	/// </summary>
	public unsafe BoltEntity Suitcase
	{
		[CallerCount(204)]
		[CachedScanResults(RefRangeStart = 679358, RefRangeEnd = 679562, XrefRangeStart = 679358, XrefRangeEnd = 679562, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			void** arguments = null;
			nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Suitcase_Public_get_BoltEntity_0, self, arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
			// A zero pointer becomes null. Otherwise a new BoltEntity wrapper is made on each
			// read, so two reads of the same native entity give different managed objects and
			// should not be compared by reference.
			return result == 0 ? null : new BoltEntity(result);
		}
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698493, XrefRangeEnd = 698513, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint exception = default;
			// The one-slot argument array lives on the stack. That is enough because the native
			// call reads it before returning.
			nint* arguments = stackalloc nint[1];
			// The value is passed as its native object pointer, not as the managed wrapper.
			arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_set_Suitcase_Public_set_Void_BoltEntity_0, self, (void**)arguments, ref exception);
			Il2CppException.RaiseExceptionIfNecessary(exception);
		}
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698513, XrefRangeEnd = 698522, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** arguments = null;
		// The override is looked up in the object's actual native class, so a derived native
		// type's ToString runs instead of the slot resolved on this class.
		nint method = IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), NativeMethodInfoPtr_ToString_Public_Virtual_String_0);
		nint result = IL2CPP.il2cpp_runtime_invoke(method, self, arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// The native string result is copied into a managed string before it is returned.
		return IL2CPP.Il2CppStringToManaged(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698522, XrefRangeEnd = 698523, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DefaultClothPickedUp Raise(BoltEntity entity)
	{
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Static native methods are invoked with 0 as the instance pointer. The entity's native
		// pointer is the only argument.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_BoltEntity_0, 0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// A zero result becomes null. Otherwise the returned native event is wrapped through the
		// pointer constructor, so no native constructor runs again.
		return result == 0 ? null : new DefaultClothPickedUp(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698548, XrefRangeEnd = 698549, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DefaultClothPickedUp Raise(BoltConnection connection)
	{
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// This overload works like the entity overload, but passes the connection's native pointer
		// to a different native method handle.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_BoltConnection_0, 0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new DefaultClothPickedUp(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698550, XrefRangeEnd = 698551, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DefaultClothPickedUp Raise()
	{
		nint exception = default;
		void** arguments = null;
		// This overload takes no arguments, so a null argument array is passed and the native
		// method decides the event's target.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_0, 0, arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new DefaultClothPickedUp(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DefaultClothPickedUp Create(BoltEntity entity)
	{
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Invokes the native Create method that takes an entity. This call has the same argument
		// and result handling as Raise, but goes to a different native method.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_BoltEntity_0, 0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new DefaultClothPickedUp(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DefaultClothPickedUp Create(BoltConnection connection)
	{
		nint exception = default;
		nint* arguments = stackalloc nint[1];
		arguments[0] = IL2CPP.Il2CppObjectBaseToPtr(connection);
		// The connection's native pointer is the single argument, and the native Create overload
		// for connections is called.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_BoltConnection_0, 0, (void**)arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new DefaultClothPickedUp(result);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe DefaultClothPickedUp Create()
	{
		nint exception = default;
		void** arguments = null;
		// Calls the native Create overload with no arguments and wraps the result in the same way.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_0, 0, arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		return result == 0 ? null : new DefaultClothPickedUp(result);
	}

	[CallerCount(3)]
	[CachedScanResults(RefRangeStart = 679092, RefRangeEnd = 679095, XrefRangeStart = 679092, XrefRangeEnd = 679095, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetSuitcaseNetworkIdValue()
	{
		nint self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		nint exception = default;
		void** arguments = null;
		// The native call returns the NetworkId struct as a boxed object, not as raw struct bytes.
		nint result = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_GetSuitcaseNetworkIdValue_Public_NetworkId_0, self, arguments, ref exception);
		Il2CppException.RaiseExceptionIfNecessary(exception);
		// Unboxing gives a pointer to the struct payload inside the boxed object. Dereferencing it
		// copies the NetworkId into a managed value, so later changes to the native box do not
		// reach the returned value.
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(result);
	}

	static DefaultClothPickedUp()
	{
		// The class is looked up by assembly name, an empty namespace and the class name. The
		// result is stored in the shared class-pointer store that the parameterless constructor
		// uses for allocation.
		Il2CppClassPointerStore<DefaultClothPickedUp>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "DefaultClothPickedUp");
		nint classPointer = Il2CppClassPointerStore<DefaultClothPickedUp>.NativeClassPtr;
		// Runs the native class's static initialization before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(classPointer);
		// Each method handle is resolved by metadata token against this class pointer. Each token
		// must belong to the loaded bolt.user.dll for its field to point at the intended member.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667823);
		NativeMethodInfoPtr_get_Suitcase_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667824);
		NativeMethodInfoPtr_set_Suitcase_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667825);
		NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667826);
		NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667827);
		NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667828);
		NativeMethodInfoPtr_Raise_Private_Static_DefaultClothPickedUp_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667829);
		NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667830);
		NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667831);
		NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667832);
		NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667833);
		NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667834);
		NativeMethodInfoPtr_Raise_Public_Static_DefaultClothPickedUp_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667835);
		NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667836);
		NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667837);
		NativeMethodInfoPtr_Create_Private_Static_DefaultClothPickedUp_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667838);
		NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667839);
		NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667840);
		NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667841);
		NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667842);
		NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667843);
		NativeMethodInfoPtr_Create_Public_Static_DefaultClothPickedUp_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667844);
		NativeMethodInfoPtr_GetSuitcaseNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(classPointer, 100667845);
	}

	/// <summary>
	/// Wraps an existing native object without running any native constructor. It is used for every
	/// object pointer returned from native calls and as the chained target of the parameterless
	/// constructor.
	/// </summary>
	public DefaultClothPickedUp(nint pointer) : base(pointer){}
}
