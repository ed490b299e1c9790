/*
 * Declares the asynchronous group operations: creating, updating and deleting groups, listing and
 * searching them, and handling members, applications, invites and join requests. Each current
 * method takes a single request object and an optional CancellationToken. Four method names also
 * have an Obsolete overload that takes plain strings or integers instead, and overload resolution
 * picks between the two by argument type.
 */
using System;
using System.Threading;
using System.Threading.Tasks;

public interface IGroupService : ACFBEHEGEFBGHAF
{
  Task<DECGGGCEFAEHGDC> ReceiveGroupJoinRequest(FEAAEAHFABGFAGF request, CancellationToken cancellationToken = default (CancellationToken));

  Task<GDDDCCGDAAGBEDF> ApplyToGroup(GBHCCAFGGCEBEDF request, CancellationToken cancellationToken = default (CancellationToken));

  Task<AHBBBCHACGAEADF> JoinGroup(DBHGGGGDEAAEHDF request, CancellationToken cancellationToken = default (CancellationToken));

  Task<EHAGCEACFAHCDDA> ListOwnGroups(EEBABEDDABEDAEA request, CancellationToken cancellationToken = default (CancellationToken));

  /// <summary>
  /// A call resolves here only when a string is passed, and passing an ABGEBAFGFDGEBED request
  /// selects the other DeleteGroupMember.
  /// </summary>
  [Obsolete]
  Task<ECGEAHBBDAHGBGE> DeleteGroupMember(string name, CancellationToken cancellationToken = default (CancellationToken));

  Task<FGBCFHBGFDFGDEA> CreateGroup(GAEHFABHBHHEAFB request, CancellationToken cancellationToken = default (CancellationToken));

  /// <summary>
  /// Returns a bare long, not the CFHBDCEDEHCEFGC that the request-based overload returns.
  /// </summary>
  [Obsolete]
  Task<long> ViewGroupDetail(string groupId, CancellationToken cancellationToken = default (CancellationToken));

  Task<CFHBDCEDEHCEFGC> ViewGroupDetail(BABGHEFEHFFBHAD request, CancellationToken cancellationToken = default (CancellationToken));

  Task<HDGAGDEBHACFFGD> UpdateGroup(AECFDABGHEHDAAC request, CancellationToken cancellationToken = default (CancellationToken));

  /// <summary>
  /// Takes a group id and two integer bounds, and returns an array instead of a response object.
  /// </summary>
  [Obsolete]
  Task<CDHCGGHCAAFGDFD[]> ListGroups(string groupId, int start, int stop, CancellationToken cancellationToken = default (CancellationToken));

  Task<BACHEHGHACGCFHD> ListJoinedGroups(EFEFEAAGBCCAGEG request, CancellationToken cancellationToken = default (CancellationToken));

  Task<FAAFCFFHGBGEABB> SearchGroups(EDGBAEFGCGCCGGF request, CancellationToken cancellationToken = default (CancellationToken));

  Task<GECHHAFECDBDCCA> UpdateGroupMember(BEBBHFGHHFGCFFC request, CancellationToken cancellationToken = default (CancellationToken));

  /// <summary>
  /// Takes only a group name and returns a CDHCGGHCAAFGDFD, unlike the request-based UpdateGroup.
  /// </summary>
  [Obsolete]
  Task<CDHCGGHCAAFGDFD> UpdateGroup(string groupName, CancellationToken cancellationToken = default (CancellationToken));

  Task<AHEHCAHFDBGAADD> ListGroups(GGFGCHBABDBHCEB request, CancellationToken cancellationToken = default (CancellationToken));

  Task<CAHHFGAFDEFGFAG> KickFromGroup(EFCBGCHEFBEDCEA request, CancellationToken cancellationToken = default (CancellationToken));

  Task<AEAGHDEFHCFEEHC> ReceiveGroupInvite(CDBGACDEHGAFGFA request, CancellationToken cancellationToken = default (CancellationToken));

  Task<CHDAHDBCGFEFHBG> DeleteGroup(HHDGGGBFDEGCHDD request, CancellationToken cancellationToken = default (CancellationToken));

  Task<GCCECAACEHACHAE> InviteToGroup(DHGEDCBAHFHHFDA request, CancellationToken cancellationToken = default (CancellationToken));

  Task<BFHHCCDEGCHGCEG> DeleteGroupMember(ABGEBAFGFDGEBED request, CancellationToken cancellationToken = default (CancellationToken));
}
