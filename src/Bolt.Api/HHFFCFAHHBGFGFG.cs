/*
 * Declares one asynchronous call that takes a request object and an omittable cancellation token
 * and yields a response object.
 */
using System.Threading;
using System.Threading.Tasks;

[Il2CppDummyDll.TokenAttribute(Token = "0x20006C2")]
public interface HHFFCFAHHBGFGFG : FFGHEHEGDDDBABG {
  [Il2CppDummyDll.TokenAttribute(Token = "0x600440E")]
  Task<EFHDFBADBDHECGG> FAGCGEGAHAFHBEB(CGFHBFGFHDBGBAE request, [global::System.Runtime.InteropServices.OptionalAttribute] System.Threading.CancellationToken cancellationToken);
}
