/*
 * Exposes a native IL2CPP class named AddBody, loaded from bolt.user.dll, to managed code as a
 * proxy that derives from the Bolt Event wrapper. The static constructor resolves the native class
 * pointer, runs the native class initializer and looks up one method handle per native member.
 * Every constructor, accessor and static factory then packs its arguments into an unmanaged
 * pointer array and calls il2cpp_runtime_invoke with the matching handle. It turns a returned
 * native exception into a managed throw and wraps any returned object pointer in a new proxy, or
 * returns null for a zero pointer. The CLR runs the static constructor before first use, so the
 * handles are set before any member reads them.
 */
using System;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Bolt;

/// <summary>
/// An instance holds only the address of its native object, with no managed copy of Body or Sled.
/// Every read goes back to the native side, and every object-returning member builds a fresh
/// wrapper. Two reads of the same property therefore give distinct managed instances for one native
/// object.
/// </summary>
public class AddBody : Event
{
	/// <summary>
	/// The method handle fields below are assigned only in the static constructor and are read-only
	/// afterwards. Each is an opaque native pointer passed straight to il2cpp_runtime_invoke, and
	/// it is not usable on the managed side.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddBody_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddBody_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_AddBody_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddBody_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddBody_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddBody_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddBody_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_AddBody_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddBody_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddBody_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_AddBody_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddBody_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddBody_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddBody_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddBody_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddBody_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_AddBody_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0;

	private static readonly IntPtr NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0;

