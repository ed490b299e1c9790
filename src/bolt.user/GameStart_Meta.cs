/*
 * Registers the GameStart event with Bolt and serves as its pooled factory. The static constructor
 * creates Instance and calls InitMeta, so the layout and pool exist before GameStart's constructor
 * or its Create methods reach Instance. The event carries no properties, and Dispatch passes it
 * only to targets that implement IGameStartListener.
 */
using System;
using UdpKit;
using Bolt;

internal class GameStart_Meta : Event_Meta, IEventFactory, IFactory
{
    internal static GameStart_Meta Instance;

    internal ObjectPool<GameStart> _pool;

    static GameStart_Meta()
    {
        Instance = new GameStart_Meta();
        Instance.InitMeta();
    }

    TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
        // A new UniqueId is built on each read, always from the same bytes. GameStart.Create
        // passes this key to Bolt.Factory.NewEvent.
        get { return new UniqueId(0xff, 0xd0, 0xf4, 0x56, 0x1d, 0x50, 0xfd, 0x45, 0x97, 0x77, 0xb1, 0x75, 0xd6, 0xbc, 0x49, 0x40); }
    }

    System.Type IFactory.TypeObject
    {
        get { return typeof(GameStart); }
    }

    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
		{
		}

    internal override void InitMeta()
    {
        TypeId = new TypeId(16);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new NetworkPropertyInfo[0];

        base.InitMeta();

        _pool = new ObjectPool<GameStart>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as GameStart);
    }

    void IEventFactory.Dispatch(Event ev, object target)
    {
        IGameStartListener evnt = target as IGameStartListener;
        if (evnt != null)
        {
            evnt.OnEvent((GameStart)ev);
        }
    }
}
