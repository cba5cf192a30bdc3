/*
 * Turns input nodes into output elements through enumerators that do no work until MoveNext is
 * called. Outer takes one input node and passes on each item from the main enumerator built from
 * that node, counts them in Position, and disposes that inner enumerator once it runs out. The
 * seq717_seq_ enumerator yields two new edixml elements, F0036 and then F0020. Each element is
 * filled from the child of the same name under the first node in its closure's filtered sequence.
 */
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Types;
namespace Mapping
{
	/// <summary>
	/// The main mapping class.
	/// </summary>
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		private class Outer : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_instance_IFCSUM;
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_IFCSUM) { this.var1_instance_IFCSUM = var1_instance_IFCSUM; }
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private Outer closure;
				private System.Collections.IEnumerator var2_box;

				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// State 1 creates the inner enumerator, state 2 forwards its items, state 3
				/// disposes it, and state 0 means finished, so starting at 1 puts off all work
				/// until the first MoveNext.
				/// </summary>
				private int state = 1;
				public void Reset()
				{
					// Setting state to 0 makes any later MoveNext return false, so Reset does not
					// restart the sequence.
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get { return current; }
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							var2_box = new MappingMapToIFCSUM.main(closure.var1_instance_IFCSUM).GetEnumerator();
							continue;
						case 2:
							state = 2;
							if (!var2_box.MoveNext())
							{
								// When the inner sequence is exhausted, control goes to state 3
								// instead of returning false at once, so the inner enumerator is
								// disposed before the loop ends.
								state = 3;
								continue;
							}
							current = var2_box.Current;
							pos += 1;
							return true;
						case 3:
							 state = 0;
							 Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
							 continue;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Covers a caller that stops before the end, where state 3 never ran.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
		private partial class seq717_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// The text is parsed as a decimal and turned back into a string, so
							// the output carries the decimal's string form rather than the raw
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0036", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos += 1;
							return true;
						case 2:
							 state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F0020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F0020", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos += 1;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}
	}
}
