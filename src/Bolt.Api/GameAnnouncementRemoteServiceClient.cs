/*
 * Client for GameAnnouncementRemoteService, whose single call getAllAnnouncements takes a request
 * object and an optional cancellation token.
 */
using Bolt;


#pragma warning disable 0109

[GDGGHADBCCBEFCF("GameAnnouncementRemoteService")]
public class GameAnnouncementRemoteServiceClient : BHAAADCCFEGHAEH, DFFGEBEBABAGHGG, FFGHEHEGDDDBABG
{
	[DECBFCHHAAGCHBE("getAllAnnouncements")]
	public System.Threading.Tasks.Task<CCCADGBGFAADDDB> ADEAGEDEEFHFHGH(HDDBCBAEBCCGGCE request, [System.Runtime.InteropServices.Optional] System.Threading.CancellationToken cancellationToken)
	{
		return null;
	}
}
