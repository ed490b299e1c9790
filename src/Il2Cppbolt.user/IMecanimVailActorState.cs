/*
 * Wraps a native IL2CPP object and exposes its state values as read-only managed properties. The
 * static constructor first finds the native class in bolt.user.dll and then looks up one native
 * method handle for each getter and each setter, storing them in static readonly fields. Every
 * property getter passes its handle to InvokeGetter. InvokeGetter resolves the object's own
 * implementation, calls it, and turns any native exception into a managed one. Each getter then
 * converts the raw result pointer into a managed value: it wraps a reference, or unboxes and
 * copies a primitive or struct.
 */
using System;
using UnityEngine;
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.Injection;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.InteropTypes;
using Il2CppInterop.Runtime.Attributes;

/// <summary>
/// The managed instance holds no data of its own beyond the native pointer kept by the base class.
/// Each property read goes to the native object at that moment, so values are never cached and can
/// change between two reads.
/// </summary>
public class IMecanimVailActorState : Il2CppObjectBase
{
    /// <summary>
    /// The native object is created and owned elsewhere. This only binds the wrapper to an existing
    /// pointer, and a wrapper built on a stale pointer fails only when a property is first read.
    /// </summary>
    public IMecanimVailActorState(System.IntPtr pointer) : base(pointer)
    {
    }

