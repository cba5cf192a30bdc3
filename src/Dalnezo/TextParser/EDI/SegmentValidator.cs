namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// Notified of each segment read or written. Segment order is checked by the grammar, so
	/// nothing is done here.
	/// </summary>
	public class SegmentValidator
	{
		public void Segment(string tag)
		{
		}
	}
}
