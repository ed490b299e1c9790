/*
 * Declares void callbacks that give the caller no result or completion signal. Each
 * FAADAABAGGAEDGB overload carries its own string tag, and an array argument binds the obsolete
 * one.
 */
using System;
using Bolt.Rpc;
using Commands;
[BGADAADEGABGBEB("PlayerStatsRemoteEventListener")]
public interface CABFGHEBAFBEFEF
{
	[Obsolete]
	[CCCGAEBEHHDBGEG("onStatsUpdated")]
	void FAADAABAGGAEDGB(FAGBECBGCBGGFCF[] allStats_);

	[CCCGAEBEHHDBGEG("onStatsUpdatedEvent")]
	void FAADAABAGGAEDGB(AGBCCFADGDBEGAB request_);
}
