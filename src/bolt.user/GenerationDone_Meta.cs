/*
 * Describes the GenerationDone event to Bolt and acts as its pooled factory. The static
 * constructor sets up Instance through InitMeta, which records an empty property layout and then
 * creates the pool. Create and Return move events in and out of that pool, and Dispatch hands a
 * received event to IGenerationDoneListener targets.
 */
using System;
using UdpKit;
using Bolt;

internal class GenerationDone_Meta : Event_Meta, IEventFactory, IFactory
{
    internal static GenerationDone_Meta Instance;

    internal ObjectPool<GenerationDone> _pool;

    static GenerationDone_Meta()
    {
        Instance = new GenerationDone_Meta();
        Instance.InitMeta();
    }

    TypeId IFactory.TypeId
    {
        get { return TypeId; }
    }

    UniqueId IFactory.TypeKey
    {
        get { return new UniqueId(0x25, 0x1a, 0xb4, 0x18, 0x3d, 0xf6, 0x83, 0x44, 0xbf, 0x01, 0xe2, 0x54, 0xba, 0xc2, 0x27, 0x5b); }
    }

    System.Type IFactory.TypeObject
    {
        get { return typeof(GenerationDone); }
    }

    /// <summary>
    /// Empty, since the layout declares no properties to set up on an object.
    /// </summary>
    internal override void InitObject(NetworkObj obj, NetworkObj_Meta.Offsets offsets)
		{
		}

    internal override void InitMeta()
    {
        TypeId = new TypeId(17);
        CountStorage = 0;
        CountObjects = 1;
        CountProperties = 0;
        Properties = new NetworkPropertyInfo[0];

        base.InitMeta();

        _pool = new ObjectPool<GenerationDone>();
    }

    object IFactory.Create()
    {
        return _pool.Get();
    }

    void IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as GenerationDone);
    }

    void IEventFactory.Dispatch(Event ev, object target)
    {
        IGenerationDoneListener evnt = target as IGenerationDoneListener;
        // A target that is not an IGenerationDoneListener receives nothing. The direct cast of ev
        // throws InvalidCastException if ev is not a GenerationDone.
        if (evnt != null)
        {
            evnt.OnEvent((GenerationDone)ev);
        }
    }
}
