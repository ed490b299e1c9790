// Stand-in for the 0.x core's animator sync, written from this project's calls (CarPlayerMecanim, PlayerMecanim and their frames).
using System;
using UdpKit;
using UnityEngine;

/// <summary>One received update of an animator's parameters; a trigger-only frame carries only triggers.</summary>
public abstract class BoltMecanimFrame : IDisposable
{
    public int _frame;
    public bool _triggerOnly;
    public abstract BoltMecanimFrame Clone();
    public abstract void Free();
    public void Dispose() { Free(); }
}

public struct BoltMecanimFloat
{
    public float value;
    public bool NotSame(float other) { return value != other; }
    public void Set(float other) { value = other; }
}

/// <summary>A trigger's history, one bit a frame (bit 0 is the current frame), and the callback it fires.</summary>
public struct BoltMecanimTrigger
{
    public ulong value;
    public Action callback;
}

/// <summary>The animator of an entity as a state property: frames read from updates are buffered for BeforeStep.</summary>
public abstract class BoltMecanimAnimator<TFrame> : IBoltEntityCallbacks where TFrame : BoltMecanimFrame
{
    protected readonly BoltEntity _entity;
    protected readonly IBoltState _state;
    /// <summary>The Animator on the entity's game object.</summary>
    protected Animator _animator { get { return _entity.GetComponent<Animator>(); } }
    protected readonly BoltFrameBuffer<TFrame> _buffer = new BoltFrameBuffer<TFrame>();
    /// <summary>The last frame the trigger bits were shifted to.</summary>
    protected int _triggerFrame;

    protected BoltMecanimAnimator(BoltEntity entity, IBoltState state)
    {
        _entity = entity;
        _state = state;
    }

    public abstract void Pack(BoltEntityUpdateInfo info, UdpStream stream);
    public abstract void Read(BoltEntityUpdateInfo info, UdpStream stream);
    public abstract void Skip(BoltEntityUpdateInfo info);
    public abstract void BeforeStep();
    public abstract void AfterStep();
    public virtual void OriginChanging(Transform o, Transform n) { }
    public virtual void UpdateRender() { }
    public virtual void Teleported() { }

    protected static void InvokeAction(Action action)
    {
        if (action != null) action();
    }
}
