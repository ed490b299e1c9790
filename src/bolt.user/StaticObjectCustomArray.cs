/*
 * Holds a replicated array of eight CustomObject states, read through ObjectsArray from object
 * slot 1, where the meta's InitObject places it.
 */
using Bolt;

internal class StaticObjectCustomArray : NetworkState, IStaticObjectCustomArray
{
    public StaticObjectCustomArray() : base(StaticObjectCustomArray_Meta.Instance)
    {
    }

    public Bolt.NetworkArray_Objects<CustomObject> ObjectsArray
    {
        get { return (Bolt.NetworkArray_Objects<CustomObject>)(object)base.Objects[OffsetObjects + 1]; }
    }
}
