// Bolt.Api's asset whose symbol TransactionRecord.Asset copies, defined by no file; written from this project's calls.
public sealed class FEBFDHBFCHAFBCG
{
	public string HHDFBGEDAHDFEACF { get; set; }
}
