using System;

namespace Dalnezo.TextParser.EDI
{
	/// <summary>
	/// A class representing a declared group. Plain Group objects
	/// simply group logical pieces together. 
	/// </summary>
	public class Group : StructureItem
	{
		/// <summary>
		/// Constructs a Group object, which is a declared group.
		/// </summary>
		/// <param name="name"> Name of the declared group. </param>
		/// <param name="conditionPath"> Name of the node that is tested for a condition (in DOM hierarchical path notation). </param>
		/// <param name="conditionValue"> The value of node for the group to be true. </param>
		/// <param name="children"> Array of declared child nodes in the declared group. </param>
		public Group(string name, string conditionPath, string conditionValue, Particle[] children)
			: base(name, NodeClass.Group, conditionPath, conditionValue, children)
		{
		}

		public override bool Read(Parser.Context context)
		{
			// Returns false without entering a node when the group is absent.
			if (IsAtGroup(context))
			{
				Generator generator = context.Generator;

				generator.EnterElement(context.Particle.Name, mNodeClass);

				// Counts restart for each Group, so each acknowledgement summary covers one
				// functional group.
				if (mName == "Group")
				{
					context.Parser.TransactionSetCount = 0;
					context.Parser.TransactionSetAccepted = 0;
				}

				if (mName == "Message")
				{
					// The message type is set for the whole message so that segments outside it
					// are reported. It is cleared on both exits so it never carries into the next
					// message.
					context.Parser.CurrentMessageType = context.Parser.FirstMessage.MessageType;
				}

				if (!ReadChildren(context, ServiceChar.None))
				{
					if (mName == "Message")
					{
						context.Parser.CurrentMessageType = null;
					}
					// Leave even on failure to keep the node nesting balanced.
					generator.LeaveElement(context.Particle.Name);
					return false;
				}

				if (mName == "Message")
				{
					context.Parser.CurrentMessageType = null;
				}
				generator.LeaveElement(context.Particle.Name);
				return true;
			}
			return false;
		}

		public override void Write(Writer writer, ITextNode node, Particle particle)
		{
			WriteChildren(writer, node, ServiceChar.None);
		}
	}
}
