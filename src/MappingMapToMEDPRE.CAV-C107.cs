/*
 * Lazily builds output elements for a mapping. Each nested enumerator is an integer state machine:
 * a MoveNext call creates at most one element with CreateElement and a QName in the shared edixml
 * namespace string, stores it in current, increments pos and returns true. State 0 means finished.
 * seq97_join is the top level here: it emits a HAN element whose content is seq98_join, then one
 * FTX element per FTX item (content seq101_join), then one DTM element per DTM item. seq98_join,
 * seq99_join and seq100_join emit optional children found under the first HAN of the same node.
 * The join objects only hold their constructor inputs, so each GetEnumerator call starts a fresh
 * walk over them.
 */
namespace Mapping
{
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.Xml.Schema;
	using System.Xml.XPath;
	using System.Xml.Xsl;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo;

	public partial class MappingMapToMEDPRE : Dalnezo.TraceProvider
	{
		private partial class seq96_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields F7111, F1131 and F3055, in that order and each at most once, then one
				/// F7110 element per F7110 item. The first three are looked up under the first C889
				/// of the first CAV of the first item of closure.var1_filter_elements_nodename.
				/// Each one is skipped when Exists finds no match. An emitted element's content is
				/// NodeToString of the first match, boxed.
				/// </summary>
				public bool MoveNext()
				{
					// Cases that only open an enumerator end with break instead of returning, so
					// the loop runs the next state in the same call. Once state is 0 the loop is
					// skipped entirely.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the test, so both outcomes leave
								// the machine at 4. When the element is missing, goto case 4 tries
								// the next field in this same call rather than returning an empty
								// step.
								state = 4;
								// The whole CAV, C889, F7111 path is walked again here and once
								// more below to read the value; no intermediate node is kept
								// between states.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7111", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C889", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CAV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 4; goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7111", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7111", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C889", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CAV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C889", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CAV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 7; goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C889", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CAV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C889", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CAV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C889", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CAV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 10:
								state = 11;
								// Opens an enumerator over every F7110 item under the same C889.
								// It is kept in a field so that later MoveNext calls can continue
								// from it.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7110", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C889", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CAV", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator();
								break;
							case 11:
								// State stays at 11, so each later call yields the next F7110 item
								// until the enumerator runs out. For example, three F7110 items
								// give three yields here, and the fourth call moves on to case 12.
								state = 11;
								if (!var2_filter_elements_nodename.MoveNext()) { state = 12; goto case 12; }
								// Unlike the single fields above, the value comes from the
								// enumerator's current item rather than from First, so every
								// repetition is kept.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7110", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 12:
								// The inner enumerator is released as soon as it is exhausted and
								// the field is cleared. With state 0, every later MoveNext returns
								// false straight away.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached only when MoveNext is called with state already 0, either after the
					// end or after Reset.
					return false;
				}
				/// <summary>
				/// Releases the F7110 enumerator when iteration stops before case 12 has run. After
				/// a normal finish the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			} // seq96_join.Enumerator
		} // seq96_join

