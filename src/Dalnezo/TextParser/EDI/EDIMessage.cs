using System.Collections.Generic;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// A message grammar known to a <see cref="Select"/>: its type code and its segment tags.
	/// </summary>
	public class EDIMessage
	{
		private readonly HashSet<string> mSegments;

		internal EDIMessage(Particle particle)
		{
			Particle = particle;
			MessageType = GetMessageType(particle.Name);
			mSegments = new HashSet<string>(StructureItem.CollectSegmentTags(particle.Item).Keys);
		}

		/// <summary>The type code: the part of Message_837-Q1 after "Message_" up to the first '-'.</summary>
		public string MessageType { get; private set; }

		internal Particle Particle { get; private set; }

		public bool HasSegment(string tag)
		{
			return mSegments.Contains(tag);
		}

		internal static string GetMessageType(string particleName)
		{
			string type = particleName.StartsWith("Message_") ? particleName.Substring(8) : particleName;
			int dash = type.IndexOf('-');
			return dash < 0 ? type : type.Substring(0, dash);
		}
	}
}
