// Bolt.Api's descriptor holders read along the paths its messages' Descriptor getters name, defined by no file (no descriptor data was shipped, so each is null as in Reflection.cs); written from this project's calls.
using pbr = global::Google.Protobuf.Reflection;
using scg = global::System.Collections.Generic;

/// <summary>
/// Each holder is a static class with one getter that returns null on every read; nothing is built
/// or cached, and any member read on the result, such as MessageTypes, throws
/// NullReferenceException.
/// </summary>
public static class AA { public static pbr::FileDescriptor Descriptor => null; }
/// <summary>
/// Class and property names are used exactly as the reading paths spell them, so the property need
/// not be called Descriptor, as here.
/// </summary>
public static class AHFOIBCCJGLCHKIBID { public static pbr::FileDescriptor AIOJLGKNJPPPLKDNJM => null; }
public static class AccountDataInfoProtocolReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class AchievementsReflection { public static pbr::FileDescriptor DFGEFHFFCACBFCE => null; }
public static class AdmgaAGadaLfkzRsnFjbi { public static pbr::FileDescriptor BGGBECBBHDFBHGG => null; }
public static class AssetActionsReflection { public static pbr::FileDescriptor ABHDHEEAAHBBFCH => null; }
public static class AuctionSimpleServicesReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class BBHAGAGHFHHFFCHReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class BHBABIIFMFO { public static pbr::FileDescriptor Descriptor => null; }
public static class BOJBMJLHMGCReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class CFFEJPODDEBReflection { public static pbr::FileDescriptor Descriptor => null; }
/// <summary>
/// A static class cannot be instantiated or derived from, so CommonOkRes serves only as this path,
/// and no message type of the same name can sit beside it in the global namespace.
/// </summary>
public static class CommonOkRes { public static pbr::FileDescriptor Descriptor => null; }
public static class DEBBGBFLGKODABCP { public static pbr::FileDescriptor FEGDPKOMBBIBCDAKReflection => null; }
public static class EDJHBLAJEMP { public static pbr::FileDescriptor Descriptor => null; }
/// <summary>
/// Inside namespace Bolt.Api the bare name Events binds to the namespace Bolt.Api.Events, so code
/// there reaches this class only as global::Events.
/// </summary>
public static class Events { public static pbr::FileDescriptor Descriptor => null; }
public static class FMMEOHLEPAIReflection { public static pbr::FileDescriptor GDHGGAACBBFCEHE => null; }
public static class FriendInviteReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class GDCLHJDGIJIAPDOMEJT { public static pbr::FileDescriptor DCHCDFDGGBCACDG => null; }
public static class GEBCFHFABBHHEHD { public static pbr::FileDescriptor DCHCDFDGGBCACDG => null; }
public static class GGHDBDDCEBADGEDReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class HAAAEGHACDCHGDDReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class HCBOMPABAEB { public static pbr::FileDescriptor EHBKEFFLKOA => null; }
public static class HCKReflection { public static pbr::FileDescriptor CMPFDKHMGDN => null; }
public static class HogwartsReflection { public static pbr::FileDescriptor OECBAMGAACS => null; }
public static class ICHJBCEFABEPCGK { public static pbr::FileDescriptor FKOOCCKEJMI => null; }
public static class Kopter { public static pbr::FileDescriptor Descriptor => null; }
/// <summary>
/// The property name starts with f_ and is read as it stands; at run time only the getter's result
/// matters, and that result is null.
/// </summary>
public static class LUFZWWILAS_Handle { public static pbr::FileDescriptor f_ApiReflection_Descriptor => null; }
/// <summary>
/// The Req and Res names are two separate holders, and each has its own null Descriptor.
/// </summary>
public static class LocalPlayerRewardReq { public static pbr::FileDescriptor Descriptor => null; }
public static class LocalPlayerRewardRes { public static pbr::FileDescriptor Descriptor => null; }
public static class LogClientReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class MDOACBBJHCNSKPGCReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class NCPJJJGBONLCReflection { public static pbr::FileDescriptor Descriptor => null; }
/// <summary>
/// This getter is typed as a list of message descriptors rather than a file descriptor; indexing
/// the null list, as with [0], or reading its Count throws NullReferenceException.
/// </summary>
public static class OOGLBGNCEBLCCIHCReflection { public static scg::IList<pbr::MessageDescriptor> DCGAPHKEJNN => null; }
public static class OOKJPIBMBENReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class ProfileDataInfoProtocolReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class ReservedNameInfoProtocolReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class UserAccountDataInfoProtocolReflection { public static pbr::FileDescriptor Descriptor => null; }
public static class __systemHotUpdateProto { public static pbr::FileDescriptor HtAssembly => null; }
public static class uy { public static pbr::FileDescriptor Descriptor => null; }

namespace AChat.HFHGGFMessageReflection
{
	/// <summary>
	/// This holder sits in namespace AChat.HFHGGFMessageReflection, so it is reached by that full
	/// path.
	/// </summary>
	public static class DAEGECBECDCHFFE { public static pbr::FileDescriptor Descriptor => null; }
}

namespace ADAGPFPHHCN
{
	public static class DFFFHEDGHDMReflection { public static pbr::FileDescriptor CEDIANLHKOB => null; }
}

