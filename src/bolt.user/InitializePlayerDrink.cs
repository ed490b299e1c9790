/// <summary>
/// Holds four boolean flags, playerOne through playerFour, as a Bolt network event and builds
/// ready-to-send instances of it. Each flag reads and writes its own slot of Storage.Values, at
/// OffsetStorage plus 0 through 3, and that order must match the offsets registered in
/// InitializePlayerDrink_Meta.InitMeta. Every Create overload funnels into one of two builders.
/// Entity overloads throw on a missing or unattached entity and always pick Unreliable. Global and
/// connection overloads throw unless BoltCore.isServer and default to ReliableOrdered. Instances
/// come from Bolt.Factory.NewEvent keyed by the meta's TypeKey, and the obsolete Raise overloads
/// build events the same way as the matching Create.
/// </summary>
public class InitializePlayerDrink : Bolt.Event
{
    public InitializePlayerDrink() : base(InitializePlayerDrink_Meta.Instance)
    {
    }

    public bool playerOne
    {
        get { return Storage.Values[OffsetStorage].Bool; }
        set
        {
            bool previous = Storage.Values[OffsetStorage].Bool;
            Storage.Values[OffsetStorage].Bool = value;
            if (Bolt.NetworkValue.Diff(previous, value))
            {
            }
        }
    }

    public bool playerTwo
    {
        get { return Storage.Values[OffsetStorage + 1].Bool; }
        set
        {
            bool previous = Storage.Values[OffsetStorage + 1].Bool;
            Storage.Values[OffsetStorage + 1].Bool = value;
            if (Bolt.NetworkValue.Diff(previous, value))
            {
            }
        }
    }

    public bool playerThree
    {
        get { return Storage.Values[OffsetStorage + 2].Bool; }
        set
        {
            bool previous = Storage.Values[OffsetStorage + 2].Bool;
            Storage.Values[OffsetStorage + 2].Bool = value;
            if (Bolt.NetworkValue.Diff(previous, value))
            {
            }
        }
    }

    public bool playerFour
    {
        get { return Storage.Values[OffsetStorage + 3].Bool; }
        set
        {
            bool previous = Storage.Values[OffsetStorage + 3].Bool;
            Storage.Values[OffsetStorage + 3].Bool = value;
            if (Bolt.NetworkValue.Diff(previous, value))
            {
            }
        }
    }

    public override string ToString()
    {
        return string.Format("[InitializePlayerDrink playerOne={0} playerTwo={1} playerThree={2} playerFour={3}]", playerOne, playerTwo, playerThree, playerFour);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static InitializePlayerDrink Raise(BoltEntity entity)
    {
        return Create(entity, Bolt.EntityTargets.OnlyController);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static InitializePlayerDrink Raise(BoltEntity entity, Bolt.EntityTargets targets)
    {
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }

        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }

        InitializePlayerDrink ev = global::Bolt.Factory.NewEvent(InitializePlayerDrink_Meta.Instance.TypeKey) as InitializePlayerDrink;
        ev.Targets = (int) targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    static InitializePlayerDrink Raise(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        if (!BoltCore.isServer)
        {
            throw new BoltException("You are not the server of, you can not raise this event");
        }

        InitializePlayerDrink ev = global::Bolt.Factory.NewEvent(InitializePlayerDrink_Meta.Instance.TypeKey) as InitializePlayerDrink;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static InitializePlayerDrink Raise(Bolt.GlobalTargets targets)
    {
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static InitializePlayerDrink Raise(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static InitializePlayerDrink Raise(BoltConnection connection)
    {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static InitializePlayerDrink Raise(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static InitializePlayerDrink Raise()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    [global::System.ObsoleteAttribute("This method is obsolete, use 'Create' instead")]
    public static InitializePlayerDrink Raise(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }

    public static InitializePlayerDrink Create(BoltEntity entity)
    {
        return Create(entity, Bolt.EntityTargets.OnlyController);
    }

    public static InitializePlayerDrink Create(BoltEntity entity, Bolt.EntityTargets targets)
    {
        if (!entity)
        {
            throw new System.ArgumentNullException("entity");
        }

        if (!entity.isAttached)
        {
            throw new BoltException("You can not raise events on entities which are not attached");
        }

        InitializePlayerDrink ev = global::Bolt.Factory.NewEvent(InitializePlayerDrink_Meta.Instance.TypeKey) as InitializePlayerDrink;
        ev.Targets = (int) targets;
        ev.TargetEntity = entity.Entity;
        ev.Reliability = Bolt.ReliabilityModes.Unreliable;
        return ev;
    }

    static InitializePlayerDrink Create(byte targets, BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        if (!BoltCore.isServer)
        {
            throw new BoltException("You are not the server of, you can not raise this event");
        }

        InitializePlayerDrink ev = global::Bolt.Factory.NewEvent(InitializePlayerDrink_Meta.Instance.TypeKey) as InitializePlayerDrink;
        ev.Targets = targets;
        ev.TargetConnection = connection;
        ev.Reliability = reliability;
        return ev;
    }

    public static InitializePlayerDrink Create(Bolt.GlobalTargets targets)
    {
        return Create((byte) targets, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static InitializePlayerDrink Create(Bolt.GlobalTargets targets, Bolt.ReliabilityModes reliability)
    {
        return Create((byte) targets, null, reliability);
    }

    public static InitializePlayerDrink Create(BoltConnection connection)
    {
        return Create(10, connection, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static InitializePlayerDrink Create(BoltConnection connection, Bolt.ReliabilityModes reliability)
    {
        return Create(10, connection, reliability);
    }

    public static InitializePlayerDrink Create()
    {
        return Create(2, null, Bolt.ReliabilityModes.ReliableOrdered);
    }

    public static InitializePlayerDrink Create(Bolt.ReliabilityModes reliability)
    {
        return Create(2, null, reliability);
    }
}
