/*
 * Declares clan top-list queries in plain and seasonal forms, each also offered as a V2 variant.
 */
using System.Threading;
using System.Threading.Tasks;
using RpcSupport;

public interface IClanTopListService : FFGHEHEGDDDBABG
{
    Task<GEHFGDAHFAAHFDB> GetClanTopList(HBEBCHBEAFAHDHD request, CancellationToken cancellationToken = default(CancellationToken));

    /// <summary>
    /// GetClanTopListV2 shares its request and response types with GetClanTopList, whereas the
    /// seasonal V2 uses distinct types.
    /// </summary>
    Task<GEHFGDAHFAAHFDB> GetClanTopListV2(HBEBCHBEAFAHDHD request, CancellationToken cancellationToken = default(CancellationToken));

    Task<FHFGGFECBCGDCEF> GetSeasonClanTopList(FCEADGBDBGGEFCD request, CancellationToken cancellationToken = default(CancellationToken));

    Task<FHACCGHCBDBCDGE> GetSeasonClanTopListV2(BHBHDEGCEHFHFBA request, CancellationToken cancellationToken = default(CancellationToken));
}
