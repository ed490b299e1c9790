/// <summary>
/// Describes the network layout of the CreateSkillEffectPosition event: an integer skillID in
/// storage slot 0 and a vector targetPosition in slot 1. The static constructor builds the single
/// Instance and runs InitMeta. InitMeta registers both properties, calls the base InitMeta and then
/// creates the pool served by IFactory.Create and Return. Dispatch passes a received event to a
/// target only when the target implements ICreateSkillEffectPositionListener.
/// </summary>
internal class CreateSkillEffectPosition_Meta : Bolt.Event_Meta, Bolt.IEventFactory, Bolt.IFactory
{
    internal static CreateSkillEffectPosition_Meta Instance;
    internal Bolt.ObjectPool<CreateSkillEffectPosition> _pool;

    static CreateSkillEffectPosition_Meta()
    {
        Instance = new CreateSkillEffectPosition_Meta();
        Instance.InitMeta();
    }

    Bolt.TypeId Bolt.IFactory.TypeId
    {
        get { return TypeId; }
    }

    Bolt.UniqueId Bolt.IFactory.TypeKey
    {
        // A new UniqueId from fixed bytes is returned on each read.
        get { return new Bolt.UniqueId(135, 123, 43, 220, 80, 66, 86, 67, 146, 81, 217, 224, 75, 51, 153, 196); }
    }

    System.Type Bolt.IFactory.TypeObject
    {
        get { return typeof(CreateSkillEffectPosition); }
    }

    internal override void InitObject(Bolt.NetworkObj obj, Bolt.NetworkObj_Meta.Offsets offsets)
    {
    }

    internal override void InitMeta()
    {
        TypeId = new Bolt.TypeId(18);
        CountStorage = 2;
        CountObjects = 1;
        CountProperties = 2;
        Properties = new Bolt.NetworkPropertyInfo[2];

        Bolt.NetworkProperty_Integer skillIdProperty = new Bolt.NetworkProperty_Integer();
        skillIdProperty.PropertyMeta = this;
        skillIdProperty.Settings_Property("skillID", 1, -1073741824);
        skillIdProperty.Settings_Offsets(0, 0);
        skillIdProperty.Settings_Integer(Bolt.PropertyIntCompressionSettings.Create(4, 0));
        AddProperty(0, 0, skillIdProperty, -1);

        Bolt.NetworkProperty_Vector targetPositionProperty = new Bolt.NetworkProperty_Vector();
        targetPositionProperty.PropertyMeta = this;
        targetPositionProperty.Settings_Property("targetPosition", 1, -1073741824);
        targetPositionProperty.Settings_Offsets(1, 1);
        // As with the spawn positions, only the first two axes get explicit settings and the third
        // keeps a default one.
        targetPositionProperty.Settings_Vector(
            Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),
            Bolt.PropertyFloatCompressionSettings.Create(18, 1024f, 100f, 0.01f),
            default(Bolt.PropertyFloatCompressionSettings),
            false);
        AddProperty(1, 0, targetPositionProperty, -1);

        base.InitMeta();
        // Created after base.InitMeta, so the pool is null until initialisation completes.
        _pool = new Bolt.ObjectPool<CreateSkillEffectPosition>();
    }

    object Bolt.IFactory.Create()
    {
        return _pool.Get();
    }

    void Bolt.IFactory.Return(object objToReturn)
    {
        _pool.Return(objToReturn as CreateSkillEffectPosition);
    }

    void Bolt.IEventFactory.Dispatch(Bolt.Event ev, object target)
    {
        // Targets without the listener interface are skipped. A mismatched ev type makes the
        // direct cast throw.
        ICreateSkillEffectPositionListener listener = target as ICreateSkillEffectPositionListener;
        if (listener != null)
        {
            listener.OnEvent((CreateSkillEffectPosition)ev);
        }
    }
}
