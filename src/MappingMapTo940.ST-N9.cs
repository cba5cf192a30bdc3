/*
 * Lazily builds the children of several XML output elements in one target namespace by copying
 * text from a source node tree. Each nested class is an enumerable that captures its inputs (a
 * source node and prefiltered child sequences) when it is constructed. GetEnumerator passes that
 * object to a fresh enumerator as its closure. Each MoveNext call advances a state field, builds
 * one element into Current and bumps the position count, skipping optional elements whose source
 * is empty. seq9_join emits N1, N2, N3 and N4, whose contents come from seq10_join, seq11_map,
 * seq12_map and seq13_join.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;
using System.Collections;
using System.Xml.Xsl;
using System.Web;
using System.Xml.XPath;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo940 : Dalnezo.TraceProvider
	{
		private partial class seq7_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields two elements in order, F143 then F329, both filled from the first
				/// correspondingly named child of the closure's source node; a third call finds
				/// state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Both cases here return, so the loop runs at most one case per call.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Advancing state before building the element means the next call
								// resumes at the F329 step.
								state = 2;

								#region Create element F143

								// The text of the first F143 child of the source node is boxed and
								// becomes the content of a new F143 element; no existence check
								// guards this element.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F143", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F143", closure.var1_first))))));

								#endregion
								// pos counts yielded elements and is what Position reports.
								pos++;
								return true;
							case 2:
								state = 0;

								#region Create element F329

								// Unlike F143, the qualified name for F329 comes prebuilt from the
								// closure rather than being created here; the state 0 set just
								// above ends the sequence after this element.
								current=Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F329", closure.var1_first))))));

								#endregion
								pos++;
								return true;
						}
					}
					// Reached once state is 0, i.e. after both elements have been produced.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Produces up to seven sibling elements: F473 and F285 unconditionally from children of
		/// var1_first, then F324, F472, F474, F640 and F306, each only when the matching captured
		/// sequence has a node, using that first node's text.
		/// </summary>
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F473 and F285 children supply the two unconditional elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Sequences var2 through var6 feed F324, F472, F474, F640 and F306 in that order; only
			/// their first node is read, and an empty sequence drops the element.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores the inputs; nothing is evaluated until an enumerator runs.
			/// </summary>
			public seq8_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				// Each call returns an independent enumerator with its own state, so the same
				// sequence can be walked more than once.
				return new MappingMapTo940.seq8_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element built; meaningful only after MoveNext has returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private MappingMapTo940.seq8_join closure;
				/// <summary>
				/// Starts at 1, the first step; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo940.seq8_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Each call runs cases until one yields an element or the sequence ends. Example:
				/// with var2 and var3 empty, the third call enters case 3 (sets state 6, skips),
				/// case 6 (sets 9, skips) and case 9, which yields F474 if var4 has a node; pos is
				/// then 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								#region Create element F473
								// F473 and F285 are read straight from var1_first with no
								// existence check.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F473", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F473", closure.var1_first))))));

								#endregion
								pos++;
								return true;
							case 2:
								state = 3;

								#region Create element F285
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F285", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F285", closure.var1_first))))));

								#endregion
								pos++;
								return true;
							case 3:
								state = 6;

								#region Create element F324
								// The next state is already set, so continue falls through to the
								// F472 step within this same call instead of returning.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									continue;
								}
								// Only the first node of var2 is used; further nodes in it produce
								// nothing.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F324", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));

								#endregion
								pos++;
								return true;
							case 6:
								state = 9;

								#region Create element F472
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									continue;
								}
								// The F472 text is parsed as a decimal and written back as text,
								// so the output carries the runtime's decimal formatting of the
								// value rather than the source text as it stands.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F472", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))/*parse-decimal*/)));

								#endregion
								pos++;
								return true;
							case 9:
								state = 12;

								#region Create element F474
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									continue;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F474", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));

								#endregion
								pos++;
								return true;
							case 12:
								state = 15;

								#region Create element F640
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									continue;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F640", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));

								#endregion
								pos++;
								return true;
							// Final step: state becomes 0 first, so whether or not F306 is
							// emitted, the next call returns false.
							case 15:
								state = 0;

								#region Create element F306
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									// With no F306 source there is nothing left to yield, so the
									// sequence ends here instead of continuing.
									return false;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F306", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));

								#endregion
								pos++;
								return true;
						}
					}
					// Only reached after state is 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the outer group's parts in order: one N1, an optional N2, one N3 per N3 child of
		/// var8_current, and an optional N4.
		/// </summary>
		private class seq9_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Gates and feeds N2 through seq11_map.
			/// </summary>
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Node whose N3 children are walked one by one to emit repeated N3 elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var8_current;
			/// <summary>
			/// Gates and feeds N4 through seq13_join.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq9_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var8_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_current = var8_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo940.seq9_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq9_join closure;
				/// <summary>
				/// Live iterator over the source N3 children; opened in state 5, advanced in state
				/// 6 and released in state 7 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo940.seq9_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// States run 1 (N1), 2 (N2), 5 (open N3 iterator), 6 (one N3 per source node,
				/// repeated until exhausted), 7 (close iterator and emit N4). Example: with two
				/// source N3 nodes and N2 and N4 present, successive calls yield N1, N2, N3, N3,
				/// N4, then false, leaving pos at 5.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								#region Create element N1
								// N1 has no existence check; its content is a seq10_join built
								// from the same captured var1 to var6 inputs, so N1's children
								// come from that class's enumerator.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"N1", "http://www.galtarix.com/2014/edixml" ) /*create element*/, new MappingMapTo940.seq10_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));

								#endregion
								pos++;
								return true;
							case 2:
								state = 5;

								#region Create element N2
								// Skipping sets no element, and continue proceeds to state 5 in
								// the same call.
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									continue;
								}
								// The whole var7 sequence is handed on; seq11_map reads only its
								// first node.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"N2", "http://www.galtarix.com/2014/edixml" ) /*create element*/, new MappingMapTo940.seq11_map(closure.var7_filter_elements_nodename));

								#endregion
								pos++;
								return true;
							case 5:
								state = 6;
								// Opening the iterator is a step of its own that yields nothing,
								// so control continues straight into state 6.
								var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"N3", closure.var8_current).GetEnumerator();
								continue;
							// State stays 6 while source nodes remain, so each call returns one N3
							// until the iterator reports its end.
							case 6:
								if(!var9_filter_elements_nodename.MoveNext())
								{
									state = 7;
									continue;
								}
								#region Create element N3
								// Each N3 gets its own seq12_map over the current source node, so
								// its F166 children come from that node only.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"N3", "http://www.galtarix.com/2014/edixml" ) /*create element*/, new MappingMapTo940.seq12_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));

								#endregion
								pos++;
								return true;
							// The iterator is released and cleared before N4 is considered, so it
							// is not held after the N3 run ends.
							case 7:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;

								#region Create element N4
								// State is already 0, so a missing N4 source ends the sequence
								// here.
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									return false;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"N4", "http://www.galtarix.com/2014/edixml" ) /*create element*/, new MappingMapTo940.seq13_join(closure.var10_filter_elements_nodename));

								#endregion
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases the N3 iterator if enumeration is abandoned mid-run; clearing the field
				/// drops the reference.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the children of N1: F98_1 unconditionally from var1_first, then F93, F66, F67,
		/// F706 and F98_2, each only when the matching captured sequence has a node.
		/// </summary>
		private class seq10_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new MappingMapTo940.seq10_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq10_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo940.seq10_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// An empty optional source sets the next state and continues, so one call may pass
				/// several absent elements before yielding. Example: with only var6 present, the
				/// first call gives F98_1 and the second gives F98_2 after skipping cases 2, 5, 8
				/// and 11.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;

								#region Create element F98_1
								// No existence check guards F98_1, unlike the five elements after
								// it.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F98_1", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98_1", closure.var1_first))))));

								#endregion
								pos++;
								return true;
							case 2:
								state = 5;

								#region Create element F93
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									continue;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F93", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));

								#endregion
								pos++;
								return true;
							case 5:
								state = 8;

								#region Create element F66
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									continue;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F66", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));

								#endregion
								pos++;
								return true;
							case 8:
								state = 11;

								#region Create element F67
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									continue;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F67", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));

								#endregion
								pos++;
								return true;
							case 11:
								state = 14;

								#region Create element F706
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									continue;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F706", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));

								#endregion
								pos++;
								return true;
							case 14:
								state = 0;

								#region Create element F98_2
								// Last optional element; with state already 0, an absent source
								// ends the sequence.
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									return false;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F98_2", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));

								#endregion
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
		/// <summary>
		/// Supplies N2's content: one F93 element for every F93 child of the first node of the
		/// captured sequence.
		/// </summary>
		private class seq11_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq11_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo940.seq11_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq11_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo940.seq11_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Three states: open the child iterator, yield one F93 per child, then release the
				/// iterator and finish. With three F93 children the calls return true three times,
				/// then false, and pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Only the first node of the captured sequence is searched;
								// further nodes in it are ignored. seq9_join passes this sequence
								// only after checking that it has a node.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F93", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								#region Create element F93

								// Each output F93 takes the text of one source F93 child, in
								// source order.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F93", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));

								#endregion
								pos++;
								return true;
							// Releasing here means a fully consumed enumerator holds no open
							// iterator; Dispose covers an early exit.
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies one N3's content: one F166 element for every F166 child of the source node
		/// given to the constructor.
		/// </summary>
		private class seq12_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq12_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo940.seq12_map.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq12_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(MappingMapTo940.seq12_map closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Unlike seq11_map, the node is used directly, so each instance
								// sees only its own N3's children.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", closure.var1_current).GetEnumerator();
								continue;
							case 2:
								// State stays 2 until the children run out; state 3 then releases
								// the iterator and ends the sequence.
								if(!var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								#region Create element F166

								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F166", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));

								#endregion
								pos++;
								return true;
							case 3:
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies N4's content from the first node of the captured sequence: F19, F156, F116,
		/// F26, F309 and F310, each emitted only when that node has a child of the same name.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo940.seq13_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq13_join closure;
				private int state = 1;
				public Enumerator(MappingMapTo940.seq13_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
				/// <summary>
				/// Every step is optional and checked against the first captured node. Example: if
				/// that node has only F26 and F310 children, the first call skips cases 1, 4 and 7
				/// and yields F26, the second skips case 13 and yields F310, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;

								#region Create element F19
								// First and the name filter are evaluated once for the check and
								// again for the value, so each step walks the input twice.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F19", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));

								#endregion
								pos++;
								return true;
							case 4:
								state = 7;

								#region Create element F156
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F156", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));

								#endregion
								pos++;
								return true;
							case 7:
								state = 10;

								#region Create element F116
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F116", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));

								#endregion
								pos++;
								return true;
							case 10:
								state = 13;

								#region Create element F26
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F26", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));

								#endregion
								pos++;
								return true;
							case 13:
								state = 16;

								#region Create element F309
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									continue;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F309", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F309", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));

								#endregion
								pos++;
								return true;
							case 16:
								state = 0;

								#region Create element F310
								// With state already 0, a missing F310 ends the sequence rather
								// than moving on.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									return false;
								}
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName ( @"F310", "http://www.galtarix.com/2014/edixml" ) /*create element*/, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F310", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));

								#endregion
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
		private partial class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node stored with var2 to var6 as the captured inputs that the enumerator
			/// reads through its closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Only stores the inputs; evaluation happens when an enumerator is walked.
			/// </summary>
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				// Each call gives a fresh enumerator with its own position and state.
				return new MappingMapTo940.seq14_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo940.seq14_join closure;
				/// <summary>
				/// Starts at 1, the first step; 0 marks the end, as in the other enumerators here.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo940.seq14_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get
					{
						return this.pos;
					}
				}
				public object Current
				{
					get
					{
						return this.current;
					}
				}
			}
		}
	}
}
