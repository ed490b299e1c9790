/// <summary>
/// All three string methods return null unconditionally; ECGHACACCECDEHD has the same name as the
/// method in CDEHEFFFCGHGHDA.
/// </summary>
public class CECBFFFBDGGAEHB : HAFHAEBFFFFCAHE
{
	public string ADHDGEGGDBHDEHG()
	{
		return null;
	}

	public string AEFBGHDAGEHDFHH()
	{
		return null;
	}

	public string ECGHACACCECDEHD()
	{
		return null;
	}
}
