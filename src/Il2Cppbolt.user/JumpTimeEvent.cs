/*
 * Lets managed code work with a native IL2CPP object of class JumpTimeEvent through a proxy that
 * derives from Event. The static constructor runs before any member is used: it looks up the
 * native class and resolves each native method by token into a static field. Every property,
 * ToString and the static Raise and Create calls then follow the same steps. Each passes its
 * cached method pointer and the object's native pointer (or none, for static calls) to
 * il2cpp_runtime_invoke, turns a reported native exception into a managed one, and converts the
 * returned value.
 */
using Bolt;
using System;
using System.Reflection;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;

public class JumpTimeEvent : Event
{
	/// <summary>
	/// Creates a new native JumpTimeEvent. The constructor chained through this(IntPtr) first
	/// allocates the raw native object and stores its pointer in the base proxy, so by the time
	/// this body runs, the native constructor has an instance to run on.
	/// </summary>
	[CallerCount(2)]
	[CachedScanResults(RefRangeStart = 710177, RefRangeEnd = 710179, XrefRangeStart = 710172, XrefRangeEnd = 710177, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe JumpTimeEvent() : this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr))
	{
		// Exception slot for the native call: it starts at zero and il2cpp_runtime_invoke writes a
		// native exception pointer into it if the constructor throws.
		IntPtr intPtr = IntPtr.Zero;
		// The argument array is null because the native constructor takes no parameters; the
		// instance is the object just allocated by il2cpp_object_new.
		IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), null, ref intPtr);
		// Must run right after the invoke: a non-zero slot becomes a managed exception here, so
		// the caller never gets a half-built proxy back silently.
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
	}

	/// <summary>
	/// Read-only on the managed side: the getter calls the native getter and unboxes the Int32 it
	/// returns.
	/// </summary>
	public unsafe int DeltaSeconds
	{
		[CallerCount(10)]
		[CachedScanResults(RefRangeStart = 678646, RefRangeEnd = 678656, XrefRangeStart = 678646, XrefRangeEnd = 678656, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// The returned pointer is discarded; the call only checks that this proxy wraps a
			// native object before base.Pointer is handed to native code.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			// Instance call with no arguments; il2cpp_runtime_invoke returns the int as a boxed
			// native object, not as a raw value.
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_get_DeltaSeconds_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			// il2cpp_object_unbox yields the address of the int inside the boxed object, and that
			// address is read as a 32-bit int. For example, if the native getter returns 90, the
			// box holds 90 and 90 is returned.
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unbox pattern as DeltaSeconds, through the native Days getter; no range or relation to
	/// the other fields is enforced here.
	/// </summary>
	public unsafe int Days
	{
		// Each time component is read with its own native call, so reading Days, Hours and Minutes
		// in turn takes three separate calls into the runtime.
		[CallerCount(23)]
		[CachedScanResults(RefRangeStart = 678580, RefRangeEnd = 678603, XrefRangeStart = 678580, XrefRangeEnd = 678603, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that the proxy wraps a native object; base.Pointer is the value actually
			// passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_get_Days_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unbox pattern through the native Hours getter.
	/// </summary>
	public unsafe int Hours
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that the proxy wraps a native object; base.Pointer is the value actually
			// passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_get_Hours_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unbox pattern through the native Minutes getter.
	/// </summary>
	public unsafe int Minutes
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that the proxy wraps a native object; base.Pointer is the value actually
			// passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_get_Minutes_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unbox pattern through the native Seconds getter.
	/// </summary>
	public unsafe int Seconds
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 679182, RefRangeEnd = 679185, XrefRangeStart = 679182, XrefRangeEnd = 679185, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that the proxy wraps a native object; base.Pointer is the value actually
			// passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_get_Seconds_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Same unbox pattern through the native Milliseconds getter.
	/// </summary>
	public unsafe int Milliseconds
	{
		[CallerCount(2)]
		[CachedScanResults(RefRangeStart = 683699, RefRangeEnd = 683701, XrefRangeStart = 683699, XrefRangeEnd = 683701, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			// Only checks that the proxy wraps a native object; base.Pointer is the value actually
			// passed.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			IntPtr intPtr = IntPtr.Zero;
			IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_get_Milliseconds_Public_get_Int32_0, base.Pointer, null, ref intPtr);
			Il2CppException.RaiseExceptionIfNecessary(intPtr);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr2);
		}
	}

	/// <summary>
	/// Returns the native object's own string form rather than a managed one.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710183, XrefRangeEnd = 710228, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe override string ToString()
	{
		IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
		IntPtr intPtr2 = IntPtr.Zero;
		// il2cpp_object_get_virtual_method resolves the ToString slot against the object's actual
		// native class, so an override in a native subclass is the one invoked.
		IntPtr intPtr = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(IL2CPP.Il2CppObjectBaseToPtr(this), JumpTimeEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0), base.Pointer, null, ref intPtr2);
		// Checked before the string is converted, so a native exception surfaces instead of a
		// conversion of an unset result.
		Il2CppException.RaiseExceptionIfNecessary(intPtr2);
		// Copies the native string into a managed string for the caller.
		return IL2CPP.Il2CppStringToManaged(intPtr);
	}

	/// <summary>
	/// Calls the native static Raise overload that takes an entity and wraps the event it returns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710228, XrefRangeEnd = 710229, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JumpTimeEvent Raise(BoltEntity entity)
	{
		// A one-slot stack array holds the native argument list; it lives only for this call,
		// which is all il2cpp_runtime_invoke needs.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		// Il2CppObjectBaseToPtr is used here, not the NotNull variant used for this in the
		// instance members, so the managed side does no null check on entity before the call.
		IntPtr intPtr = IntPtr.Zero;
		// The instance pointer is IntPtr.Zero because the native method is static.
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null; otherwise a fresh proxy wraps the native pointer, so two calls
		// that return the same native event give two distinct managed wrappers.
		return (intPtr2 == IntPtr.Zero) ? null : new JumpTimeEvent(intPtr3);
	}

	/// <summary>
	/// Same steps as the entity overload, but the one argument is the connection's native pointer
	/// and the connection overload's method pointer is used.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710254, XrefRangeEnd = 710255, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JumpTimeEvent Raise(BoltConnection connection)
	{
		// Stack slot for the single connection argument passed to the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null; otherwise a new proxy wraps the returned native event.
		return (intPtr2 == IntPtr.Zero) ? null : new JumpTimeEvent(intPtr3);
	}

	/// <summary>
	/// No-argument overload: the argument array is null and only the static method pointer and the
	/// exception slot are passed.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 710256, XrefRangeEnd = 710257, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JumpTimeEvent Raise()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null; otherwise a new proxy wraps the returned native event.
		return (intPtr2 == IntPtr.Zero) ? null : new JumpTimeEvent(intPtr3);
	}

	/// <summary>
	/// Same calling pattern as Raise(BoltEntity), but it invokes the native Create method that
	/// takes an entity.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JumpTimeEvent Create(BoltEntity entity)
	{
		// Stack slot for the single entity argument passed to the native method.
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(entity);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_BoltEntity_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null; otherwise a new proxy wraps the returned native event.
		return (intPtr2 == IntPtr.Zero) ? null : new JumpTimeEvent(intPtr3);
	}

	/// <summary>
	/// Same calling pattern as Raise(BoltConnection), through the native Create method that takes a
	/// connection.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JumpTimeEvent Create(BoltConnection connection)
	{
		void** ptr = stackalloc void*[1];
		*ptr = (void*)IL2CPP.Il2CppObjectBaseToPtr(connection);
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_BoltConnection_0, IntPtr.Zero, ptr, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null; otherwise a new proxy wraps the returned native event.
		return (intPtr2 == IntPtr.Zero) ? null : new JumpTimeEvent(intPtr3);
	}

	/// <summary>
	/// No-argument Create: like Raise(), it passes a null argument array and a zero instance.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 0, XrefRangeEnd = 0, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe static JumpTimeEvent Create()
	{
		IntPtr intPtr = IntPtr.Zero;
		IntPtr intPtr2 = IL2CPP.il2cpp_runtime_invoke(JumpTimeEvent.NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_0, IntPtr.Zero, null, ref intPtr);
		Il2CppException.RaiseExceptionIfNecessary(intPtr);
		IntPtr intPtr3 = intPtr2;
		// A zero result gives null; otherwise a new proxy wraps the returned native event.
		return (intPtr2 == IntPtr.Zero) ? null : new JumpTimeEvent(intPtr3);
	}

	/// <summary>
	/// Runs once, before the first use of the type, so every method pointer field is set before any
	/// member reads it.
	/// </summary>
	static JumpTimeEvent()
	{
		// The class pointer is stored in the shared generic store; the parameterless constructor
		// reads it there when it allocates, and every token lookup below also needs it.
		Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "JumpTimeEvent");
		// Runs the native class's own static initialization before any of its methods are resolved
		// or invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr);
		// Each token is resolved inside this class only; a token that does not match the loaded
		// assembly breaks only the member that uses the resulting pointer.
		JumpTimeEvent.NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670515);
		JumpTimeEvent.NativeMethodInfoPtr_get_DeltaSeconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670516);
		JumpTimeEvent.NativeMethodInfoPtr_set_DeltaSeconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670517);
		JumpTimeEvent.NativeMethodInfoPtr_get_Days_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670518);
		JumpTimeEvent.NativeMethodInfoPtr_set_Days_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670519);
		JumpTimeEvent.NativeMethodInfoPtr_get_Hours_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670520);
		JumpTimeEvent.NativeMethodInfoPtr_set_Hours_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670521);
		JumpTimeEvent.NativeMethodInfoPtr_get_Minutes_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670522);
		JumpTimeEvent.NativeMethodInfoPtr_set_Minutes_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670523);
		JumpTimeEvent.NativeMethodInfoPtr_get_Seconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670524);
		JumpTimeEvent.NativeMethodInfoPtr_set_Seconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670525);
		JumpTimeEvent.NativeMethodInfoPtr_get_Milliseconds_Public_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670526);
		JumpTimeEvent.NativeMethodInfoPtr_set_Milliseconds_Public_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670527);
		JumpTimeEvent.NativeMethodInfoPtr_ToString_Public_Virtual_String_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670528);
		JumpTimeEvent.NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670529);
		JumpTimeEvent.NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670530);
		JumpTimeEvent.NativeMethodInfoPtr_Raise_Private_Static_JumpTimeEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670531);
		JumpTimeEvent.NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670532);
		JumpTimeEvent.NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670533);
		JumpTimeEvent.NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670534);
		JumpTimeEvent.NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670535);
		JumpTimeEvent.NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670536);
		JumpTimeEvent.NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670537);
		JumpTimeEvent.NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_BoltEntity_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670538);
		JumpTimeEvent.NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_BoltEntity_EntityTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670539);
		JumpTimeEvent.NativeMethodInfoPtr_Create_Private_Static_JumpTimeEvent_Byte_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670540);
		JumpTimeEvent.NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_GlobalTargets_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670541);
		JumpTimeEvent.NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_GlobalTargets_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670542);
		JumpTimeEvent.NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_BoltConnection_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670543);
		JumpTimeEvent.NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_BoltConnection_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670544);
		JumpTimeEvent.NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670545);
		JumpTimeEvent.NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_ReliabilityModes_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<JumpTimeEvent>.NativeClassPtr, 100670546);
	}

	/// <summary>
	/// Wraps a native object that already exists without allocating or running its native
	/// constructor. Raise, Create and the parameterless constructor all use it; the proxy works
	/// only while pointer refers to a live native JumpTimeEvent.
	/// </summary>
	public JumpTimeEvent(IntPtr pointer) : base(pointer)
	{
	}

	/// <summary>
	/// The static readonly method pointers below are assigned only in the static constructor and
	/// are then shared by every instance and every call.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr__ctor_Public_Void_0;

	/// <summary>
	/// Getter pointers like this one are the only state the properties use besides the proxy's own
	/// native pointer.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_DeltaSeconds_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DeltaSeconds_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Days_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Days_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Hours_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Hours_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Minutes_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Minutes_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Seconds_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Seconds_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Milliseconds_Public_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Milliseconds_Public_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_ToString_Public_Virtual_String_0;

	/// <summary>
	/// Pointers for the Raise overloads; each managed Raise method picks the one whose parameter
	/// list matches its own.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Private_Static_JumpTimeEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Raise_Public_Static_JumpTimeEvent_ReliabilityModes_0;

	/// <summary>
	/// Pointers for the Create overloads, chosen by parameter list in the same way as for Raise.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_BoltEntity_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_BoltEntity_EntityTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Private_Static_JumpTimeEvent_Byte_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_GlobalTargets_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_GlobalTargets_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_BoltConnection_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_BoltConnection_ReliabilityModes_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_0;

	private static readonly IntPtr NativeMethodInfoPtr_Create_Public_Static_JumpTimeEvent_ReliabilityModes_0;
}
