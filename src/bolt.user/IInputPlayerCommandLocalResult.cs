// Interface of InputPlayerCommandLocalResult, lost from the first commit; written from its public members.
using Bolt;
using System;
using UnityEngine;

public interface IInputPlayerCommandLocalResult : Bolt.INetworkCommandData {
}
