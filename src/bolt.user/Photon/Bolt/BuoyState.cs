/*
 * Gives read access to a networked state's single transform value, which is held in the shared
 * storage array at this state's storage offset.
 */
using UnityEngine;
using Photon.Bolt;
using Photon.Bolt.Utils;
using UdpKit;

namespace Photon.Bolt {
  internal class BuoyState : NetworkState, IBuoyState {
    public BuoyState() : base(BuoyState_Meta.Instance) {
    }
    public NetworkTransform Transform {
      get { return Storage.Values[OffsetStorage + 0].Transform; }
    }
  }
}
#pragma warning restore 0109 // disable "new" is not required warnings
