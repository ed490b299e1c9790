/*
 * Describes the DestructionEvent network event to the Bolt runtime and serves as its factory. The
 * static constructor builds the single Instance and runs InitMeta, which records a layout with no
 * properties and then creates the object pool. After that, Create and Return hand out and take
 * back pooled events, and Dispatch forwards a received event to a target that implements
 * IDestructionEventListener.
 */
using System;
using UdpKit;
using Bolt;

internal class DestructionEvent_Meta : Event_Meta, IEventFactory, IFactory
{
    internal static DestructionEvent_Meta Instance;

    internal ObjectPool<DestructionEvent> _pool;

    static DestructionEvent_Meta()
    {
        Instance = new DestructionEvent_Meta();
        Instance.InitMeta();
    }

    TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
        get { return new UniqueId(0x91, 0xe7, 0xea, 0xe6, 0x05, 0xac, 0xcd, 0x4f, 0xbd, 0x31, 0xdd, 0x34, 0xd6, 0x38, 0x2d, 0x3a); }
    }

    System.Type IFactory.TypeObject
    {
        get { return typeof(DestructionEvent); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
		{
		}

    internal override void InitMeta()
    {
        // The ids in this document run from 15 to 19, with one per event type.
        TypeId = new TypeId(15);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new NetworkPropertyInfo[0];

        base.InitMeta();

        // The pool is created only after base.InitMeta. Create and Return depend on it, and the
        // static constructor has already called InitMeta before Instance can be reached.
        _pool = new ObjectPool<DestructionEvent>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as DestructionEvent);
    }

    void IEventFactory.Dispatch(Event ev, object target)
    {
        IDestructionEventListener evnt = target as IDestructionEventListener;
        if (evnt != null)
        {
            evnt.OnEvent((DestructionEvent)ev);
        }
    }
}
