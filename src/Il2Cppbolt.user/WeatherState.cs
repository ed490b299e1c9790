/*
 * Exposes a native IL2CPP WeatherState object to managed code by calling into the runtime for each
 * value it reads. The static constructor runs first. It finds the native class in bolt.user.dll
 * and stores one method handle per accessor in the static fields. Every getter passes its handle
 * and this object's native pointer to il2cpp_runtime_invoke with no arguments. Value results come
 * back boxed and are unboxed and copied out, while the Wind result is wrapped in a new managed
 * object or returned as null. Any native exception reported through the out pointer is raised as a
 * managed exception before a result is read.
 */
using System;
using System.Runtime.CompilerServices;
using Il2CppInterop.Common;
using Il2CppInterop.Common.Attributes;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Attributes;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.InteropTypes.Arrays;

/// <summary>
/// Managed proxy over a native object: no weather values are held in this class, so each property
/// read crosses into the IL2CPP runtime and reflects the native state at that moment.
/// </summary>
public class WeatherState : Bolt.NetworkState
{
	/// <summary>
	/// Handle of the native parameterless constructor. Like every NativeMethodInfoPtr field, it is
	/// assigned once in the static constructor and is read-only afterwards.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr__ctor_Public_Void_0;

	private static readonly nint NativeMethodInfoPtr_get_Temp_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_Temp_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_ElapsedGameTime_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_ElapsedGameTime_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_RainType_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_RainType_Public_Virtual_Final_New_set_Void_Int32_0;

	private static readonly nint NativeMethodInfoPtr_get_CloudState_Public_Virtual_Final_New_get_Int32_0;

	private static readonly nint NativeMethodInfoPtr_set_CloudState_Public_Virtual_Final_New_set_Void_Int32_0;

	/// <summary>
	/// Handle for the Wind getter, whose native result is an object reference rather than a boxed
	/// value, so its property treats the returned pointer differently from the other getters.
	/// </summary>
	private static readonly nint NativeMethodInfoPtr_get_Wind_Public_Virtual_Final_New_get_NetworkArray_Float_0;

	private static readonly nint NativeMethodInfoPtr_get_Rainbow_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Rainbow_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_RainbowIntensity_Public_Virtual_Final_New_get_Color_0;

	private static readonly nint NativeMethodInfoPtr_set_RainbowIntensity_Public_Virtual_Final_New_set_Void_Color_0;

	private static readonly nint NativeMethodInfoPtr_get_AfterStorm_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_AfterStorm_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_NightTimeSfx_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_NightTimeSfx_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_DayTimeSfx_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_DayTimeSfx_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_Lightning_Public_Virtual_Final_New_get_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_set_Lightning_Public_Virtual_Final_New_set_Void_Boolean_0;

	private static readonly nint NativeMethodInfoPtr_get_TargetStormFactor_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_TargetStormFactor_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_CloudOpacityScaleTarget_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_CloudOpacityScaleTarget_Public_Virtual_Final_New_set_Void_Single_0;

	private static readonly nint NativeMethodInfoPtr_get_SnowHeight_Public_Virtual_Final_New_get_Single_0;

	private static readonly nint NativeMethodInfoPtr_set_SnowHeight_Public_Virtual_Final_New_set_Void_Single_0;