	/// <summary>
	/// Allocates a new native object of this class and hands its pointer to the pointer constructor
	/// through this(...), so the wrapper is bound before the native constructor runs. If the native
	/// constructor throws, the managed exception surfaces after allocation, and the native object
	/// exists without having finished construction.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeEnd = 698184, RefRangeStart = 698182, XrefRangeEnd = 698182, XrefRangeStart = 698177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe AddBody() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<AddBody>.NativeClassPtr))
	{
		// Out slot for a native exception object, left zero on success. RaiseExceptionIfNecessary
		// throws a managed exception only when the invoke has stored a nonzero pointer here.
		IntPtr intPtr = default;
		// The native constructor takes no parameters, so a null argument array is passed instead
		// of an empty one.
		void** ptr = null;
		IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	public unsafe BoltEntity Body
	{
		// Calls the native getter on this object and maps the result. A zero pointer becomes null,
		// and any other value gets a new BoltEntity wrapper around that address.
		[CallerCount(204)]
		[CachedScanResults(RefRangeEnd = 679562, RefRangeStart = 679358, XrefRangeEnd = 679562, XrefRangeStart = 679358, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The return value is discarded, so this call only enforces the not-null check on this
			// before the invoke. The same check is repeated inline as the invoke's instance
			// argument.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BoltEntity result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoltEntity(intPtr3);
			}
			return result;
		}

		// Passes the entity through a one-slot stack array. Il2CppObjectBaseToPtr is used rather
		// than the NotNull variant, so a null value goes across as a zero pointer instead of
		// throwing, and the native setter decides what null means.
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 698204, XrefRangeStart = 698184, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			// Stack space for one argument pointer, freed on return. It must stay alive only for
			// the synchronous invoke below, which is why stackalloc is enough.
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Follows the same pattern as Body but against its own getter and setter handles. A change to
	/// the null mapping or wrapping in one property should be mirrored in the other to keep them
	/// consistent.
	/// </summary>
	public unsafe BoltEntity Sled
	{
		// A zero pointer maps to null, otherwise a new BoltEntity wraps the native address. For
		// example, a native getter returning 0 yields null without ever constructing a wrapper.
		[CallerCount(60)]
		[CachedScanResults(RefRangeEnd = 690606, RefRangeStart = 690546, XrefRangeEnd = 690606, XrefRangeStart = 690546, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = null;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			IntPtr intPtr3 = intPtr2;
			BoltEntity result;
			if (intPtr2 == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new BoltEntity(intPtr3);
			}
			return result;
		}

		// The value is converted with Il2CppObjectBaseToPtr, so assigning null sends a zero
		// pointer to the native setter rather than failing on the managed side.
		[CallerCount(0)]
		[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 698224, XrefRangeStart = 698204, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		set
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = default;
			void** ptr = stackalloc void*[1];
			*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(value);
			IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
		}
	}

	/// <summary>
	/// Resolves the override through il2cpp_object_get_virtual_method on the native object's
	/// runtime class before invoking. A native subclass's ToString therefore runs instead of the
	/// base implementation behind the stored handle. The native string result is then converted to
	/// a managed string.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 698237, XrefRangeStart = 698224, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public override unsafe string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), AddBody.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return IL2CPP.Il2CppStringToManaged(intPtr2);
	}

	/// <summary>
	/// Static native call, so IntPtr.Zero is the instance argument. The entity pointer is the only
	/// slot in the argument array, and a null entity is sent as a zero pointer. The returned native
	/// event, if any, is wrapped through the pointer constructor.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 698238, XrefRangeStart = 698237, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AddBody Raise(BoltEntity entity)
	{
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_Raise_Public_Static_AddBody_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AddBody result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddBody(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Same marshalling as Raise(BoltEntity) but with a connection argument and its own handle. A
	/// zero return becomes null and any other return becomes a new AddBody wrapper.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 698264, XrefRangeStart = 698263, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AddBody Raise(BoltConnection connection)
	{
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_Raise_Public_Static_AddBody_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AddBody result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddBody(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Passes a null argument array because the native overload takes no parameters. The result is
	/// mapped the same way as in the other overloads.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 698266, XrefRangeStart = 698265, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AddBody Raise()
	{
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_Raise_Public_Static_AddBody_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AddBody result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddBody(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Uses the same argument packing and null mapping as Raise(BoltEntity), but through the Create
	/// handle for the entity overload.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AddBody Create(BoltEntity entity)
	{
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_Create_Public_Static_AddBody_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AddBody result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddBody(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Mirrors Create(BoltEntity) with a connection pointer in the single argument slot. A null
	/// connection is passed through as zero.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AddBody Create(BoltConnection connection)
	{
		IntPtr intPtr = default;
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_Create_Public_Static_AddBody_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AddBody result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddBody(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// Takes no parameters, so no argument array is built. A zero native result is returned as
	/// null.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeEnd = 0, RefRangeStart = 0, XrefRangeEnd = 0, XrefRangeStart = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public static unsafe AddBody Create()
	{
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_Create_Public_Static_AddBody_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		AddBody result;
		if (intPtr2 == IntPtr.Zero)
		{
			result = null;
		}
		else
		{
			result = new AddBody(intPtr3);
		}
		return result;
	}

	/// <summary>
	/// The native call returns the NetworkId boxed as an object pointer. il2cpp_object_unbox yields
	/// the address of the value inside that box, and dereferencing it copies the struct into a
	/// managed NetworkId. The managed struct layout must match the native one for this copy to be
	/// correct.
	/// </summary>
	[CallerCount(3)]
	[CachedScanResults(RefRangeEnd = 679095, RefRangeStart = 679092, XrefRangeEnd = 679095, XrefRangeStart = 679092, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe NetworkId GetBodyNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// Uses the same boxed-return handling as GetBodyNetworkIdValue with its own handle. The struct
	/// is copied out of the native box, so later changes to the native object do not affect the
	/// returned value.
	/// </summary>
	[CallerCount(0)]
	public unsafe NetworkId GetSledNetworkIdValue()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr = default;
		void** ptr = null;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(AddBody.NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		return *(NetworkId*)IL2CPP.il2cpp_object_unbox(intPtr2);
	}

	/// <summary>
	/// The class pointer is stored first because the class initializer and every token lookup below
	/// take it as input. The native class is initialized before any handle is fetched, so native
	/// static state exists before the first invoke.
	/// </summary>
	static AddBody()
	{
		Il2CppClassPointerStore<AddBody>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "AddBody");
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<AddBody>.NativeClassPtr);
		AddBody.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667754);
		AddBody.NativeMethodInfoPtr_get_Body_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667755);
		AddBody.NativeMethodInfoPtr_set_Body_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667756);
		AddBody.NativeMethodInfoPtr_get_Sled_Public_get_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667757);
		AddBody.NativeMethodInfoPtr_set_Sled_Public_set_Void_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667758);
		AddBody.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667759);
		AddBody.NativeMethodInfoPtr_Raise_Public_Static_AddBody_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667760);
		AddBody.NativeMethodInfoPtr_Raise_Public_Static_AddBody_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667761);
		AddBody.NativeMethodInfoPtr_Raise_Private_Static_AddBody_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667762);
		AddBody.NativeMethodInfoPtr_Raise_Public_Static_AddBody_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667763);
		AddBody.NativeMethodInfoPtr_Raise_Public_Static_AddBody_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667764);
		AddBody.NativeMethodInfoPtr_Raise_Public_Static_AddBody_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667765);
		AddBody.NativeMethodInfoPtr_Raise_Public_Static_AddBody_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667766);
		AddBody.NativeMethodInfoPtr_Raise_Public_Static_AddBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667767);
		AddBody.NativeMethodInfoPtr_Raise_Public_Static_AddBody_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667768);
		AddBody.NativeMethodInfoPtr_Create_Public_Static_AddBody_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667769);
		AddBody.NativeMethodInfoPtr_Create_Public_Static_AddBody_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667770);
		AddBody.NativeMethodInfoPtr_Create_Private_Static_AddBody_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667771);
		AddBody.NativeMethodInfoPtr_Create_Public_Static_AddBody_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667772);
		AddBody.NativeMethodInfoPtr_Create_Public_Static_AddBody_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667773);
		AddBody.NativeMethodInfoPtr_Create_Public_Static_AddBody_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667774);
		AddBody.NativeMethodInfoPtr_Create_Public_Static_AddBody_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667775);
		AddBody.NativeMethodInfoPtr_Create_Public_Static_AddBody_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667776);
		AddBody.NativeMethodInfoPtr_Create_Public_Static_AddBody_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667777);
		AddBody.NativeMethodInfoPtr_GetBodyNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667778);
		AddBody.NativeMethodInfoPtr_GetSledNetworkIdValue_Public_NetworkId_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<AddBody>.NativeClassPtr, 100667779);
	}

	/// <summary>
	/// Binds a wrapper to an existing native object without allocating one or running the native
	/// constructor. The getters and factories use it to wrap returned pointers, and the
	/// parameterless constructor uses it to bind its freshly allocated object.
	/// </summary>
	public AddBody(IntPtr pointer) : base(pointer)
	{
	}
}
