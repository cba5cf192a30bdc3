namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// The EDI standard a grammar follows.
	/// </summary>
	public enum EDIStandard
	{
		EDIFact,
		EDIX12,
		EDIFixed,
		EDIHL7
	}
}