    /// <summary>
    /// This is the shared call path for every getter in the class. It takes a handle for the
    /// abstract declared method, finds the implementation on the object's actual native class, and
    /// invokes it with no arguments. The raw result is returned for the caller to interpret.
    /// </summary>
    private unsafe IntPtr InvokeGetter(IntPtr methodInfo)
    {
        // The same native pointer serves two roles below: it is the receiver for the virtual
        // method lookup, and it is the instance argument for the invoke.
        IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
        // The exception slot starts as zero. The runtime invoke writes an exception object into it
        // only if the called method throws.
        IntPtr exc = default;
        // The stored handle names an abstract member, and calling it directly would have no body
        // to run, so it is first resolved against the object's class. The null argument array
        // matches getters that take no parameters. For value-type returns, il2cpp_runtime_invoke
        // hands back a boxed object, which the callers unbox.
        IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, methodInfo), self, (void**)null, ref exc);
        // This check must come before the result is used. After a native throw, the result pointer
        // is not a valid return value, and the unboxing done by the callers would read through it.
        Il2CppException.RaiseExceptionIfNecessary(exc);
        // The pointer is either a native reference or a boxed value, depending on the getter's
        // return type. Only the caller knows which one it is, so the interpretation happens there.
        return result;
    }

    /// <summary>
    /// This is the only reference-typed property. A zero result maps to null rather than to a
    /// wrapper around nothing. Every non-null read allocates a new NetworkTransform wrapper, so two
    /// reads give different managed objects even when they point at the same native one.
    /// </summary>
    public virtual unsafe Bolt.NetworkTransform Transform { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0); return result == IntPtr.Zero ? null : new Bolt.NetworkTransform(result);
	}  }
    /// <summary>
    /// int properties all follow the same pattern. The boxed result is unboxed to a pointer into
    /// the box's data, and four bytes are copied out. For example, a native return of 5 arrives as
    /// a boxed Int32, and the dereference yields 5.
    /// </summary>
    public virtual unsafe int BloodMask { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        // il2cpp_object_unbox returns a pointer into the box rather than a copy. The dereference
        // copies the value out at once, so the managed int does not depend on the box afterward.
        var result = InvokeGetter(NativeMethodInfoPtr_get_BloodMask_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe int VailState { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_VailState_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe int VariationSeed { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_VariationSeed_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe int Ragdoll { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_Ragdoll_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    /// <summary>
    /// float properties unbox the same way as the int ones but read the four bytes as a Single.
    /// Direction, DirectionX and DirectionZ are three separate native calls, so reading all three
    /// makes three invokes, and the values are not taken from one snapshot.
    /// </summary>
    public virtual unsafe float Direction { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Single_0); return *(float*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe float DirectionX { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_DirectionX_Public_Abstract_Virtual_New_get_Single_0); return *(float*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe float DirectionZ { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_DirectionZ_Public_Abstract_Virtual_New_get_Single_0); return *(float*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe int OutfitId { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_OutfitId_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe int DismemberMask { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_DismemberMask_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    /// <summary>
    /// This is another Single read through the shared path. The value is passed through exactly as
    /// returned, with no clamping or rounding done here.
    /// </summary>
    public virtual unsafe float ArmorLevel { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_ArmorLevel_Public_Abstract_Virtual_New_get_Single_0); return *(float*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    /// <summary>
    /// bool properties read a single byte from the unboxed data. This relies on the native Boolean
    /// and the C# bool having the same one-byte layout.
    /// </summary>
    public virtual unsafe bool Burning { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_Burning_Public_Abstract_Virtual_New_get_Boolean_0); return *(bool*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe bool InCave { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_InCave_Public_Abstract_Virtual_New_get_Boolean_0); return *(bool*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    /// <summary>
    /// The struct return is unboxed and copied as a whole UnityEngine.Vector3. That is twelve
    /// bytes, read as x, y and z floats in order. The copy is correct only while the managed
    /// Vector3 layout matches the native one.
    /// </summary>
    public virtual unsafe UnityEngine.Vector3 RagdollPosition { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_RagdollPosition_Public_Abstract_Virtual_New_get_Vector3_0); return *(UnityEngine.Vector3*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe int VariationSubSet { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_VariationSubSet_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe bool Skinned { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_Skinned_Public_Abstract_Virtual_New_get_Boolean_0); return *(bool*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe int Expression { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_Expression_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe int EquippedMask { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_EquippedMask_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    /// <summary>
    /// This int getter runs the full path like the others: virtual lookup, runtime invoke,
    /// exception check, then unbox. Each read of it therefore costs one native call.
    /// </summary>
    public virtual unsafe int ItemCarryTypeCount { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_ItemCarryTypeCount_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe int PlayerSentimentLevel { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_PlayerSentimentLevel_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe bool BodyBurning { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_BodyBurning_Public_Abstract_Virtual_New_get_Boolean_0); return *(bool*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    /// <summary>
    /// The Int32 is returned as stored natively. No range or validity check is made here, so zero
    /// or negative values pass through unchanged.
    /// </summary>
    public virtual unsafe int GpsLocatorId { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_GpsLocatorId_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe float Wetness { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_Wetness_Public_Abstract_Virtual_New_get_Single_0); return *(float*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe bool HelicopterHeld { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_HelicopterHeld_Public_Abstract_Virtual_New_get_Boolean_0); return *(bool*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe bool IsAngry { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_IsAngry_Public_Abstract_Virtual_New_get_Boolean_0); return *(bool*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    /// <summary>
    /// This is a one-byte bool read like Burning and InCave. IsAngry and IsScared are fetched
    /// separately, so nothing here keeps the two consistent with each other within a frame.
    /// </summary>
    public virtual unsafe bool IsScared { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_IsScared_Public_Abstract_Virtual_New_get_Boolean_0); return *(bool*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    public virtual unsafe int EffigyId { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_EffigyId_Public_Abstract_Virtual_New_get_Int32_0); return *(int*) IL2CPP.il2cpp_object_unbox(result);
	}  }
    /// <summary>
    /// This is the last property. Like every getter here it throws a managed exception if the
    /// native method throws, and it never returns a default value in that case.
    /// </summary>
    public virtual unsafe bool IsBurned { [Il2CppInterop.Common.Attributes.CallerCount(0)] get{ 
        var result = InvokeGetter(NativeMethodInfoPtr_get_IsBurned_Public_Abstract_Virtual_New_get_Boolean_0); return *(bool*) IL2CPP.il2cpp_object_unbox(result);
	}  }


	/// <summary>
	/// Method handles are static and shared by all instances. Being readonly, they are assigned
	/// only in the static constructor, which sets each one before any property can run.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BloodMask_Public_Abstract_Virtual_New_get_Int32_0;

	/// <summary>
	/// Setter handles are resolved and stored in the same way as getters. None of the properties in
	/// this class declare a setter, so the wrapper exposes no write path.
	/// </summary>
	private static readonly IntPtr NativeMethodInfoPtr_set_BloodMask_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VailState_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VailState_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VariationSeed_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VariationSeed_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Ragdoll_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Ragdoll_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Direction_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DirectionX_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DirectionX_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DirectionZ_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DirectionZ_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_OutfitId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_OutfitId_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_DismemberMask_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_DismemberMask_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ArmorLevel_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ArmorLevel_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Burning_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Burning_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_InCave_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_InCave_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_RagdollPosition_Public_Abstract_Virtual_New_get_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_RagdollPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_VariationSubSet_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_VariationSubSet_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Skinned_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Skinned_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Expression_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Expression_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EquippedMask_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EquippedMask_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_ItemCarryTypeCount_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_ItemCarryTypeCount_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_PlayerSentimentLevel_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_PlayerSentimentLevel_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_BodyBurning_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_BodyBurning_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_GpsLocatorId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_GpsLocatorId_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_Wetness_Public_Abstract_Virtual_New_get_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_Wetness_Public_Abstract_Virtual_New_set_Void_Single_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_HelicopterHeld_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_HelicopterHeld_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsAngry_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsAngry_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsScared_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsScared_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_EffigyId_Public_Abstract_Virtual_New_get_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_EffigyId_Public_Abstract_Virtual_New_set_Void_Int32_0;

	private static readonly IntPtr NativeMethodInfoPtr_get_IsBurned_Public_Abstract_Virtual_New_get_Boolean_0;

	private static readonly IntPtr NativeMethodInfoPtr_set_IsBurned_Public_Abstract_Virtual_New_set_Void_Boolean_0;

	/// <summary>
	/// The C# runtime runs this once, before the first instance is created or a static member is
	/// used. Every getter therefore sees its handle already filled in.
	/// </summary>
	static IMecanimVailActorState()
	{
		// This must come first, because every method lookup below takes the class pointer as its
		// scope. The lookup names bolt.user.dll with an empty namespace, so the native class has
		// to sit in the global namespace of that assembly.
		Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr = IL2CPP.GetIl2CppClass("bolt.user.dll", "", "IMecanimVailActorState");
		// Each handle is found by its token within the class found above. Getter and setter
		// lookups alternate in the same order as the field declarations, so each field receives
		// the handle for its own member.
		NativeMethodInfoPtr_get_Transform_Public_Abstract_Virtual_New_get_NetworkTransform_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665261);
		NativeMethodInfoPtr_get_BloodMask_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665262);
		NativeMethodInfoPtr_set_BloodMask_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665263);
		NativeMethodInfoPtr_get_VailState_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665264);
		NativeMethodInfoPtr_set_VailState_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665265);
		NativeMethodInfoPtr_get_VariationSeed_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665266);
		NativeMethodInfoPtr_set_VariationSeed_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665267);
		NativeMethodInfoPtr_get_Ragdoll_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665268);
		NativeMethodInfoPtr_set_Ragdoll_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665269);
		NativeMethodInfoPtr_get_Direction_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665270);
		NativeMethodInfoPtr_set_Direction_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665271);
		NativeMethodInfoPtr_get_DirectionX_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665272);
		NativeMethodInfoPtr_set_DirectionX_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665273);
		NativeMethodInfoPtr_get_DirectionZ_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665274);
		NativeMethodInfoPtr_set_DirectionZ_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665275);
		NativeMethodInfoPtr_get_OutfitId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665276);
		NativeMethodInfoPtr_set_OutfitId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665277);
		NativeMethodInfoPtr_get_DismemberMask_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665278);
		NativeMethodInfoPtr_set_DismemberMask_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665279);
		NativeMethodInfoPtr_get_ArmorLevel_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665280);
		NativeMethodInfoPtr_set_ArmorLevel_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665281);
		NativeMethodInfoPtr_get_Burning_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665282);
		NativeMethodInfoPtr_set_Burning_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665283);
		NativeMethodInfoPtr_get_InCave_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665284);
		NativeMethodInfoPtr_set_InCave_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665285);
		// The Vector3 getter and setter handles are looked up here like the scalar ones. Their
		// struct type affects only how the getter unboxes its result, not how the handle is found.
		NativeMethodInfoPtr_get_RagdollPosition_Public_Abstract_Virtual_New_get_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665286);
		NativeMethodInfoPtr_set_RagdollPosition_Public_Abstract_Virtual_New_set_Void_Vector3_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665287);
		NativeMethodInfoPtr_get_VariationSubSet_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665288);
		NativeMethodInfoPtr_set_VariationSubSet_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665289);
		NativeMethodInfoPtr_get_Skinned_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665290);
		NativeMethodInfoPtr_set_Skinned_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665291);
		NativeMethodInfoPtr_get_Expression_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665292);
		NativeMethodInfoPtr_set_Expression_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665293);
		NativeMethodInfoPtr_get_EquippedMask_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665294);
		NativeMethodInfoPtr_set_EquippedMask_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665295);
		NativeMethodInfoPtr_get_ItemCarryTypeCount_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665296);
		NativeMethodInfoPtr_set_ItemCarryTypeCount_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665297);
		NativeMethodInfoPtr_get_PlayerSentimentLevel_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665298);
		NativeMethodInfoPtr_set_PlayerSentimentLevel_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665299);
		NativeMethodInfoPtr_get_BodyBurning_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665300);
		NativeMethodInfoPtr_set_BodyBurning_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665301);
		NativeMethodInfoPtr_get_GpsLocatorId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665302);
		NativeMethodInfoPtr_set_GpsLocatorId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665303);
		NativeMethodInfoPtr_get_Wetness_Public_Abstract_Virtual_New_get_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665304);
		NativeMethodInfoPtr_set_Wetness_Public_Abstract_Virtual_New_set_Void_Single_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665305);
		NativeMethodInfoPtr_get_HelicopterHeld_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665306);
		NativeMethodInfoPtr_set_HelicopterHeld_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665307);
		NativeMethodInfoPtr_get_IsAngry_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665308);
		NativeMethodInfoPtr_set_IsAngry_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665309);
		NativeMethodInfoPtr_get_IsScared_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665310);
		NativeMethodInfoPtr_set_IsScared_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665311);
		NativeMethodInfoPtr_get_EffigyId_Public_Abstract_Virtual_New_get_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665312);
		NativeMethodInfoPtr_set_EffigyId_Public_Abstract_Virtual_New_set_Void_Int32_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665313);
		NativeMethodInfoPtr_get_IsBurned_Public_Abstract_Virtual_New_get_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665314);
		// This is the final lookup. Once it completes, every static handle the getters read has
		// been assigned, and the type is ready for instances to be constructed.
		NativeMethodInfoPtr_set_IsBurned_Public_Abstract_Virtual_New_set_Void_Boolean_0 = IL2CPP.GetIl2CppMethodByToken(Il2CppClassPointerStore<IMecanimVailActorState>.NativeClassPtr, 100665315);
	}

}
