// Bolt.Api's enums that its files read and write but no file defines (only the default value, which the files compare with, is named); written from this project's calls.

public enum AEGDGGHGAACDGDB { }
public enum AnalyticsAccountCategory { }
public enum BEBDADAADFDAEFA { LGGCNLKCHKK = 0 }
public enum EntityKind { }
public enum FAFGCCADGACFAAF { Invaild = 0 }
public enum GGBFEHCDGCCCECB { }
public enum HAAABAFBHGGDCBA { ABBGDEEEGACHFEB = 0 }
public enum HDCGDDDHDEAGEEB { }

namespace Authentication
{
	public enum ApiAccessRole { }
}