		/// <summary>
		/// Produces the content of one output group from the input node var1_current: a HAN
		/// element, the FTX elements and the DTM elements, in that order.
		/// </summary>
		private class seq97_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the node every enumerator of this join reads from. The node is not checked
			/// for null.
			/// </summary>
			public seq97_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			/// <summary>
			/// Each call returns an enumerator that starts at state 1, so several independent walks
			/// over the same node are possible.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq97_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Puts the enumerator in state 0, the value MoveNext treats as finished, and sets
				/// the yielded count back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far; MoveNext increments it once per yield.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// HAN is emitted with no existence check, so it appears even if the
							// node has no HAN child. In that case its content, seq98_join, simply
							// yields whatever it finds.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("HAN", @"http://www.edi.example/2014/edixml"), new seq98_join(closure.var1_current));
								pos++;
								return true;
							case 2:
								state = 3;
								// Opens the FTX enumerator; the break drops into case 3 in the
								// same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var1_current).GetEnumerator();
								break;
							case 3:
								state = 3;
								// When the FTX items run out, control goes straight to case 4,
								// which closes this enumerator and starts the DTM pass.
								if (!var2_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
								// The five child sequences of the current FTX item are each
								// wrapped in SequenceCache. seq101_join tests each one with Exists
								// and then reads First from the same object.
								var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));

								// The argument order differs from the field order. seq101_join
								// receives F4453 as var2, C107 (var4 here) as var3, C108 (var7
								// here) as var4, F3453 as var5 and F4447 as var6. The fields are
								// overwritten for the next FTX item, but each seq101_join keeps
								// the references it was given.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", @"http://www.edi.example/2014/edixml"), new seq101_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename));
								pos++;
								return true;

							case 4:
								// The FTX enumerator is disposed before the DTM enumerator is
								// opened, so at most one of the two is live at a time.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var1_current).GetEnumerator();
								break;
							case 6:
								state = 6;
								if (!var8_filter_elements_nodename.MoveNext()) { state = 7; goto case 7; }
								// Only the first C507 of each DTM item is used. Its F2379 and
								// F2380 children are cached separately for seq104_join.
								var9_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var9_first));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var9_first));
								// The DTM element gets a single boxed C507 child. seq104_join
								// receives F2380 before F2379, the reverse of the order they are
								// computed in.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", @"http://www.edi.example/2014/edixml"), new seq104_join((Dalnezo.Mapforce.IMFNode)var9_first, var11_filter_elements_nodename, var10_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								// Finishes the DTM pass. The DTM enumerator is released here, so
								// Dispose has nothing left to release after a normal end.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever of the two inner enumerators is still open when iteration is
				/// abandoned early. Clearing each field after release keeps the enumerator from
				/// holding them.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
				private seq97_join closure;
				/// <summary>
				/// Live cursor over the FTX items; non-null only between cases 2 and 4.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// var3 to var7 hold the cached child sequences of the FTX item being handled and
				/// are replaced on every FTX step.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Live cursor over the DTM items; non-null only between cases 4 and 7.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				/// <summary>
				/// First C507 under the current DTM item, and the parent of the two cached date
				/// sequences below.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits HAN; 0 marks the end.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos;
			} // seq97_join.Enumerator
			private Dalnezo.Mapforce.IMFNode var1_current;
		} // seq97_join

		/// <summary>
		/// Yields the content of the HAN element: a C524 element and then a C218 element, each only
		/// if it exists under the first HAN of var1_current.
		/// </summary>
		private class seq98_join : System.Collections.IEnumerable
		{
			public seq98_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq98_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Produces zero to two items. For example, if HAN holds only C218, the first call
				/// finds no C524, jumps to case 4 and yields C218, and the second call returns
				/// false because state is already 0.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Only the first HAN is examined, so C524 under any later HAN
								// element is ignored.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current))))) { state = 4; goto case 4; }
								// The C524 element's content is seq99_join over the same input
								// node, which walks down to HAN and C524 again itself.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C524", @"http://www.edi.example/2014/edixml"), new seq99_join(closure.var1_current));
								pos++;
								return true;
							case 4:
								// State is set to 0 before the test, so whether C218 is yielded or
								// not, the next call ends the sequence.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C218", @"http://www.edi.example/2014/edixml"), new seq100_join(closure.var1_current));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerators and only
				/// evaluates path expressions.
				/// </summary>
				public void Dispose()
				{
				}
				private seq98_join closure;
				private int state = 1;
				private object current;
				private int pos;
			} // seq98_join.Enumerator
			private Dalnezo.Mapforce.IMFNode var1_current;
		} // seq98_join

		/// <summary>
		/// Yields the fields of the first C524 under the first HAN of var1_current.
		/// </summary>
		private class seq99_join : System.Collections.IEnumerable
		{
			public seq99_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq99_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields F4079, F1131, F3055 and F4078 in that fixed order, at most one each,
				/// skipping any that Exists does not find. A C524 holding only F1131 and F4078
				/// therefore yields exactly two elements over three calls.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Each state walks HAN, C524 and the field from var1_current
								// twice: once for the existence test and once to read the value.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4079", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current))))))) { state = 4; goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4079", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4079", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current))))))) { state = 7; goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current)))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current))))))) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current)))))))));
								pos++;
								return true;
							case 10:
								// Last field: state 0 is set first, so whether F4078 is emitted or
								// not, the enumeration ends after this step.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4078", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current))))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4078", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4078", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C524", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current)))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty because no inner enumerator is held between calls.
				/// </summary>
				public void Dispose()
				{
				}
				private seq99_join closure;
				private int state = 1;
				private object current;
				private int pos;
			} // seq99_join.Enumerator
			private Dalnezo.Mapforce.IMFNode var1_current;
		} // seq99_join

		/// <summary>
		/// Yields the fields of the first C218 under the first HAN of var1_current, mirroring
		/// seq99_join's layout.
		/// </summary>
		private class seq100_join : System.Collections.IEnumerable
		{
			public seq100_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq100_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields F7419, F1131, F3055 and F7418 in that order, each only when present, with
				/// the same skip-by-goto chain as seq99_join. Up to four elements come out.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7419", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current))))))) { state = 4; goto case 4; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7419", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7419", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current)))))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current))))))) { state = 7; goto case 7; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current)))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current))))))) { state = 10; goto case 10; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current)))))))));
								pos++;
								return true;
							case 10:
								// Final state: the sequence ends here whether or not F7418 exists.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7418", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current))))))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7418", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7418", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C218", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("HAN", closure.var1_current)))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty for the same reason as the other single-field joins: no enumerator is kept
				/// open.
				/// </summary>
				public void Dispose()
				{
				}
				private seq100_join closure;
				private int state = 1;
				private object current;
				private int pos;
			} // seq100_join.Enumerator
			private Dalnezo.Mapforce.IMFNode var1_current;
		} // seq100_join

		/// <summary>
		/// Builds the content of one FTX element from the FTX node and five cached child sequences
		/// supplied by seq97_join.
		/// </summary>
		private class seq101_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the FTX node itself. var2 to var6 are the F4453, C107, C108, F3453
			/// and F4447 sequences, in that order.
			/// </summary>
			public seq101_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(seq101_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Yields F4451, then F4453, C107, C108, F3453 and F4447. Each of the last five is
				/// skipped when its sequence is empty, so a call yields between one and six
				/// elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// F4451 is emitted without an existence check, so it is always the
							// first child even when the FTX item has no F4451.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// For a single-valued field only the first item of the cached
								// sequence is converted to a string; any further items are not
								// emitted.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
								// C107 receives the whole cached sequence rather than its first
								// item, and seq102_join builds the element's children from it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", @"http://www.edi.example/2014/edixml"), new seq102_join(closure.var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
								// C108 content comes from seq103_map over the full C108 sequence,
								// so repeated C108 items can all reach the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", @"http://www.edi.example/2014/edixml"), new seq103_map(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// Last optional child: state becomes 0 before the test, so the
								// enumeration ends after this call either way.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Empty: this enumerator reads only the closure's sequences and opens no
				/// enumerator of its own.
				/// </summary>
				public void Dispose()
				{
				}
				private seq101_join closure;
				private int state = 1;
				private object current;
				private int pos;
			} // seq101_join.Enumerator
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Each sequence is shared by every enumerator created from this join, so they are read
			/// again on every walk rather than consumed.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		} // seq101_join

		private partial class seq102_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the C107 sequence that seq101_join passes in; the content enumeration itself
			/// is defined in Enumerator.
			/// </summary>
			public seq102_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a fresh enumerator per call, so the C107 sequence can be walked more than
			/// once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The enumerator reads its input through the closure reference and never copies
				/// the sequence.
				/// </summary>
				public Enumerator(seq102_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished value, and clears the yielded count.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Back-reference to the join whose C107 sequence is read; state starts at 1, and
				/// pos counts the elements yielded.
				/// </summary>
				private seq102_join closure;
				private int state = 1;
				private object current;
				private int pos;
			} // seq102_join.Enumerator
			/// <summary>
			/// The C107 sequence, usually the SequenceCache built by seq97_join for the current FTX
			/// item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		} // seq102_join
	}
}
