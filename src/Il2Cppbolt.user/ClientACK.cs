/*
 * Wraps the native IL2CPP class ClientACK from bolt.user.dll so managed code can call it. The
 * static constructor finds the native class, runs its class initialisation and resolves
 * method-info pointers by token. Every other member depends on those pointers. Each wrapper packs
 * its arguments into a native argument array and calls il2cpp_runtime_invoke, passing a zero
 * instance for static methods. It then rethrows any native exception and wraps a non-zero result
 * in a new ClientACK through the pointer constructor, or returns null for a zero result.
 */
using System;
using Bolt;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes;

public class ClientACK : Event
{
	/// <summary>
	/// Method-info pointer for the native parameterless constructor, set once in the static
	/// constructor and used only by the public constructor below.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Pointer to the ToString slot declared on ClientACK; ToString uses it as the key for a
	/// virtual lookup rather than invoking it directly.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// This field and the ones that follow hold one resolved pointer per native Raise or Create
	/// overload, each assigned once in the static constructor from its own token.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ClientACK_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ClientACK_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_ClientACK_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ClientACK_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ClientACK_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ClientACK_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ClientACK_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ClientACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_ClientACK_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ClientACK_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ClientACK_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_ClientACK_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ClientACK_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ClientACK_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ClientACK_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ClientACK_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ClientACK_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_ClientACK_ReliabilityModes_0;

	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 698631, RefRangeEnd = 698633, XrefRangeStart = 698626, XrefRangeEnd = 698631, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe ClientACK()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<ClientACK>.NativeClassPtr))
	{
		// Receives the native exception object; it stays zero when the native call returns
		// normally, and RaiseExceptionIfNecessary turns a non-zero value into a managed exception.
		IntPtr val = default(IntPtr);
		// By the time this body runs, the chained this(...) call has allocated the native object
		// and wrapped it. This call then runs the native constructor on that object, with no
		// arguments.
		IL2CPP.il2cpp_runtime_invoke(ClientACK.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698633, XrefRangeEnd = 698639, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		// The result is discarded; the call only checks that this wrapper holds a native object
		// before the virtual-method lookup below uses the unchecked conversion.
		IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this);
		IntPtr val = default(IntPtr);
		// il2cpp_object_get_virtual_method resolves the override for the object's actual runtime
		// class, so a native subclass's ToString runs instead of ClientACK's own.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)this), ClientACK.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull((Il2CppObjectBase)this), null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		// Copies the returned native string into a managed string; the native call has already
		// completed and any exception has been raised by this point.
		return IL2CPP.Il2CppStringToManaged(val2);
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698639, XrefRangeEnd = 698640, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientACK Raise(BoltEntity entity)
	{
		IntPtr val = default(IntPtr);
		// One-slot argument array on the stack, sized to the single parameter. For a
		// reference-type argument, the slot holds the object pointer itself.
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
		// The instance pointer is IntPtr.Zero because the native Raise is static.
		// Il2CppObjectBaseToPtr above has no null check, so a null entity is passed as a zero
		// pointer rather than rejected here.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ClientACK.NativeMethodInfoPtr_Raise_Public_Static_ClientACK_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr it = val2;
		// A zero result maps to null. Otherwise a new wrapper is built around the returned native
		// object, so two calls yielding the same native object still give distinct managed
		// instances.
		return (val2 != IntPtr.Zero) ? new ClientACK(it) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698665, XrefRangeEnd = 698666, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientACK Raise(BoltConnection connection)
	{
		// Same marshalling as Raise(BoltEntity); only the argument type and the resolved native
		// method differ.
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ClientACK.NativeMethodInfoPtr_Raise_Public_Static_ClientACK_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr it = val2;
		// Same null-or-wrap rule as the other factory methods: a zero native result becomes null.
		return (val2 != IntPtr.Zero) ? new ClientACK(it) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 698667, XrefRangeEnd = 698668, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientACK Raise()
	{
		IntPtr val = default(IntPtr);
		// The native overload takes no parameters, so the argument array is null instead of a
		// stack buffer.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ClientACK.NativeMethodInfoPtr_Raise_Public_Static_ClientACK_0, IntPtr.Zero, null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr it = val2;
		return (val2 != IntPtr.Zero) ? new ClientACK(it) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientACK Create(BoltEntity entity)
	{
		// Marshals exactly like Raise(BoltEntity); the two differ only in which resolved native
		// method is invoked, so any behavioural difference lies on the native side.
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)entity);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ClientACK.NativeMethodInfoPtr_Create_Public_Static_ClientACK_BoltEntity_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr it = val2;
		// Zero from the native Create becomes null; any other pointer is wrapped, not copied.
		return (val2 != IntPtr.Zero) ? new ClientACK(it) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientACK Create(BoltConnection connection)
	{
		// Mirrors Create(BoltEntity) with a BoltConnection argument; a null connection is likewise
		// passed as a zero pointer.
		IntPtr val = default(IntPtr);
		IntPtr* ptr = stackalloc IntPtr[1];
		*ptr = IL2CPP.Il2CppObjectBaseToPtr((Il2CppObjectBase)connection);
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ClientACK.NativeMethodInfoPtr_Create_Public_Static_ClientACK_BoltConnection_0, IntPtr.Zero, (void**)ptr, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr it = val2;
		return (val2 != IntPtr.Zero) ? new ClientACK(it) : null;
	}

	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe ClientACK Create()
	{
		IntPtr val = default(IntPtr);
		// No arguments, so a null argument array is passed along with the zero instance pointer
		// for the static call.
		IntPtr val2 = IL2CPP.il2cpp_runtime_invoke(ClientACK.NativeMethodInfoPtr_Create_Public_Static_ClientACK_0, IntPtr.Zero, null, ref val);
		Il2CppException.RaiseExceptionIfNecessary(val);
		IntPtr it = val2;
		return (val2 != IntPtr.Zero) ? new ClientACK(it) : null;
	}

	/// <summary>
	/// Runs once, before the first use of ClientACK, so every method-info field is filled before
	/// any wrapper method can read it.
	/// </summary>
	static ClientACK()
	{
		// Looks the class up by assembly file name, an empty namespace and the class name; every
		// later lookup in this constructor needs this pointer, so it must be set first.
		Il2CppClassPointerStore<ClientACK>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "ClientACK");
		// Runs the native class's static initialisation before any of its methods are resolved or
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<ClientACK>.NativeClassPtr);
		// Each assignment resolves one method of the class from a fixed metadata token; the
		// assignments are independent of each other once the class pointer is set.
		ClientACK.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667856);
		ClientACK.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667857);
		ClientACK.NativeMethodInfoPtr_Raise_Public_Static_ClientACK_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667858);
		ClientACK.NativeMethodInfoPtr_Raise_Public_Static_ClientACK_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667859);
		ClientACK.NativeMethodInfoPtr_Raise_Private_Static_ClientACK_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667860);
		ClientACK.NativeMethodInfoPtr_Raise_Public_Static_ClientACK_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667861);
		ClientACK.NativeMethodInfoPtr_Raise_Public_Static_ClientACK_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667862);
		ClientACK.NativeMethodInfoPtr_Raise_Public_Static_ClientACK_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667863);
		ClientACK.NativeMethodInfoPtr_Raise_Public_Static_ClientACK_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667864);
		ClientACK.NativeMethodInfoPtr_Raise_Public_Static_ClientACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667865);
		ClientACK.NativeMethodInfoPtr_Raise_Public_Static_ClientACK_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667866);
		ClientACK.NativeMethodInfoPtr_Create_Public_Static_ClientACK_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667867);
		ClientACK.NativeMethodInfoPtr_Create_Public_Static_ClientACK_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667868);
		ClientACK.NativeMethodInfoPtr_Create_Private_Static_ClientACK_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667869);
		ClientACK.NativeMethodInfoPtr_Create_Public_Static_ClientACK_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667870);
		ClientACK.NativeMethodInfoPtr_Create_Public_Static_ClientACK_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667871);
		ClientACK.NativeMethodInfoPtr_Create_Public_Static_ClientACK_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667872);
		ClientACK.NativeMethodInfoPtr_Create_Public_Static_ClientACK_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667873);
		ClientACK.NativeMethodInfoPtr_Create_Public_Static_ClientACK_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667874);
		ClientACK.NativeMethodInfoPtr_Create_Public_Static_ClientACK_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<ClientACK>.NativeClassPtr, 100667875);
	}

	/// <summary>
	/// Wraps an existing native object without running its native constructor; the factory methods
	/// use it for returned pointers, and the public constructor uses it for a freshly allocated
	/// one.
	/// </summary>
	public ClientACK(IntPtr pointer)
		: base(pointer)
	{
	}
}