	/// <summary>
	/// Creates a brand-new native object. il2cpp_object_new allocates it from the class pointer set
	/// in the static constructor, and the pointer constructor below binds this wrapper to it. Only
	/// then is the native constructor invoked on that object, so the native code always runs
	/// against an instance the wrapper already owns.
	/// </summary>
	[CallerCount(0)]
	[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685108, XrefRangeEnd = 685113, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
	public unsafe WeatherState()
		: this(IL2CPP.il2cpp_object_new(Il2CppClassPointerStore<WeatherState>.NativeClassPtr))
	{
		// Out slot for a native exception pointer; it stays zero when the call succeeds.
		nint arg = default(nint);
		// Null argument array, because the native constructor takes no parameters.
		nint* param = null;
		IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr__ctor_Public_Void_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
		// A non-zero exception pointer becomes a managed exception here, so a throwing native
		// constructor surfaces to the caller of new WeatherState().
		Il2CppException.RaiseExceptionIfNecessary(arg);
	}

	/// <summary>
	/// Reads Temp as a float from the native object; the same invoke, check and unbox steps are
	/// repeated by each value getter below with its own handle.
	/// </summary>
	public virtual unsafe float Temp
	{
		[CallerCount(0)]
		get
		{
			// Converts this wrapper to its native pointer; the conversion is done again inside the
			// invoke call, which is where the pointer is actually passed as the instance.
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			// Out slot for the native exception pointer, left at zero on success.
			nint arg = default(nint);
			nint* param = null;
			// Invokes the native getter with no arguments. For a float result the runtime hands
			// back a boxed object, so intPtr points at that box, not at the float itself.
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Temp_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			// Checked before unboxing: if the native getter threw, the exception is raised here
			// and the returned pointer is never dereferenced.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// il2cpp_object_unbox yields the address of the boxed data, and reading it as float
			// copies the value out, so the returned number does not follow later native changes.
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Same read path as Temp with its own handle. Nothing is cached, so two reads a frame apart
	/// can return different elapsed times if the native value moved.
	/// </summary>
	public virtual unsafe float ElapsedGameTime
	{
		[CallerCount(3)]
		[CachedScanResults(RefRangeStart = 678836, RefRangeEnd = 678839, XrefRangeStart = 678836, XrefRangeEnd = 678839, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_ElapsedGameTime_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			// Raised before the unbox so a failed call never reaches the pointer read below.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads RainType as an int taken straight from the four unboxed bytes. No range check is
	/// applied here; whatever int the native getter returns is passed through unchanged.
	/// </summary>
	public virtual unsafe int RainType
	{
		[CallerCount(12)]
		[CachedScanResults(RefRangeStart = 679033, RefRangeEnd = 679045, XrefRangeStart = 679033, XrefRangeEnd = 679045, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RainType_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads CloudState as an int in the same way as RainType, again without any mapping or bounds
	/// check in this wrapper.
	/// </summary>
	public virtual unsafe int CloudState
	{
		[CallerCount(8)]
		[CachedScanResults(RefRangeStart = 678763, RefRangeEnd = 678771, XrefRangeStart = 678763, XrefRangeEnd = 678771, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudState_Public_Virtual_Final_New_get_Int32_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(int*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Returns the native wind array wrapped as Bolt.NetworkArray_Float. Unlike the value getters,
	/// the invoke result here is an object pointer and is never unboxed.
	/// </summary>
	public virtual unsafe Bolt.NetworkArray_Float Wind
	{
		[CallerCount(0)]
		[CachedScanResults(RefRangeStart = 0, RefRangeEnd = 0, XrefRangeStart = 685116, XrefRangeEnd = 685119, MetadataInitTokenRva = 0L, MetadataInitFlagRva = 0L)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint num = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Wind_Public_Virtual_Final_New_get_NetworkArray_Float_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			// The exception check still comes first, so a throwing native getter never produces a
			// wrapper.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			nint intPtr = num;
			Bolt.NetworkArray_Float result;
			// A zero pointer means the native getter returned null. For example, num == 0 gives
			// null, while any non-zero num is wrapped, so an invalid address is never wrapped.
			if (num == 0)
			{
				result = null;
			}
			else
			{
				// A new wrapper is built on every read, so two reads give two distinct managed
				// objects even when the native pointer is the same.
				Bolt.NetworkArray_Float networkArray_Float = new Bolt.NetworkArray_Float(intPtr);
				result = networkArray_Float;
			}
			return result;
		}
	}

	/// <summary>
	/// Reads Rainbow as a bool by taking one byte of unboxed data.
	/// </summary>
	public virtual unsafe bool Rainbow
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Rainbow_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads RainbowIntensity as a UnityEngine.Color. The whole struct, with its r, g, b and a
	/// floats, is copied out of the box in one read.
	/// </summary>
	public virtual unsafe UnityEngine.Color RainbowIntensity
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_RainbowIntensity_Public_Virtual_Final_New_get_Color_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			// Dereferencing the unboxed address as Color copies all four components at once, so
			// the caller gets a snapshot and cannot change native state through it.
			return *(UnityEngine.Color*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads AfterStorm as a bool through the same invoke, check and unbox steps as the other
	/// boolean getters.
	/// </summary>
	public virtual unsafe bool AfterStorm
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_AfterStorm_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads NightTimeSfx as a bool; its handle is distinct from DayTimeSfx, so the two flags are
	/// fetched by separate native calls.
	/// </summary>
	public virtual unsafe bool NightTimeSfx
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_NightTimeSfx_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads DayTimeSfx as a bool. It is independent of NightTimeSfx here, and no relation between
	/// the two is enforced in this wrapper.
	/// </summary>
	public virtual unsafe bool DayTimeSfx
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_DayTimeSfx_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads Lightning as a bool from the native object on every access.
	/// </summary>
	public virtual unsafe bool Lightning
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_Lightning_Public_Virtual_Final_New_get_Boolean_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(bool*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads TargetStormFactor as a float; the value is passed through with no clamping in this
	/// wrapper.
	/// </summary>
	public virtual unsafe float TargetStormFactor
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_TargetStormFactor_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads CloudOpacityScaleTarget as a float, unboxed and copied like Temp.
	/// </summary>
	public virtual unsafe float CloudOpacityScaleTarget
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_CloudOpacityScaleTarget_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Reads SnowHeight as a float. It is the last getter and follows the same invoke, exception
	/// check and unbox order as the rest.
	/// </summary>
	public virtual unsafe float SnowHeight
	{
		[CallerCount(0)]
		get
		{
			IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
			nint arg = default(nint);
			nint* param = null;
			nint intPtr = IL2CPP.il2cpp_runtime_invoke(NativeMethodInfoPtr_get_SnowHeight_Public_Virtual_Final_New_get_Single_0, IL2CPP.Il2CppObjectBaseToPtrNotNull(this), (void**)param, ref arg);
			// A native exception is raised before the unbox so no float is read from a failed
			// call.
			Il2CppException.RaiseExceptionIfNecessary(arg);
			return *(float*)(void*)IL2CPP.il2cpp_object_unbox(intPtr);
		}
	}

	/// <summary>
	/// Runs once before any member of this class is used, so every handle above is set before a
	/// constructor or getter needs it.
	/// </summary>
	static WeatherState()
	{
		// Finds the class in bolt.user.dll under the empty namespace. This must come first because
		// every lookup below passes the stored class pointer.
		Il2CppClassPointerStore<WeatherState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "WeatherState");
		// Initializes the native class so its static setup has run before any of its methods are
		// invoked.
		IL2CPP.il2cpp_runtime_class_init(Il2CppClassPointerStore<WeatherState>.NativeClassPtr);
		// Each handle is fetched by the metadata token passed. These tokens rise by one per line,
		// in the same order as the fields are declared above.
		NativeMethodInfoPtr__ctor_Public_Void_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664759);
		NativeMethodInfoPtr_get_Temp_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664760);
		NativeMethodInfoPtr_set_Temp_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664761);
		NativeMethodInfoPtr_get_ElapsedGameTime_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664762);
		NativeMethodInfoPtr_set_ElapsedGameTime_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664763);
		NativeMethodInfoPtr_get_RainType_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664764);
		NativeMethodInfoPtr_set_RainType_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664765);
		NativeMethodInfoPtr_get_CloudState_Public_Virtual_Final_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664766);
		NativeMethodInfoPtr_set_CloudState_Public_Virtual_Final_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664767);
		NativeMethodInfoPtr_get_Wind_Public_Virtual_Final_New_get_NetworkArray_Float_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664768);
		NativeMethodInfoPtr_get_Rainbow_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664769);
		NativeMethodInfoPtr_set_Rainbow_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664770);
		NativeMethodInfoPtr_get_RainbowIntensity_Public_Virtual_Final_New_get_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664771);
		NativeMethodInfoPtr_set_RainbowIntensity_Public_Virtual_Final_New_set_Void_Color_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664772);
		NativeMethodInfoPtr_get_AfterStorm_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664773);
		NativeMethodInfoPtr_set_AfterStorm_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664774);
		NativeMethodInfoPtr_get_NightTimeSfx_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664775);
		NativeMethodInfoPtr_set_NightTimeSfx_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664776);
		NativeMethodInfoPtr_get_DayTimeSfx_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664777);
		NativeMethodInfoPtr_set_DayTimeSfx_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664778);
		NativeMethodInfoPtr_get_Lightning_Public_Virtual_Final_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664779);
		NativeMethodInfoPtr_set_Lightning_Public_Virtual_Final_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664780);
		NativeMethodInfoPtr_get_TargetStormFactor_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664781);
		NativeMethodInfoPtr_set_TargetStormFactor_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664782);
		NativeMethodInfoPtr_get_CloudOpacityScaleTarget_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664783);
		NativeMethodInfoPtr_set_CloudOpacityScaleTarget_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664784);
		NativeMethodInfoPtr_get_SnowHeight_Public_Virtual_Final_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664785);
		NativeMethodInfoPtr_set_SnowHeight_Public_Virtual_Final_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<WeatherState>.NativeClassPtr, 100664786);
	}

	/// <summary>
	/// Wraps an existing native object by pointer without allocating or running the native
	/// constructor. The public constructor above also routes its freshly allocated object through
	/// here.
	/// </summary>
	public WeatherState(nint pointer)
		: base(pointer)
	{
	}
}
