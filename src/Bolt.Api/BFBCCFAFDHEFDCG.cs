/*
 * Declares four asynchronous members over FFGHEHEGDDDBABG, each taking its own request type plus
 * an optional CancellationToken. None of the four is marked obsolete.
 */
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using System.Threading;
using Bolt.Rpc;
using Commands;
public interface BFBCCFAFDHEFDCG : FFGHEHEGDDDBABG
{

	Task<AEDHDHHDBECGDCG> FCBCHFACCGFDDCD(GDDCGGCFEBACAED request, [Optional]CancellationToken cancellationToken);

	Task<DBEEFCFGCDBBGBH> HHEHEDDBGBDCFFB(GCAHCBDDCHFDGCC request, [Optional]CancellationToken cancellationToken);

	Task<AEAAEGGFADEBGBA> EEEEDDCHCBEHHEE(BHADCDCAFAADACE request, [Optional]CancellationToken cancellationToken);

	Task<BGHDCBBAAEBCGBF> HABCDGGBEFDDHEA(EEGBCFBGEBBEHAA request, [Optional]CancellationToken cancellationToken);
}
