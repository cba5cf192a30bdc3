/*
 * Builds output XML elements lazily, one element per MoveNext call, from input nodes captured when
 * each sequence object is constructed. Each nested class is an IEnumerable whose Enumerator runs a
 * numbered state machine: the state field records where the next call resumes, current holds the
 * element just produced and pos counts the elements yielded so far. seq10_join yields N1 first,
 * then an optional N2 and N3, then one N4 per N4 child and one PER per PER child of its current
 * node. The contents of those elements come from the seq11_join, seq12_map, seq13_map, seq14_join
 * and seq15_join sequences it constructs. Dispose releases any child-element loop that is still
 * open when enumeration stops early.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

using QName = Dalnezo.Types.QName;

namespace Mapping
{
	public partial class MappingMapTo264 : Dalnezo.TraceProvider
	{
		private partial class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the arguments; nothing is filtered or evaluated until enumeration.
			/// var1_first through var6 are passed on to seq11_join for N1's content. var7 and var8
			/// decide whether N2 and N3 are produced and feed them. var9_current is the node whose
			/// N4 and PER children are looped over.
			/// </summary>
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}

			/// <summary>
			/// Each call returns a new enumerator starting in state 1, so the sequence can be
			/// walked more than once. All of its enumerators read the same closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo264.seq10_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 makes any later MoveNext return false at once, so after Reset
				/// this enumerator yields nothing more. Walking the sequence again needs a new
				/// enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Every case sets state before it returns or jumps, so the next call resumes at
				/// the right step. For example, if var7 is empty, var8 is not, var9_current has two
				/// N4 children and no PER child, the calls yield N1, N3, N4 and N4, then return
				/// false, and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// N1 is produced unconditionally on the first call. State 2 is recorded
						// before returning so that the next call goes on to the N2 check.
						case 1: // first request, initialization, node=MapTo264:seq10

							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N1", @"http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
							pos++;
							return true;

						case 2: // create-element, node=MapTo264:element2, pos=1

							state = 5;
							// When the sequence has no items, no N2 element is produced at all
							// rather than an empty one. Control falls through to the N3 step with
							// state already set to 5.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N2", @"http://www.galtarix.com/2014/edixml"), new seq12_map(closure.var7_filter_elements_nodename));
							pos++;
							return true;

						case 5: // create-element, node=MapTo264:element3, pos=2

							state = 8;
							// Same rule as for N2: an empty var8 means no N3 element, and control
							// moves straight on to opening the N4 loop.
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N3", @"http://www.galtarix.com/2014/edixml"), new seq13_map(closure.var8_filter_elements_nodename));
							pos++;
							return true;

						case 8:

							state = 9;
							// The enumerator is kept in a field rather than a local so that the
							// loop can resume across MoveNext calls, and so that Dispose can
							// release it if enumeration stops inside the loop.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N4", closure.var9_current).GetEnumerator();
							goto case 9;
						case 9: // loop, node=MapTo264:seq10/var10_filter_elements_nodename, item=N4, pos=3

							state = 9;
							// State stays 9, so each call yields the next N4. Once the children
							// run out, state becomes 10 and control jumps to the cleanup step.
							if (!var10_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }
							// Six child sequences are taken from the current N4 node for
							// seq14_join. Each one is later read twice there, once by Exists and
							// once by First.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F116", ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F26", ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F310", ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F156", ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F309", ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F19", ((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current)));
							// The argument order differs from the filtering order above, and it
							// sets the output order of N4's content: F19, F156, F116, F26, F309,
							// then F310.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N4", @"http://www.galtarix.com/2014/edixml"), new seq14_join(var16_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename));
							pos++;
							return true;

						case 10:

							state = 11;
							// The N4 enumerator is released as soon as its loop ends, before the
							// PER loop opens its own. At most one of the two loop enumerators is
							// held at a time.
							MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							goto case 11;
						case 11:

							state = 12;
							// Opens the loop over the PER children of the same var9_current node.
							// As with N4, the enumerator is held in a field so it survives between
							// calls.
							var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"PER", closure.var9_current).GetEnumerator();
							goto case 12;
						case 12: // loop, node=MapTo264:seq10/var17_filter_elements_nodename, item=PER, pos=4

							state = 12;
							if (!var17_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
							// Five child sequences are taken from the current PER node. The PER
							// node itself is also passed to seq15_join, which looks up its F366
							// child directly.
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F93", ((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_1", ((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F365_2", ((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_1", ((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(@"F364_2", ((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)));
							// The argument order gives PER's content the order F366, F93, F365_1,
							// F364_1, F365_2, F364_2, because var21 (F364_1) is passed before
							// var20 (F365_2).
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"PER", @"http://www.galtarix.com/2014/edixml"), new seq15_join(((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current), var18_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename));
							pos++;
							return true;

						case 13:

							// State 0 ends the sequence: the while condition fails on any later
							// call, so MoveNext keeps returning false.
							state = 0;
							MFEnumerator.Dispose(var17_filter_elements_nodename);
							var17_filter_elements_nodename = null;
							return false;

						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// end of the sequence or after Reset.
					return false;
				}

				/// <summary>
				/// Covers enumeration that stops before the end, while an N4 or PER loop is still
				/// open. Both loop enumerators are released and cleared.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
				/// <summary>
				/// Holds the element yielded by the last successful MoveNext. Current returns it
				/// unchanged until the next call.
				/// </summary>
				private object current;
				private int pos;
				private MappingMapTo264.seq10_join closure;
				/// <summary>
				/// Starting at 1 means the first MoveNext enters the N1 step. The value 0 is the
				/// finished state.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// var10 and var17 are the live enumerators of the N4 and PER loops. The other
				/// fields are recreated on each loop pass for the item currently being yielded.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Produces the content of N1. F98_1 is always yielded first, taken from the first F98_1
		/// child of var1_first. It is followed by F93, F66, F67, F706 and F98_2, each only when its
		/// sequence has an item, and each holding the text of that first item. For example, if only
		/// var4 is non-empty, the output is F98_1 then F67.
		/// </summary>
		private class seq11_join : System.Collections.IEnumerable
		{
			public seq11_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				public Enumerator(MappingMapTo264.seq11_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: // first request, initialization, node=MapTo264:seq11

							state = 2;
							// The first matching child node is converted to its string value and
							// boxed as the text content of the new element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first)))));
							pos++;
							return true;

						case 2: // create-element, node=MapTo264:element11, pos=1

							state = 5;
							// The check keeps an empty input from producing an element. Only the
							// first item of the sequence is used even if it holds more.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5: // create-element, node=MapTo264:element12, pos=2

							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 8: // create-element, node=MapTo264:element13, pos=3

							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						case 11: // create-element, node=MapTo264:element14, pos=4

							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						case 14: // create-element, node=MapTo264:element15, pos=5

							state = 0;
							// This is the last step: with no item, the sequence ends here
							// directly, and state is already 0 for any later call.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						}
					}
					return false;
				}

				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumerators.
				/// It reads the closure sequences only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo264.seq11_join closure;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}

		/// <summary>
		/// Produces the content of N2: one F93 element for each F93 child of the first node in the
		/// input sequence, each copying that child's text. Nodes after the first one in the input
		/// are not searched.
		/// </summary>
		private class seq12_map : System.Collections.IEnumerable
		{
			public seq12_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo264.seq12_map closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: // first request, initialization, node=MapTo264:seq12

							state = 2;
							// Only the first node of the input sequence is searched. seq10_join
							// creates this sequence only after Exists has confirmed that the input
							// is non-empty.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2: // map, node=MapTo264:seq12/var2_filter_elements_nodename, process items sequentially, pos=1

							state = 2;
							// Each call yields one F93 element until the children run out. Then
							// the cleanup step releases the enumerator and ends the sequence.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;

						case 3:

							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;

						}
					}
					return false;
				}

				/// <summary>
				/// Releases the child enumerator if enumeration stops before the cleanup step has
				/// run.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo264.seq12_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Works like seq12_map but for F166: one F166 element for each F166 child of the first
		/// input node, each copying that child's text.
		/// </summary>
		private class seq13_map : System.Collections.IEnumerable
		{
			public seq13_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo264.seq13_map closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: // first request, initialization, node=MapTo264:seq13

							state = 2;
							// As in seq12_map, only the first node of the input is searched, and
							// seq10_join guards against an empty input with Exists before creating
							// this sequence.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2: // map, node=MapTo264:seq13/var2_filter_elements_nodename, process items sequentially, pos=1

							state = 2;
							if (!var2_filter_elements_nodename.MoveNext()) { state = 3; goto case 3; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;

						case 3:

							state = 0;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;

						}
					}
					return false;
				}

				/// <summary>
				/// Releases the F166 child enumerator when enumeration stops early. After normal
				/// completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				private MappingMapTo264.seq13_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}

		/// <summary>
		/// Produces the content of one N4: up to six elements F19, F156, F116, F26, F309 and F310,
		/// each taken from the first item of its sequence. Unlike N1 and PER, no element here is
		/// unconditional, so if all six inputs are empty the sequence is empty and that N4 element
		/// has no content.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				public Enumerator(MappingMapTo264.seq14_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: // first request, initialization, node=element5

							state = 4;
							// The first step is also guarded, so an empty var1 skips straight to
							// the F156 check without yielding anything.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F19", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;

						case 4: // create-element, node=MapTo264:element46, pos=1

							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 7: // create-element, node=MapTo264:element45, pos=2

							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 10: // create-element, node=MapTo264:element55, pos=3

							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						case 13: // create-element, node=MapTo264:element44, pos=4

							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F309", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						case 16: // create-element, node=MapTo264:element43, pos=5

							state = 0;
							// The final step ends the sequence whether or not F310 exists. State 0
							// was already set before the check.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F310", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo264.seq14_join closure;
				private int state = 1;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}

		/// <summary>
		/// Produces the content of one PER element. F366, taken from the PER node itself, is always
		/// yielded first. It is followed by F93, F365_1, F364_1, F365_2 and F364_2, each only when
		/// its sequence has an item.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				public Enumerator(MappingMapTo264.seq15_join closure)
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

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: // first request, initialization, node=MapTo264:seq15

							state = 2;
							// F366 is read straight from the PER node through FilterElements
							// instead of from a precomputed sequence, and it is not guarded by
							// Exists.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F366", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F366", closure.var1_current)))));
							pos++;
							return true;

						case 2: // create-element, node=MapTo264:element32, pos=1

							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5: // create-element, node=MapTo264:element33, pos=2

							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;

						case 8: // create-element, node=MapTo264:element34, pos=3

							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_1", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;

						case 11: // create-element, node=MapTo264:element35, pos=4

							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 14;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F365_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						case 14: // create-element, node=MapTo264:element36, pos=5

							state = 0;
							// With no F364_2 item the sequence ends here. Otherwise that element
							// is the sixth and last yield, and the next call returns false because
							// state is 0.
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F364_2", @"http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

						}
					}
					return false;
				}

				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private MappingMapTo264.seq15_join closure;
				private int state = 1;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
		}

		private partial class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores a node, five sequences, a QName and one more sequence for use during
			/// enumeration. As with the other sequences here, the constructor evaluates nothing.
			/// </summary>
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, Dalnezo.Types.QName var26_create_qname, System.Collections.IEnumerable var27_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var26_create_qname = var26_create_qname;
				this.var27_filter_elements_nodename = var27_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a new enumerator that reads the fields captured by the
			/// constructor.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private Dalnezo.Types.QName var26_create_qname;
			private System.Collections.IEnumerable var27_filter_elements_nodename;
		}
	}
}
