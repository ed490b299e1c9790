// Bolt.Api's interfaces (service interfaces mostly) that its classes name as bases but no file defines (no member is called on them); written from this project's calls.

public interface ACFBEHEGEFBGHAF { }
public interface AEEHFFBEEEACBGG { }
public interface DEAFECDGEBCEDAC { }
public interface DEDGDEEHDAADFFF { }
public interface EEDFGGFGCACCAFE { }
public interface EFAHFDHGFDBCAFC { }
public interface FFDDBECABEHHBBH { }
public interface FFGHEHEGDDDBABG { }
public interface HAFHAEBFFFFCAHE { }
public interface IClanStatsRemoteService { }
public interface IDlcRemoteService { }
public interface IFacebookAuthRemoteService { }
public interface IFriendsRemoteService { }
public interface IGameAnnouncementRemoteService { }
public interface IGameCenterAuthRemoteService { }
public interface IGameSettingsRemoteServiceClientListener { }
public interface IGdprRemoteServiceClientListener { }
public interface IGlobalChatRemoteServiceClientListener { }
public interface IGoogleAuthRemoteServiceClientListener { }
public interface IGoogleInAppRemoteServiceClientListener { }
public interface IGroupRemoteServiceClientListener { }
public interface IHandshakeRemoteServiceClientListener { }
public interface IHuaweiAuthRemoteServiceClientListener { }
public interface IInAppRemoteServiceClientListener { }
public interface INewsFeedRemoteService { }
public interface IPlayerRemoteService { }
public interface IPlayerStatsRemoteService { }
public interface IRateGameRemoteService { }
public interface IRemoteService { }
public interface IRemoteServiceClient { }
public interface IRpcService { }
public interface ISeasonalStatsRemoteService { }

namespace Bolt.Api
{
	public interface IMatchmakingService { }
}
