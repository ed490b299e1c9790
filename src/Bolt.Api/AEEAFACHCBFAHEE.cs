/*
 * Extends ACFBEHEGEFBGHAF with three independent async calls. Each maps one request type to one
 * result type and takes an omittable cancellation token, and none has an Obsolete variant.
 */
using System.Runtime.InteropServices;
using System.Threading;
using System.Threading.Tasks;

public interface AEEAFACHCBFAHEE : ACFBEHEGEFBGHAF
{
	Task<FGDFGDEDDGBAFCC> AFGAGCDBDHBABDF(CEHEBDDEHBCAGFA request, [Optional] CancellationToken cancellationToken);

	Task<DCDHEGEGAEGGFHE> HCEBACGGDFCCBGA(HDFFEEAGBABHBCF request, [Optional] CancellationToken cancellationToken);

	Task<HEBFDBHHGCHGFEE> HHGDAHBAAAGHEBA(BGGGCDBCDFCFDFA request, [Optional] CancellationToken cancellationToken);
}
