/*
 * Builds output XML elements lazily through nested enumerables whose enumerators are hand-written
 * state machines: each MoveNext call resumes at the case stored in state, produces at most one
 * element into current, and returns. seq37_join emits an L1 element whose children come from
 * seq38_join, then optional C3 and L4 elements built from seq39_join and seq40_join, then one L10
 * element per L10 child of a source node, each filled by seq41_join. seq36_join and seq38_join
 * each turn a fixed list of source sequences into optional leaf elements, one per non-empty
 * sequence. Those elements take the text of the sequence's first node, and some fields first pass
 * it through a decimal parse and reformat. The joins only store the sequences they are given;
 * nothing is read until an enumerator is advanced, and each GetEnumerator call starts a fresh pass
 * over the same stored sequences.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Xslt;
using Dalnezo.Types;
using Dalnezo.Xml.XPath;
using Dalnezo;

using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapTo110 : Dalnezo.TraceProvider
    {		partial class seq36_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks twelve optional fields in fixed order, var1 to var12 of the closure. Each
				/// case first moves state to the next case, so whether it yields or falls through,
				/// a later call never revisits it. When a sequence is empty the goto chains
				/// straight into the next check within the same call, so one call can skip many
				/// fields. Trace: var1 empty, var2 non-empty: case 1 sets state 4 and falls to case
				/// 4, which sets state 7 and yields F220 with pos 1; the following call starts at
				/// case 7.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished; the loop runs only while a case is pending, and
					// every path inside it either returns or jumps to another case.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Only the first node of the sequence is used, so extra nodes in the
							// same sequence produce no further elements.
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								// Setting state again right before the return keeps the resume
								// point at case 4, the next field.
								state = 4;
								// The node text is parsed as a decimal and written back out, so
								// this field carries the reformatted number rather than the raw
								// text, and it needs the text to parse, which the text-only fields
								// below never require.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements yielded so far by this enumerator.
								pos++;
								return true;
							}
							// Empty source: no element for this field; continue with the next
							// check in the same call.
							goto case 4;
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							state = 10;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								// Unlike F213 and F220, this field's text is copied as it stands,
								// with no decimal conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 10;
						case 10:
							state = 13;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 13;
						case 13:
							state = 16;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 16;
						case 16:
							state = 19;
							if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 19;
						case 19:
							state = 22;
							if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F184", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 22;
						case 22:
							state = 25;
							if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F80", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 25;
						case 25:
							state = 28;
							if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F211", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 28;
						case 28:
							state = 31;
							if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 31;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F458", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 31;
						case 31:
							state = 34;
							if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 34;
						case 34:
							// Last field: state becomes 0 before the check, so whether or not F56
							// is yielded, the next call skips the while loop and returns false.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							// Reached when every remaining field was empty; if all twelve are
							// empty, the very first call ends here with pos still 0 and no element
							// produced.
							return false;
						}
					}
					// Only reached once state is already 0, that is, on calls after the sequence
					// has finished.
					return false;
				}
				/// <summary>
				/// Nothing to release: the fields are read through Exists and First on each step,
				/// and no inner enumerator is kept open between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Holds the twenty source sequences and the node var21_current for one output group. The
		/// first eighteen sequences are handed on unchanged to seq38_join for the L1 element, var19
		/// and var20 feed the optional C3 and L4 elements, and var21_current is searched for L10
		/// children.
		/// </summary>
		class seq37_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			/// <summary>
			/// Source node whose L10 child elements drive the repeating part of the output; it is
			/// read only when enumeration reaches case 8.
			/// </summary>
			private IMFNode var21_current;
			/// <summary>
			/// Stores the references only; no sequence is evaluated here, so any cost or failure in
			/// the source sequences shows up later, during MoveNext.
			/// </summary>
			public seq37_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IMFNode var21_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_current = var21_current;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1 that shares this object's
			/// stored sequences, so the group can be enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Zeroes pos and sets state to 0, the value MoveNext treats as finished.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Yields in order one L1 element, then C3 if var19 is non-empty, then L4 if var20
				/// is non-empty, then one L10 element per L10 child of var21_current. Example:
				/// var19 empty, var20 non-empty and two L10 children give four calls returning true
				/// (L1, L4, L10, L10). A fifth call returns false, and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// L1 is produced unconditionally; when all eighteen source sequences
							// are empty its child sequence produces no elements.
							state = 2;
							// The children are not built here: seq38_join receives the sequence
							// references and evaluates them only when it is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L1", "http://www.kofax.com/2014/edixml"), new seq38_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename, closure.var12_filter_elements_nodename, closure.var13_filter_elements_nodename, closure.var14_filter_elements_nodename, closure.var15_filter_elements_nodename, closure.var16_filter_elements_nodename, closure.var17_filter_elements_nodename, closure.var18_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							// A presence test only; the C3 content comes from enumerating
							// seq39_join over the same sequence.
							if (Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
							{
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C3", "http://www.kofax.com/2014/edixml"), new seq39_join(closure.var19_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 5;
						case 5:
							state = 8;
							// Same pattern for L4: tested here, filled later by seq40_join from
							// var20.
							if (Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
							{
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L4", "http://www.kofax.com/2014/edixml"), new seq40_join(closure.var20_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 8;
						case 8:
							// The L10 enumerator is opened only now, after the fixed elements, and
							// kept in a field so later calls can resume the loop at case 9.
							state = 9;
							var22_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L10", closure.var21_current).GetEnumerator();
							goto case 9;
						case 9:
							// State stays 9, so every call that yields an L10 element comes back
							// here for the next child.
							state = 9;
							if (var22_filter_elements_nodename.MoveNext())
							{
								// A new cache of F188 children is built for each L10 node and
								// passed with that node to seq41_join, which supplies the
								// element's content.
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F188", (IMFNode)var22_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L10", "http://www.kofax.com/2014/edixml"), new seq41_join((IMFNode)var22_filter_elements_nodename.Current, var23_filter_elements_nodename));
								pos++;
								return true;
							}
							else
							{
								// No more L10 children: move to cleanup within the same call.
								state = 10;
								goto case 10;
							}
						case 10:
							// Cleanup releases the L10 enumerator and clears the field before
							// reporting the end, so the field no longer refers to the finished
							// enumerator.
							state = 0;
							MFEnumerator.Dispose(var22_filter_elements_nodename);
							var22_filter_elements_nodename = null;
							return false;
						}
					}
					// Only reached once state is already 0, after the sequence has ended.
					return false;
				}
				/// <summary>
				/// Covers a caller that stops early, for example after the first L10 element: the
				/// enumerator opened in case 8 is released here. Before case 8 has run, the field
				/// is still null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var22_filter_elements_nodename);
					var22_filter_elements_nodename = null;
				}
				private object current;
				private int pos;
				/// <summary>
				/// Source of all sequences and the node; shared with every other enumerator created
				/// from the same seq37_join.
				/// </summary>
				private seq37_join closure;
				/// <summary>
				/// Starts at 1, the first case; 0 marks the end.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Open enumerator over the L10 children, live from case 8 until case 10 or
				/// Dispose.
				/// </summary>
				private IEnumerator var22_filter_elements_nodename;
				/// <summary>
				/// F188 children of the L10 node currently being emitted; reassigned for each L10
				/// child.
				/// </summary>
				private IEnumerable var23_filter_elements_nodename;
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
			}
		}
		/// <summary>
		/// Holds the eighteen sequences that become the children of L1. Each non-empty one
		/// contributes exactly one element, so L1 gets between zero and eighteen children.
		/// </summary>
		class seq38_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			/// <summary>
			/// Stores the references only; seq37_join passes its own first eighteen sequences here
			/// in the same order.
			/// </summary>
			public seq38_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator per call, starting at state 1 over the shared sequences.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				public void Reset()
				{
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
					get
					{
						return current;
					}
				}
				/// <summary>
				/// Same stepping pattern as the twelve-field sequence above, with eighteen fields
				/// from F213 through F221. Example: only var3 and var17 non-empty. The first call
				/// skips case 1 and yields F122_1 from case 7. The second resumes at case 10, runs
				/// through the empty cases to case 49 and yields F220. The third resumes at case
				/// 52, finds var18 empty and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Exists guards the First call below, so an empty sequence never
							// reaches NodeToString.
							if (Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								// Decimal round trip: the output is the reformatted parsed value,
								// not the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 4;
						case 4:
							state = 7;
							if (Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F60", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							state = 10;
							if (Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								// Plain text copy; F122_1 and F122_2 come from two separate
								// sequences, var3 and var15.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 10;
						case 10:
							state = 13;
							if (Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F58", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 13;
						case 13:
							state = 16;
							if (Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F191", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 16;
						case 16:
							state = 19;
							if (Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F117", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 19;
						case 19:
							state = 22;
							if (Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								// From here through F16 the fields copy text without any numeric
								// conversion.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F120", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 22;
						case 22:
							state = 25;
							if (Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 25;
						case 25:
							state = 28;
							if (Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F121", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 28;
						case 28:
							state = 31;
							if (Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 31;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F39", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 31;
						case 31:
							state = 34;
							if (Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
							{
								state = 34;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F16", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 34;
						case 34:
							state = 37;
							if (Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
							{
								state = 37;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F276", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 37;
						case 37:
							state = 40;
							if (Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
							{
								state = 40;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F257", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 40;
						case 40:
							state = 43;
							if (Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
							{
								state = 43;
								// F74 goes back to the decimal round trip, unlike the text fields
								// on either side of it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 43;
						case 43:
							state = 46;
							if (Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
							{
								state = 46;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 46;
						case 46:
							state = 49;
							if (Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{
								state = 49;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F372", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							}
							goto case 49;
						case 49:
							state = 52;
							if (Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
							{
								state = 52;
								// F220 and F221 also appear in the twelve-field sequence, but each
								// join reads its own stored sequences, so the two can carry
								// different values.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F220", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
								pos++;
								return true;
							}
							goto case 52;
						case 52:
							// Final field: state is 0 whether or not F221 is produced, so the next
							// call returns false.
							state = 0;
							if (Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
							{
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F221", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							}
							// Reached when var18 is empty, or when every remaining field was empty
							// in this call.
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				private object current;
				private int pos;
				private seq38_join closure;
				/// <summary>
				/// Starts at 1, the first field; 0 ends enumeration.
				/// </summary>
				private int state = 1;
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
			}
		}
		partial class seq39_join : IEnumerable
		{
			/// <summary>
			/// The one sequence this join reads; seq37_join passes its var19, the same sequence it
			/// tested with Exists before creating C3.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Keeps the reference only; the sequence is read later, during enumeration.
			/// </summary>
			public seq39_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call gives an independent enumerator beginning at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Zeroes pos and sets state to 0, the finished value.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				public object Current
				{
					get
					{
						return current;
					}
				}
				private object current;
				private int pos;
				/// <summary>
				/// The seq39_join whose stored sequence this enumerator reads.
				/// </summary>
				private seq39_join closure;
				/// <summary>
				/// Starts at 1 so the first MoveNext begins at the first case.
				/// </summary>
				private int state = 1;
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
			}
		}
    }
}
