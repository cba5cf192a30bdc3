/*
 * Builds output elements in the edixml namespace as lazily evaluated sequences, each enumerator
 * being a state machine whose state field records which element the next MoveNext call produces.
 * Each sequence object only stores its constructor arguments, and its enumerator reads them
 * through the closure field. Each output element is rebuilt from the text of the first child with
 * the same name under an input node, and some values first pass through a decimal parse and
 * format. Outer relays every item of the main sequence built for the node it holds, disposing the
 * inner enumerator once it runs dry.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo272 : TraceProvider
	{
		private partial class seq113_join : IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F366 unconditionally, then each of F93, F365_1, F364_1, F365_2 and F364_2
				/// in that fixed order, but only those present under the first node of
				/// closure.var1_filter_elements_nodename. Example: an input holding F366, F365_1
				/// and F364_2 yields F366 on the first call, skips F93 to return F365_1 on the
				/// second, skips F364_1 and F365_2 to return F364_2 on the third, and returns false
				/// on the fourth.
				/// </summary>
				public bool MoveNext()
				{
					// The loop ends only when state reaches 0, so a call made after the last
					// element falls through to return false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before returning, so the following call
								// resumes at the first optional field.
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F366", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts only elements actually yielded, so skipped optional
								// fields do not advance it.
								pos++;
								return true;
							case 2:
								state = 5;
								// An absent optional field is skipped within the same call by
								// jumping straight to the next check, so one MoveNext can pass
								// several missing fields before yielding.
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									goto case 5;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 8;
									goto case 8;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 11;
									goto case 11;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 14;
									goto case 14;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								// State is cleared before the check, so the sequence ends after
								// this case whether F364_2 is present or not.
								state = 0;
								if (!(Functions.Core.Exists(Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									// Reaching here means F364_2 is absent and nothing remains to
									// yield.
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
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

		private class seq114_seq_ : IEnumerable
		{
			/// <summary>
			/// The node whose F96 and F329 children supply both yielded values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Element name for the second yielded item, chosen by the caller rather than fixed
			/// here.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq114_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapTo272.seq114_seq_ closure;

				/// <summary>
				/// State 1 is the first case to run and 0 means finished; pos is the number of
				/// items yielded so far.
				/// </summary>
				int state = 1, pos = 0;
				object current;

				public Enumerator(MappingMapTo272.seq114_seq_ closure)
				{
					this.closure = closure; 
				}

				/// <summary>
				/// Reset puts state at 0, so later MoveNext calls return false instead of starting
				/// over; only pos returns to its initial value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				/// <summary>
				/// Position is read as the 1-based index of the item last returned, since pos is
				/// incremented just before each return true.
				/// </summary>
				public int Position { get { return pos;} }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F96 text is parsed as a decimal and formatted again, so the
								// output holds the decimal's string form rather than the source
								// text verbatim.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Unlike F96, the F329 text is copied without numeric conversion,
								// under the caller's qualified name.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
								pos++;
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

		private class seq115_seq_ : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, and it is looked up again on every
			/// MoveNext call.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;

			public seq115_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapTo272.seq115_seq_ closure;

				int state = 1, pos = 0;
				object current;

				public Enumerator(MappingMapTo272.seq115_seq_ closure)
				{
					this.closure = closure; 
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos;} }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F97 is normalised through decimal parsing and formatting, like
								// F28 in the next state.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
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

		private class seq116_seq_ : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;

			public seq116_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapTo272.seq116_seq_ closure;

				int state = 1, pos = 0;
				object current;

				public Enumerator(MappingMapTo272.seq116_seq_ closure)
				{
					this.closure = closure; 
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos;} }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// FI16 and then FI12 go through the same decimal round trip, both
								// taken from the first node of the stored sequence.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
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

		private class Outer : IEnumerable
		{
			/// <summary>
			/// Node passed unchanged to the main sequence each time an enumerator starts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_272;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_272)
			{
				this.var1_instance_272 = var1_instance_272;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private MappingMapTo272.Outer closure;

				int state = 1, pos = 0;
				/// <summary>
				/// Inner enumerator over the main sequence; it exists only between the first
				/// MoveNext and exhaustion or disposal.
				/// </summary>
				IEnumerator var2_box;
				object current;

				public Enumerator(MappingMapTo272.Outer closure)
				{
					this.closure = closure; 
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}
			
				public int Position { get { return pos;} }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The main sequence is created lazily on the first MoveNext, so
								// building Outer or calling GetEnumerator does no mapping work.
								var2_box = ((IEnumerable)new MappingMapTo272.main(closure.var1_instance_272)).GetEnumerator();
								goto case 2;
							case 2:
								state = 2;
								// Each inner item is relayed as is; when the inner enumerator is
								// exhausted control moves to cleanup in the same call.
								if (!var2_box.MoveNext()) { state = 3; goto case 3; }
								state = 2;
								current = var2_box.Current;
								pos++;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is released as soon as it is exhausted, and
								// the field is cleared so the Dispose method below finds nothing
								// left from a completed run.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers a caller that stops enumerating early, releasing the inner enumerator
				/// that the exhaustion path would otherwise have disposed.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
