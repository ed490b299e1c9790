/// <summary>
/// Listener for five marketplace callbacks: player and trade requests opening or closing, and trade
/// updates, each receiving one event object.
/// </summary>
[HDABABDDHDGFDGE("MarketplaceRemoteEventListener")]
public interface IMarketplaceRemoteEventListener
{
	/// <summary>
	/// Each attribute string is its method's name in camelCase.
	/// </summary>
	[DFHBGFBAFHCDFEH("onPlayerRequestOpened")]
	void OnPlayerRequestOpened(CCDABBFHGDAHGCC playerRequestOpened);

	[DFHBGFBAFHCDFEH("onTradeRequestClosed")]
	void OnTradeRequestClosed(CAHFHACECGGGAHF tradeRequestClosed);

	[DFHBGFBAFHCDFEH("onPlayerRequestClosed")]
	void OnPlayerRequestClosed(DDGAGBHEEEAADGB playerRequestClosed);

	[DFHBGFBAFHCDFEH("onTradeUpdated")]
	void OnTradeUpdated(CHCHGCDHFABDADE tradeUpdated);

	[DFHBGFBAFHCDFEH("onTradeRequestOpened")]
	void OnTradeRequestOpened(CDFDHHEBHEFGFFH tradeRequestOpened);
}
