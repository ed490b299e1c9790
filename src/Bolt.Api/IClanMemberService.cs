/*
 * Declares member removal as two overloads: one takes a request object and returns a response, the
 * other is Obsolete, takes clan and member id strings and returns nothing.
 */
using System;
using NOOCFPAKAHC;
using System.Threading.Tasks;
using Google.Protobuf.Collections;
using RpcSupport;

public interface IClanMemberService : FFGHEHEGDDDBABG {

	Task<DCDADHDCFFBDCHA> RemoveMember(FGCBHECHAABCEDG request, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));

	[Obsolete]
	Task RemoveMember(string clanId, string memberId, System.Threading.CancellationToken cancellationToken=default(System.Threading.CancellationToken));
}
