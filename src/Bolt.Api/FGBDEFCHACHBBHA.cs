/// <summary>
/// Its four string methods each return null, and none shares a name with the methods in
/// CDEHEFFFCGHGHDA or CECBFFFBDGGAEHB.
/// </summary>
public class FGBDEFCHACHBBHA : HAFHAEBFFFFCAHE
{
	public string AFEBEABCGCDBEDB()
	{
		return null;
	}

	public string CHFGDBFGDBHHHHC()
	{
		return null;
	}

	public string GCFFCHGAHFHAGDH()
	{
		return null;
	}

	public string GDHABHEFCGDBDCF()
	{
		return null;
	}
}
