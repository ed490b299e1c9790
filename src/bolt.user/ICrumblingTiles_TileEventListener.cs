/*
 * Implementers receive CrumblingTiles_TileEvent events through their OnEvent method.
 */
using Bolt;

#pragma warning disable 0109

public interface ICrumblingTiles_TileEventListener
{
	void OnEvent(CrumblingTiles_TileEvent ev);
}
