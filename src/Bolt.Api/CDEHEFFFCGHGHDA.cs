/// <summary>
/// Its one method, ECGHACACCECDEHD, returns null on every call, so callers must handle null.
/// </summary>
public class CDEHEFFFCGHGHDA : HAFHAEBFFFFCAHE
{
	public string ECGHACACCECDEHD()
	{
		return null;
	}
}
