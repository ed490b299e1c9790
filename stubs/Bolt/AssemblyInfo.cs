// Stand-in for the networking core's assembly setup, written from this project's calls: the user code overrides the core's internal members.
#if PHOTON
global using Photon.Bolt;
global using Photon.Bolt.Internal;
global using Photon.Bolt.Utils;
global using Photon.Bolt.Exceptions;
global using CoreConnection = Photon.Bolt.BoltConnection;
global using CoreRuntime = Photon.Bolt.Internal.BoltCore;
#else
global using Bolt;
global using BoltInternal;
global using CoreConnection = global::BoltConnection;
global using CoreRuntime = BoltInternal.BoltCore;
#endif

[assembly: System.Runtime.CompilerServices.InternalsVisibleTo("bolt.user")]
