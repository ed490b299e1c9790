/*
 * Declares the networked state contract for enemies: a transform plus a readable, writable health
 * value.
 */
using Bolt;

#region NetworkPropertiesAndStates


public interface IBasicEnemyState : IState
{
    NetworkTransform myTransform { get; }
    float currentHealth { get; set; }
}

#endregion

#region NetworkCommands
#endregion

#region DerivedProperties

#endregion 