namespace Api
{
	/// <summary>
	/// From code inside namespace Bolt or Bolt.Api the bare name Api binds to Bolt.Api, so these
	/// two classes must be reached there as global::Api.
	/// </summary>
	public static class CnProtoReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class KEGKMCEFFAO { public static pbr::FileDescriptor HILGLNFLGBG => null; }
}

namespace Bolt.Api
{
	/// <summary>
	/// ApiReflection is declared three times, in Bolt.Api, BoltReflection and Chat; the enclosing
	/// namespace or a qualifier picks one, and all three give null, so the choice changes nothing
	/// at run time.
	/// </summary>
	public static class ApiReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class BaseNumbersReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class BoltApiObjectsReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class BoltApiProtosReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class BoltGuidReflection { public static pbr::FileDescriptor Descriptor => null; }
	/// <summary>
	/// Inside Bolt.Api the bare name BoltReflection binds to this class; elsewhere it names the
	/// BoltReflection namespace declared further down.
	/// </summary>
	public static class BoltReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class GHNInternalTestReflection { public static pbr::FileDescriptor GGCGBHGLLABCIBDA => null; }
	public static class GlobalDamageProgressReplyReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class GlobalDamageProgressUpNotifyReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class GlobalDamageProgressUpResultReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class GlobalDamageProgressUpdateReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class HABEGCECAFCEBBAReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class HEKLNBOHDIBJIBAAReflection { public static pbr::FileDescriptor EFHHACNJNHCLLDE => null; }
	public static class IJBFDNBEGBICFOIReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class LGBAPIReflection { public static pbr::FileDescriptor BONDHAFPGPD => null; }
	public static class LJNPBHFLOCKBompiledDescriptor { public static pbr::FileDescriptor EDGJLBNFNHBMOJFB => null; }
	public static class LicenseReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class OpCodeMessageReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class OpenBoxReqReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class OpenBoxRspReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class PacketReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class ReflectionApiReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class RelicEntityIdReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class X75F0D4908603691F { public static pbr::FileDescriptor Descriptor => null; }
}

namespace Bolt.Api.BaseProtobufReflection
{
	/// <summary>
	/// Inside Bolt.Api this namespace is reachable as BaseProtobufReflection, without the Bolt.Api
	/// prefix.
	/// </summary>
	public static class DFGBAAAABEABEAHReflection { public static pbr::FileDescriptor Descriptor => null; }
}

namespace Bolt.Api.Events
{
	/// <summary>
	/// This is the namespace that hides the global Events class from code inside Bolt.Api.
	/// </summary>
	public static class EventsReflection { public static pbr::FileDescriptor Descriptor => null; }
}

namespace Bolt.Api.Requests
{
	/// <summary>
	/// By the same lookup rule, code inside Bolt.Api reaches this holder as
	/// Requests.RequestsReflection.Descriptor.
	/// </summary>
	public static class RequestsReflection { public static pbr::FileDescriptor Descriptor => null; }
}

namespace BoltMatchmaking
{
	/// <summary>
	/// The holder is named Reflection and its property DescriptorProtoFile; inside BoltMatchmaking
	/// the bare name Reflection binds to this class, while pbr:: still names
	/// Google.Protobuf.Reflection because an alias qualifier looks only at aliases.
	/// </summary>
	public static class Reflection { public static pbr::FileDescriptor DescriptorProtoFile => null; }
}

namespace BoltReflection
{
	/// <summary>
	/// It is reached as BoltReflection.ApiReflection from code outside Bolt.Api, where the class of
	/// that name does not hide this namespace.
	/// </summary>
	public static class ApiReflection { public static pbr::FileDescriptor Descriptor => null; }
}

namespace Bolt_Extensions.BGGBEECFIIIBJCC
{
	public static class CAIDDIIBDJHJGKJ { public static pbr::FileDescriptor CCBJEPPDHLHGDIO => null; }
}

namespace Chat
{
	/// <summary>
	/// This is the third of the same-named holders, and it returns null like the other two.
	/// </summary>
	public static class ApiReflection { public static pbr::FileDescriptor Descriptor => null; }
}

namespace Game.Logic.RpcAction
{
	public static class BasicReflection { public static pbr::FileDescriptor Descriptor => null; }
}

namespace LcmNotifyRsp
{
	/// <summary>
	/// The three LcmNotifyRsp holders are independent: each getter returns its own null and none of
	/// them refers to another.
	/// </summary>
	public static class BABCACGAADBFFBFReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class EHABFBBFCFDHCBHReflection { public static pbr::FileDescriptor Descriptor => null; }
	public static class FCHFAHFHFEHHDAAReflection { public static pbr::FileDescriptor Descriptor => null; }
}

namespace NOOCFPAKAHC
{
	public static class KLCHOEKCCDE { public static pbr::FileDescriptor AGOIODFEJCH => null; }
}

namespace Protos.Bolt.ChkahDexiaMapInawBiguQawePreiqacWever
{
	public static class IGFKMIAVBHC { public static pbr::FileDescriptor CFGBKCNFNHI => null; }
}

namespace URNFCLKPBCPPROPP
{
	public static class PLBGKBDMOJDEBELACPA { public static pbr::FileDescriptor DGCIFEEJLJPNJOAECKP => null; }
}

namespace garlarix
{
	/// <summary>
	/// Like every other holder in this file, this one returns null, so a caller that needs a real
	/// descriptor gets none from here.
	/// </summary>
	public static class BoltPbdataReflection { public static pbr::FileDescriptor Descriptor => null; }
}
