/*
 * Exposes the remote inventory service as typed asynchronous calls: each method hands a remote
 * method name, its cancellation token and its own arguments to the inherited CallRemote and
 * returns that task without waiting on it. Most operations come in two forms. One is an Obsolete
 * form, with either positional values or a request object. The other is a form whose attribute
 * carries a second argument of true and whose remote name ends in Encrypted, and it takes the same
 * request type. The class keeps no fields or state of its own, so calls have no required order
 * here.
 */
using System;
using System.Threading;

/// <summary>
/// Each member's attribute holds the same string it passes to CallRemote, so a rename has to change
/// both strings together to keep them matching.
/// </summary>
[EDBFFFEHDAHFCBH("InventoryRemoteService")]
public class BGGGEAFGDFAFGFG :
		ADAGEABCFEAABFD,
		AEEHFFBEEEACBGG,
		ACFBEHEGEFBGHAF
{
	/// <summary>
	/// Shares its name with the next method, and C# chooses between them by argument list: one
	/// request object reaches buyInventoryItem2, while three ints and a bool reach
	/// buyInventoryItem. Obsolete with no arguments gives callers a compiler warning, not an error.
	/// </summary>
	[DGHAADFAAEHDEFC("buyInventoryItem2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<ABFEHEFAHHHBBCH> FCGBHECHFFHCHHG(
			HGDGEGAEGAFCFHA request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		// Only the request follows the token, so the whole payload for buyInventoryItem2 travels
		// as that single object.
		return CallRemote<ABFEHEFAHHHBBCH>("buyInventoryItem2", cancellationToken, request);
	}

	[DGHAADFAAEHDEFC("buyInventoryItem")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<BCCDHDCEAFGHFBF[]> FCGBHECHFFHCHHG(
			int itemId,
			int amount,
			int price,
			bool flag,
			System.Threading.CancellationToken cancellationToken = default)
	{
		// The four values are passed in this order after the token, so reordering the parameters
		// changes which value the remote side gets in each position.
		return CallRemote<BCCDHDCEAFGHFBF[]>("buyInventoryItem", cancellationToken, itemId, amount, price, flag);
	}
	
	/// <summary>
	/// Has no counterpart with an Encrypted name in this class.
	/// </summary>
	[DGHAADFAAEHDEFC("getPlayerCoupons")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<GAGCFHEGHEDFACG> EBCADABHDCBEEFB(
			FFBDADAEEBFDGCA request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<GAGCFHEGHEDFACG>("getPlayerCoupons", cancellationToken, request);
	}
	
	/// <summary>
	/// Its Encrypted twin further down takes the same request type and returns the same result
	/// type. Moving a caller across means changing only which method it calls.
	/// </summary>
	[DGHAADFAAEHDEFC("generateCoupon")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<FDEAEHHGGGGEBFG> FBCFGBDHEHBGADE(
			GCFFGBEGBEADHDC request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<FDEAEHHGGGGEBFG>("generateCoupon", cancellationToken, request);
	}
	
	/// <summary>
	/// ECGFFADCDBAHBAH has three overloads that reach different remote methods. With no arguments
	/// it calls getPlayerInventory, with a player id and item ids it calls getOtherPlayerItems, and
	/// with a request it calls getPlayerInventory2.
	/// </summary>
	[DGHAADFAAEHDEFC("getPlayerInventory")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<CEDFFGGHGECGDEB> ECGFFADCDBAHBAH(
			System.Threading.CancellationToken cancellationToken = default)
	{
		// Nothing follows the token, so the remote call gets no payload beyond its name.
		return CallRemote<CEDFFGGHGECGDEB>("getPlayerInventory", cancellationToken);
	}

	[DGHAADFAAEHDEFC("getOtherPlayerItems")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<BCCDHDCEAFGHFBF[]> ECGFFADCDBAHBAH(
			string playerId,
			int[] itemIds,
			System.Threading.CancellationToken cancellationToken = default)
	{
		// Two values follow the token here, so itemIds goes as one argument next to playerId
		// rather than being spread out.
		return CallRemote<BCCDHDCEAFGHFBF[]>("getOtherPlayerItems", cancellationToken, playerId, itemIds);
	}
	
	/// <summary>
	/// Returns a single item result, while buyInventoryItem returns an array of the same type.
	/// </summary>
	[DGHAADFAAEHDEFC("sellInventoryItem")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<BCCDHDCEAFGHFBF> EDFBGFHHHDGEDBH(
			int itemId,
			int amount,
			int price,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<BCCDHDCEAFGHFBF>("sellInventoryItem", cancellationToken, itemId, amount, price);
	}
	
	/// <summary>
	/// Has the same parameter list and result type as executeRecipe further down. Only the remote
	/// name tells the two apart.
	/// </summary>
	[DGHAADFAAEHDEFC("exchangeInventoryItems")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<AGFFCABFBABCHBC> CDGEFCFEAABBBCE(
			string recipeId,
			GBFACBBBCHCHCAB[] entries,
			int[] itemIds,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<AGFFCABFBABCHBC>("exchangeInventoryItems", cancellationToken, recipeId, entries, itemIds);
	}
	
	/// <summary>
	/// The three ints are sent as source, target, amount, in that order.
	/// </summary>
	[DGHAADFAAEHDEFC("transferInventoryItems")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<BCCDHDCEAFGHFBF[]> HBGHFDAGEHBGGEG(
			int sourceId,
			int targetId,
			int amount,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<BCCDHDCEAFGHFBF[]>("transferInventoryItems", cancellationToken, sourceId, targetId, amount);
	}
	
	/// <summary>
	/// The attribute's true and the missing Obsolete are the only attribute differences from
	/// buyInventoryItem2. The request and result types are the same.
	/// </summary>
	[DGHAADFAAEHDEFC("buyInventoryItemEncrypted", true)]
	public System.Threading.Tasks.Task<ABFEHEFAHHHBBCH> BFFFBCBHBBAFCCF(
			HGDGEGAEGAFCFHA request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<ABFEHEFAHHHBBCH>("buyInventoryItemEncrypted", cancellationToken, request);
	}
	
	/// <summary>
	/// The same request and result types as activateCoupon below, so the two are interchangeable at
	/// the call site.
	/// </summary>
	[DGHAADFAAEHDEFC("activateCouponEncrypted", true)]
	public System.Threading.Tasks.Task<DCAHEHFCGDFAGEG> FBHCBBCBADGFHEG(
			DHAEABAEGCEEFHG request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<DCAHEHFCGDFAGEG>("activateCouponEncrypted", cancellationToken, request);
	}

	[DGHAADFAAEHDEFC("activateCoupon")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<DCAHEHFCGDFAGEG> HCBAGAAFBEGFBHB(
			DHAEABAEGCEEFHG request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<DCAHEHFCGDFAGEG>("activateCoupon", cancellationToken, request);
	}

	/// <summary>
	/// BCHHHFCFBGEGHBA is overloaded by argument list. The no-argument form returns an array, and
	/// the request form returns a single result object.
	/// </summary>
	[DGHAADFAAEHDEFC("getInventoryItemPropertyDefinitions")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<HHCHDAFEFGHFEEF[]> BCHHHFCFBGEGHBA(
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<HHCHDAFEFGHFEEF[]>("getInventoryItemPropertyDefinitions", cancellationToken);
	}
	
	[DGHAADFAAEHDEFC("getInventoryItemPropertyDefinitions2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<ACFFAABGFDAFDBE> BCHHHFCFBGEGHBA(
			ABDEEFGADHCAFGH request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<ACFFAABGFDAFDBE>("getInventoryItemPropertyDefinitions2", cancellationToken, request);
	}
	
	/// <summary>
	/// Pairs with unmountInventoryItemEncrypted, which uses the same request and result types.
	/// </summary>
	[DGHAADFAAEHDEFC("unmountInventoryItem")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<FDACGFECFEBBBBE> AGAADBAFBAHGCAG(
			HCAFFBDDDEEDFCE request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<FDACGFECFEBBBBE>("unmountInventoryItem", cancellationToken, request);
	}

	[DGHAADFAAEHDEFC("unmountInventoryItemEncrypted", true)]
	public System.Threading.Tasks.Task<FDACGFECFEBBBBE> EAEBEHHCEFCBACF(
			HCAFFBDDDEEDFCE request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<FDACGFECFEBBBBE>("unmountInventoryItemEncrypted", cancellationToken, request);
	}
	
	/// <summary>
	/// Encrypted twin of generateCoupon, with matching request and result types.
	/// </summary>
	[DGHAADFAAEHDEFC("generateCouponEncrypted", true)]
	public System.Threading.Tasks.Task<FDEAEHHGGGGEBFG> ACGBECGHDBDHGBG(
			GCFFGBEGBEADHDC request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<FDEAEHHGGGGEBFG>("generateCouponEncrypted", cancellationToken, request);
	}
	
	/// <summary>
	/// Has no Obsolete counterpart in this class.
	/// </summary>
	[DGHAADFAAEHDEFC("getGeneratedCouponsEncrypted", true)]
	public System.Threading.Tasks.Task<DBGBDEBCADCAACE> CCDDGGHHCCDCCGD(
			DHFGFFDBFCGCBEA request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<DBGBDEBCADCAACE>("getGeneratedCouponsEncrypted", cancellationToken, request);
	}
	
	/// <summary>
	/// Shares its request and result types with getInventoryItemDefinitions2. The no-argument
	/// getInventoryItemDefinitions returns an array of a different type instead.
	/// </summary>
	[DGHAADFAAEHDEFC("getInventoryItemDefinitionsEncrypted", true)]
	public System.Threading.Tasks.Task<DEHHFAEHCBFEBCB> GEFFCFECCHACGBB(
			ABGECGEBBFFGBDH request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<DEHHFAEHCBFEBCB>("getInventoryItemDefinitionsEncrypted", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("getInventoryItemDefinitions2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<DEHHFAEHCBFEBCB> HFGDGCEFFFAAHAB(
			ABGECGEBBFFGBDH request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<DEHHFAEHCBFEBCB>("getInventoryItemDefinitions2", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("getInventoryItemDefinitions")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<CAAHBCHFGABGGCE[]> HFGDGCEFFFAAHAB(
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<CAAHBCHFGABGGCE[]>("getInventoryItemDefinitions", cancellationToken);
	}
	
	/// <summary>
	/// Encrypted counterpart of setInventoryItemsProperties2, with the same request and result
	/// types.
	/// </summary>
	[DGHAADFAAEHDEFC("setInventoryItemsPropertiesEncrypted", true)]
	public System.Threading.Tasks.Task<ECBGDDHHAGGHFDG> FHDCCDEHDFDEGBC(
			HCEEDHAADBAGAFB request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<ECBGDDHHAGGHFDG>("setInventoryItemsPropertiesEncrypted", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("setInventoryItemsProperties")]
	[System.Obsolete]
	public System.Threading.Tasks.Task AEDAFBEDFHDHBFG(
			AHFECFEFAEHGGAH[] properties,
			System.Threading.CancellationToken cancellationToken = default)
	{
		// The cast to object keeps the array as one argument. If CallRemote takes a params object
		// array, a reference-type array would otherwise bind as that array itself and be sent as
		// separate arguments.
		return CallRemote("setInventoryItemsProperties", cancellationToken, (object)properties);
	}
	
	[DGHAADFAAEHDEFC("setInventoryItemsProperties2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<ECBGDDHHAGGHFDG> AEDAFBEDFHDHBFG(
			HCEEDHAADBAGAFB request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<ECBGDDHHAGGHFDG>("setInventoryItemsProperties2", cancellationToken, request);
	}
	
	/// <summary>
	/// Returns a different result type from executeRecipeEncrypted and executeRecipe2, though all
	/// three take the same request type.
	/// </summary>
	[DGHAADFAAEHDEFC("executeRecipeEncrypted2", true)]
	public System.Threading.Tasks.Task<FBFFGCCGCBAFFDH> CEBGACHABDDDHHE(
			HBHBCEBBEEEGDDG request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<FBFFGCCGCBAFFDH>("executeRecipeEncrypted2", cancellationToken, request);
	}
	
	/// <summary>
	/// The only member marked both with the attribute's true and with Obsolete.
	/// </summary>
	[DGHAADFAAEHDEFC("executeRecipeEncrypted", true)]
	[System.Obsolete]
	public System.Threading.Tasks.Task<FEEDEHHBAHGCCGG> DACHECBCDAHFECA(
			HBHBCEBBEEEGDDG request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<FEEDEHHBAHGCCGG>("executeRecipeEncrypted", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("executeRecipe2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<FEEDEHHBAHGCCGG> EBCFAGGCCACCCCA(
			HBHBCEBBEEEGDDG request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<FEEDEHHBAHGCCGG>("executeRecipe2", cancellationToken, request);
	}
	
	/// <summary>
	/// Same parameters and result type as exchangeInventoryItems, reached under a different remote
	/// name.
	/// </summary>
	[DGHAADFAAEHDEFC("executeRecipe")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<AGFFCABFBABCHBC> EBCFAGGCCACCCCA(
			string recipeId,
			GBFACBBBCHCHCAB[] entries,
			int[] itemIds,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<AGFFCABFBABCHBC>("executeRecipe", cancellationToken, recipeId, entries, itemIds);
	}
	
	/// <summary>
	/// Encrypted counterpart of getRecipeStatus, with the same request and result types.
	/// </summary>
	[DGHAADFAAEHDEFC("getRecipeStatusEncrypted", true)]
	public System.Threading.Tasks.Task<EFHFAGEGBAGBBGF> DDBHFDDDCCEEFHA(
			FGBFDCEGACGEFBH request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<EFHFAGEGBAGBBGF>("getRecipeStatusEncrypted", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("getRecipeStatus")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<EFHFAGEGBAGBBGF> BEABBFACAAGCHED(
			FGBFDCEGACGEFBH request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<EFHFAGEGBAGBBGF>("getRecipeStatus", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("setInventoryItemFlags")]
	[System.Obsolete]
	public System.Threading.Tasks.Task CDAEHCCCEGGFAAB(
			DEBAFEEGFFEGCBE flags,
			System.Threading.CancellationToken cancellationToken = default)
	{
		// Like the array overload of setInventoryItemsProperties, this returns a plain Task with
		// no result.
		return CallRemote("setInventoryItemFlags", cancellationToken, flags);
	}

	[DGHAADFAAEHDEFC("setInventoryItemFlags2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<GCBEEEEDABHFGAE> CDAEHCCCEGGFAAB(
			HECEDEHFDEGBHFB request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<GCBEEEEDABHFGAE>("setInventoryItemFlags2", cancellationToken, request);
	}

	/// <summary>
	/// Encrypted counterpart of setInventoryItemFlags2, with the same request and result types.
	/// </summary>
	[DGHAADFAAEHDEFC("setInventoryItemFlagsEncrypted", true)]
	public System.Threading.Tasks.Task<GCBEEEEDABHFGAE> HDDCHEGDFAFFDBF(
			HECEDEHFDEGBHFB request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<GCBEEEEDABHFGAE>("setInventoryItemFlagsEncrypted", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("tradeInventoryItems")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<BCCDHDCEAFGHFBF[]> FEAFBBGEDGAAACB(
			int[] offeredItemIds,
			GBFACBBBCHCHCAB[] offeredEntries,
			System.Nullable<long> value,
			int[] requestedItemIds,
			GBFACBBBCHCHCAB[] requestedEntries,
			System.Threading.CancellationToken cancellationToken = default)
	{
		// The five payload values go in this order. A null value is boxed as a null reference, so
		// the remote side gets an empty slot in that position.
		return CallRemote<BCCDHDCEAFGHFBF[]>("tradeInventoryItems", cancellationToken, offeredItemIds, offeredEntries, value, requestedItemIds, requestedEntries);
	}
	
	[DGHAADFAAEHDEFC("tradeInventoryItems2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<DHECCGGFDADCCEE> FEAFBBGEDGAAACB(
			FACDCADDBDADCFB request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<DHECCGGFDADCCEE>("tradeInventoryItems2", cancellationToken, request);
	}
	
	/// <summary>
	/// Encrypted counterpart of tradeInventoryItems2, with the same request and result types.
	/// </summary>
	[DGHAADFAAEHDEFC("tradeInventoryItemsEncrypted", true)]
	public System.Threading.Tasks.Task<DHECCGGFDADCCEE> CDGDDGFACFHGDBD(
			FACDCADDBDADCFB request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<DHECCGGFDADCCEE>("tradeInventoryItemsEncrypted", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("getOtherPlayerItems2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<DCEEAFHAEDCEDFC> CGBAFFBDDAHGGEH(
			BEEBBFBCGFDBBHF request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<DCEEAFHAEDCEDFC>("getOtherPlayerItems2", cancellationToken, request);
	}
	
	/// <summary>
	/// Encrypted counterpart of getOtherPlayerItems2. The request object replaces the separate
	/// playerId and itemIds arguments of the older overload.
	/// </summary>
	[DGHAADFAAEHDEFC("getOtherPlayerItemsEncrypted", true)]
	public System.Threading.Tasks.Task<DCEEAFHAEDCEDFC> CBFBHHAFDGHGHGA(
			BEEBBFBCGFDBBHF request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<DCEEAFHAEDCEDFC>("getOtherPlayerItemsEncrypted", cancellationToken, request);
	}
	
	/// <summary>
	/// Overloads the three-int sell method by argument list and returns a different result type.
	/// </summary>
	[DGHAADFAAEHDEFC("sellInventoryItem2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<HEBBAEFCGGHGFEF> EDFBGFHHHDGEDBH(
			FHEHAEHGGDDHCAD request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<HEBBAEFCGGHGFEF>("sellInventoryItem2", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("sellInventoryItemEncrypted", true)]
	public System.Threading.Tasks.Task<HEBBAEFCGGHGFEF> ADAEECAFEBBHBEG(
			FHEHAEHGGDDHCAD request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<HEBBAEFCGGHGFEF>("sellInventoryItemEncrypted", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("mountInventoryItem")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<CBGCEHAFAAGAHEG> CDCBCAFCHHBFFDA(
			BBBEGFGBCGAHGGB request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<CBGCEHAFAAGAHEG>("mountInventoryItem", cancellationToken, request);
	}
	
	/// <summary>
	/// Encrypted counterpart of mountInventoryItem, with the same request and result types.
	/// </summary>
	[DGHAADFAAEHDEFC("mountInventoryItemEncrypted", true)]
	public System.Threading.Tasks.Task<CBGCEHAFAAGAHEG> ADEDBBDADHEGEED(
			BBBEGFGBCGAHGGB request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<CBGCEHAFAAGAHEG>("mountInventoryItemEncrypted", cancellationToken, request);
	}
	
	/// <summary>
	/// The older removeInventoryItemProperty below sends a nullable item id and a property name
	/// positionally, while this form sends one request object.
	/// </summary>
	[DGHAADFAAEHDEFC("removeInventoryItemPropertyEncrypted", true)]
	public System.Threading.Tasks.Task<EHEFFGEGDEDEDDH> DABHECACGDECCEH(
			BEGABGFGDDGBGFD request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<EHEFFGEGDEDEDDH>("removeInventoryItemPropertyEncrypted", cancellationToken, request);
	}
	
	/// <summary>
	/// Shares its request and result types with consumeInventoryItem2. The positional
	/// consumeInventoryItem returns a single item result instead.
	/// </summary>
	[DGHAADFAAEHDEFC("consumeInventoryItemEncrypted", true)]
	public System.Threading.Tasks.Task<CAAFACHFFFECFAD> FEFGADECAECABDG(
			BHEAGFHFFGAGBFA request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<CAAFACHFFFECFAD>("consumeInventoryItemEncrypted", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("consumeInventoryItem2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<CAAFACHFFFECFAD> DDEDBABBHCFEAGH(
			BHEAGFHFFGAGBFA request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<CAAFACHFFFECFAD>("consumeInventoryItem2", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("consumeInventoryItem")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<BCCDHDCEAFGHFBF> DDEDBABBHCFEAGH(
			int itemId,
			int amount,
			System.Threading.CancellationToken cancellationToken = default)
	{
		// The item id and amount go in this order after the token.
		return CallRemote<BCCDHDCEAFGHFBF>("consumeInventoryItem", cancellationToken, itemId, amount);
	}
	
	[DGHAADFAAEHDEFC("transferInventoryItems2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<AFHGEBEEDHHAGCD> HBGHFDAGEHBGGEG(
			FDCHBAHAGHGEDFH request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<AFHGEBEEDHHAGCD>("transferInventoryItems2", cancellationToken, request);
	}

	/// <summary>
	/// Encrypted counterpart of transferInventoryItems2. The older three-int overload returns an
	/// item array instead.
	/// </summary>
	[DGHAADFAAEHDEFC("transferInventoryItemsEncrypted", true)]
	public System.Threading.Tasks.Task<AFHGEBEEDHHAGCD> EBGACHACBGBEEAB(
			FDCHBAHAGHGEDFH request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<AFHGEBEEDHHAGCD>("transferInventoryItemsEncrypted", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("getPlayerInventory2")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<EAFGHECAFDDCEED> ECGFFADCDBAHBAH(
			GBDGCHDEDEEFFBF request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<EAFGHECAFDDCEED>("getPlayerInventory2", cancellationToken, request);
	}

	/// <summary>
	/// Encrypted counterpart of getPlayerInventory2, with the same request and result types.
	/// </summary>
	[DGHAADFAAEHDEFC("getPlayerInventoryEncrypted", true)]
	public System.Threading.Tasks.Task<EAFGHECAFDDCEED> CGEEEGDCCBHCAHC(
			GBDGCHDEDEEFFBF request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<EAFGHECAFDDCEED>("getPlayerInventoryEncrypted", cancellationToken, request);
	}
	
	[DGHAADFAAEHDEFC("applyInventoryItem")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<BCCDHDCEAFGHFBF> DHFGFCABAGCHCEH(
			System.Nullable<int> firstItemId,
			System.Nullable<int> secondItemId,
			string value,
			bool flag,
			System.Threading.CancellationToken cancellationToken = default)
	{
		// Either nullable id may be null and is then boxed as a null reference, so the remote side
		// still gets four values in fixed positions.
		return CallRemote<BCCDHDCEAFGHFBF>("applyInventoryItem", cancellationToken, firstItemId, secondItemId, value, flag);
	}
			
	[DGHAADFAAEHDEFC("removeInventoryItemProperty")]
	[System.Obsolete]
	public System.Threading.Tasks.Task<BCCDHDCEAFGHFBF> GFFGDEFAEAGFBAG(
			System.Nullable<int> itemId,
			string propertyName,
			System.Threading.CancellationToken cancellationToken = default)
	{
		// A null itemId is boxed as a null reference and still fills the first position before
		// propertyName.
		return CallRemote<BCCDHDCEAFGHFBF>("removeInventoryItemProperty", cancellationToken, itemId, propertyName);
	}
	
	/// <summary>
	/// Encrypted counterpart of getInventoryItemPropertyDefinitions2, returning the same single
	/// result object rather than the array from the no-argument overload.
	/// </summary>
	[DGHAADFAAEHDEFC("getInventoryItemPropertyDefinitionsEncrypted", true)]
	public System.Threading.Tasks.Task<ACFFAABGFDAFDBE> CCBEGHCEEHDDHCE(
			ABDEEFGADHCAFGH request,
			System.Threading.CancellationToken cancellationToken = default)
	{
		return CallRemote<ACFFAABGFDAFDBE>("getInventoryItemPropertyDefinitionsEncrypted", cancellationToken, request);
	}
}
