/*
 * Exposes the state of a native IL2CPP object as managed C# properties. Each getter takes this
 * wrapper's native pointer and finds the implementation of an abstract virtual method on the
 * object's actual runtime class. It invokes that method through il2cpp_runtime_invoke, turns any
 * native exception into a managed one, and converts the result back. Boolean and float properties
 * unbox the returned object, while the three Action properties wrap the returned pointer or give
 * null, and have setters that pass one native argument. Nothing is cached on the managed side, so
 * every read reflects the native object at the moment of the call.
 */
using Bolt;
using Il2CppInterop.Runtime;
using Il2CppInterop.Runtime.InteropTypes.Arrays;
using Il2CppInterop.Runtime.Runtime;
using System;
using UnityEngine;
using Object = System.Object;
using Il2CppSystem.Collections;
#pragma warning disable CS0109 // Member does not hide an accessible member; new keyword is not required
public partial class IPlayerStateBackup : Il2CppInterop.Runtime.InteropTypes.Il2CppObjectBase
{
    /// <summary>
    /// Boolean read from the native object; the pattern in this getter is repeated by every
    /// value-type property below, only the method-info pointer and the unboxed type change.
    /// </summary>
    public virtual unsafe System.Boolean walkmanPlayBool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            // The instance pointer is needed twice: once to resolve the virtual method on the
            // object's own class and once as the target of the invocation.
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            // Starts at zero so that a non-zero value after the call can only mean the native side
            // reported an exception.
            IntPtr exception = IntPtr.Zero;
            // The method-info field names an abstract virtual method, so it must first be resolved
            // against the runtime class of self; invoking the abstract slot directly would have no
            // body to run. The null argument list matches a getter with no parameters.
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_walkmanPlayBool_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            // Checked before the result is touched: when the native call throws, the returned
            // pointer does not hold a usable boxed value, so this line must stay ahead of the
            // unbox.
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The getter returns a boxed Boolean; il2cpp_object_unbox gives the address of its
            // payload, which is read here as a one-byte C# bool.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Float read from the native object, built like the Boolean getters but reading four bytes
    /// from the boxed payload.
    /// </summary>
    public virtual unsafe System.Single connectFloat
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_connectFloat_Public_Abstract_Virtual_New_get_Single_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // The unboxed address is read as a 32-bit float, so a native value of 1.5 comes back
            // as 1.5f with no conversion step.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Same resolve, invoke, check and unbox sequence as walkmanPlayBool, using its own method-info
    /// pointer.
    /// </summary>
    public virtual unsafe System.Boolean movingBool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_movingBool_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read through its own method-info pointer; the native exception check runs before the
    /// unbox here too.
    /// </summary>
    public virtual unsafe System.Boolean deathBool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_deathBool_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Delegate-valued property; unlike the value-type properties it has a setter, and the getter
    /// returns a reference rather than unboxing.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action OndeathTrigger
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_OndeathTrigger_Public_Abstract_Virtual_New_get_Action_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // A zero pointer means the native property holds no delegate, so null is returned
            // instead of a wrapper around address zero; any other pointer gets a fresh managed
            // wrapper on each read, so two reads need not return the same wrapper instance.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Action(result);
        }
        // Writes go through the native setter method, resolved virtually in the same way as the
        // getter.
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // The native invoke takes an array of argument pointers; one slot is enough for the
            // single Action parameter, and stackalloc keeps it on the stack for the duration of
            // the call.
            IntPtr* args = stackalloc IntPtr[1];
            // The plain conversion, unlike the NotNull one used for self, is used for the value so
            // that assigning null passes a zero pointer and clears the native delegate.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            // The setter's return value is ignored since the native method returns void; only the
            // exception pointer is examined afterwards.
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_set_OndeathTrigger_Public_Abstract_Virtual_New_set_Void_Action_0), self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Second delegate property, with a getter and setter matching OndeathTrigger apart from the
    /// method-info pointers.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action OnresetTrigger
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_OnresetTrigger_Public_Abstract_Virtual_New_get_Action_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Zero maps to null here as well, so callers must check before invoking the returned
            // Action.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Action(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr* args = stackalloc IntPtr[1];
            // A null value becomes a zero pointer in the single argument slot, which the native
            // setter receives as a null delegate.
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_set_OnresetTrigger_Public_Abstract_Virtual_New_set_Void_Action_0), self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Second float property; the value comes from the native getter on each access and is not
    /// stored here.
    /// </summary>
    public virtual unsafe System.Single groundHeight
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_groundHeight_Public_Abstract_Virtual_New_get_Single_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Reads the boxed Single payload as a 32-bit float, the same way connectFloat does.
            return *(float*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read via the shared pattern: resolve virtually, invoke with no arguments, raise any
    /// native exception, then unbox.
    /// </summary>
    public virtual unsafe System.Boolean flareHeld
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_flareHeld_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read via its own method-info pointer; a native exception surfaces as a managed throw
    /// before any unboxing.
    /// </summary>
    public virtual unsafe System.Boolean oculusDemoBool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_oculusDemoBool_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read through the same resolve, invoke, check and unbox steps.
    /// </summary>
    public virtual unsafe System.Boolean swimmingBool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_swimmingBool_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read through the shared pattern, resolved on the runtime class of the wrapped
    /// object.
    /// </summary>
    public virtual unsafe System.Boolean genericHeld
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_genericHeld_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read through the shared pattern with its own method-info pointer.
    /// </summary>
    public virtual unsafe System.Boolean genericWideHeld
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_genericWideHeld_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read through the shared pattern; each access is a fresh native call.
    /// </summary>
    public virtual unsafe System.Boolean sittingBool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_sittingBool_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read through the shared pattern, invoked with a null argument list.
    /// </summary>
    public virtual unsafe System.Boolean birdResetBool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_birdResetBool_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read through the shared pattern with its own method-info pointer.
    /// </summary>
    public virtual unsafe System.Boolean logHeld
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_logHeld_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read through the shared pattern; the result is the one-byte payload of the boxed
    /// value.
    /// </summary>
    public virtual unsafe System.Boolean bowHeld
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_bowHeld_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read through the shared pattern, resolved virtually before invocation.
    /// </summary>
    public virtual unsafe System.Boolean drawBowBool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_drawBowBool_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Third and last delegate property with both accessors; its getter and setter follow the
    /// OndeathTrigger pattern.
    /// </summary>
    public virtual unsafe Il2CppSystem.Action OncancelBowTrigger
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_OncancelBowTrigger_Public_Abstract_Virtual_New_get_Action_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Returns null for a zero pointer, otherwise a new managed wrapper around the native
            // delegate.
            return result == IntPtr.Zero ? null : new Il2CppSystem.Action(result);
        }
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        set
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            // One argument slot for the Action passed to the native setter.
            IntPtr* args = stackalloc IntPtr[1];
            args[0] = IL2CPP.Il2CppObjectBaseToPtr(value);
            IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_set_OncancelBowTrigger_Public_Abstract_Virtual_New_set_Void_Action_0), self, (void**)args, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
        }
    }
    /// <summary>
    /// Boolean read through the shared pattern with its own method-info pointer.
    /// </summary>
    public virtual unsafe System.Boolean bowFireBool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_bowFireBool_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Boolean read through the shared pattern, despite having no Bool or Held suffix like most of
    /// the neighbouring names.
    /// </summary>
    public virtual unsafe System.Boolean smallAxe
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_smallAxe_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
    /// <summary>
    /// Last Boolean property, using the same resolve, invoke, check and unbox sequence as the
    /// others.
    /// </summary>
    public virtual unsafe System.Boolean paddleIdleBool
    {
        [Il2CppInterop.Common.Attributes.CallerCount(0)]
        get
        {
            IntPtr self = IL2CPP.Il2CppObjectBaseToPtrNotNull(this);
            IntPtr exception = IntPtr.Zero;
            IntPtr result = IL2CPP.il2cpp_runtime_invoke(IL2CPP.il2cpp_object_get_virtual_method(self, NativeMethodInfoPtr_get_paddleIdleBool_Public_Abstract_Virtual_New_get_Boolean_0), self, null, ref exception);
            Il2CppException.RaiseExceptionIfNecessary(exception);
            // Unboxes the native Boolean payload only after the exception check above has passed.
            return *(bool*)IL2CPP.il2cpp_object_unbox(result);
        }
    }
}
