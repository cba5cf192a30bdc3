/*
 * Lazily builds the output children of one LoopLX group from a source node, yielding new elements
 * in the edixml namespace one at a time. Each join class stores its inputs in constructor fields
 * and hands them to an Enumerator whose MoveNext switches on an integer state, resuming where the
 * last call stopped. seq56_join's enumerator walks the LX, L5, LS, nested LoopLX, LE and L7
 * children of its node in a fixed order. It passes each L5's and each L7's child sequences to
 * seq57_join and seq61_join, and each nested LoopLX node to seq58_join. Child enumerators live in
 * enumerator fields and are disposed once exhausted or when Dispose is called.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Web;


using Dalnezo.Types;
using Dalnezo.Xml;
using DalnezoXML = Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo417 : Dalnezo.TraceProvider
	{
		private partial class seq56_join :
			IEnumerable
		{
			private partial class Enumerator :
				Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the saved state and runs until it has one element to yield
				/// or reaches the end. The while loop with continue lets states that yield nothing
				/// (opening a child enumerator, skipping an absent LS or LE) fall through to the
				/// next state within the same call. Yield order is fixed: the LX wrapper, every L5,
				/// an optional LS, every nested LoopLX, an optional LE, then every L7.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Yields an element named by the first closure QName that wraps an
								// element named by the second. Its text is F554 of the first LX
								// child of the current node, parsed as a decimal and written back
								// as decimal text, so the output carries the library's decimal
								// form rather than the raw source text.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var3_current)))))))))));
								// Position counts every yielded item, so the LX wrapper counts as
								// the first.
								pos++;
								return true;
							case 2:
								state = 3;
								// The L5 enumerator is kept in a field so iteration survives
								// across calls; state 3 pulls one L5 per call.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L5", closure.var3_current).GetEnumerator();
								continue;
							case 3:
								// When the L5 children run out, control moves to state 4 within
								// this same call, so an empty L5 list yields nothing and goes
								// straight on to LS.
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								// The ten child sequences of the current L5 are wrapped in
								// SequenceCache before being handed over, because seq57_join tests
								// each one with Exists and then reads its First, enumerating it
								// more than once.
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F88", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F595", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F87", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F79", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23_2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F23_1", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F22_2", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F103", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
								// seq57_join ties each constructor position to a fixed element
								// name, emitting F213, F79, F22_1, F23_1, F103, F87, F88, F23_2,
								// F22_2, F595 in that order. The arguments therefore follow that
								// order, not the order in which they were fetched above, and
								// reordering them would put a value under the wrong name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L5", "http://www.galtarix.com/2014/edixml"), new seq57_join(var10_filter_elements_nodename, var9_filter_elements_nodename, var6_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var8_filter_elements_nodename, var5_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var7_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								// State is set to 8 before the LS test, so whether or not LS is
								// emitted, the next call opens the LoopLX walk.
								state = 8;
								// The finished L5 enumerator is released and nulled here, so
								// Dispose, which handles all three enumerator fields, receives
								// null for it.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								// LS is optional and is emitted only if the closure's sequence has
								// an item. It then carries one F447 element copying the text of
								// the F447 child of that sequence's first node.
								if (!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var15_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 9;
								// Nested LoopLX children of the current node are walked one per
								// call in state 9.
								var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLX", closure.var3_current).GetEnumerator();
								continue;
							case 9:
								if (!var16_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								// Each nested LoopLX becomes an element named by the third closure
								// QName. Its content is a seq58_join built from the same two
								// QNames and the nested node, so the names are passed down one
								// level.
								current = Dalnezo.Functions.Core.CreateElement(closure.var17_create_qname, new seq58_join(closure.var1_create_qname, closure.var2_create_qname, (Dalnezo.Mapforce.IMFNode)var16_filter_elements_nodename.Current));
								pos++;
								return true;
							case 10:
								// State 14 is set first, so an absent LE falls through to the L7
								// walk in the same call.
								state = 14;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
								var16_filter_elements_nodename = null;
								// LE follows the same rule as LS: it is optional and holds one
								// F447 copied from the first node of the closure's other sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
								{
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 15;
								// L7 children are walked one per call in state 15, in the same way
								// as L5.
								var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L7", closure.var3_current).GetEnumerator();
								continue;
							case 15:
								if (!var19_filter_elements_nodename.MoveNext())
								{
									state = 16;
									continue;
								}
								// The sixteen child sequences of the current L7 are cached for the
								// same reason as in the L5 branch. seq61_join's argument positions
								// likewise fix each element's name and output order.
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F294", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F173", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F169", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F295", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F119", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F213", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F171", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F46", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var31_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F170", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var32_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F168", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F227", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F59", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F172", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L7", "http://www.galtarix.com/2014/edixml"), new seq61_join(var27_filter_elements_nodename, var32_filter_elements_nodename, var28_filter_elements_nodename, var35_filter_elements_nodename, var23_filter_elements_nodename, var31_filter_elements_nodename, var34_filter_elements_nodename, var22_filter_elements_nodename, var30_filter_elements_nodename, var26_filter_elements_nodename, var25_filter_elements_nodename, var33_filter_elements_nodename, var21_filter_elements_nodename, var24_filter_elements_nodename, var20_filter_elements_nodename, var29_filter_elements_nodename));
								pos++;
								return true;
							case 16:
								// State 0 is set before returning false, so any later MoveNext
								// leaves the while loop at once and also returns false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
								var19_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached when MoveNext starts with state already 0, that is, after the
					// sequence has ended or Reset has run.
					return false;
				}
				/// <summary>
				/// Releases the three child enumerators for a consumer that stops early;
				/// enumerators already finished were nulled by states 4, 10 and 16.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits up to ten optional L5 field elements, each carrying the text of the first node of
		/// one captured sequence, in constructor order; an empty sequence produces nothing.
		/// </summary>
		private class seq57_join :
			IEnumerable
		{
			/// <summary>
			/// A field's number is its constructor position, and MoveNext maps that number to a
			/// fixed element name.
			/// </summary>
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

			public seq57_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
			}

			/// <summary>
			/// Each call creates a fresh Enumerator with its own state starting at 1, so calling
			/// GetEnumerator again enumerates from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator :
				Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// The closure gives the enumerator read access to the ten captured sequences.
				/// </summary>
				private MappingMapTo417.seq57_join closure;

				public Enumerator(MappingMapTo417.seq57_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State starts at 1 and steps by three through 4, 7, up to 28, then 0.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Setting state to 0 makes MoveNext return false at once rather than restarting;
				/// Position is cleared to 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far; with only F213 and F87 present it ends at 2.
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
				/// Each state sets its successor before testing its sequence, so an absent field
				/// continues to the next state in the same call. Example: with only F213 and F87
				/// present, call 1 yields F213 from state 1. Call 2 passes states 4 to 13 without
				/// output and yields F87 from state 16. Call 3 passes states 19 to 28, reaches 0
				/// and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								continue;
							}
							// Only F213 is normalized through decimal parsing; the other nine
							// fields copy node text unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 13;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 16;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 19;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{
								state = 22;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F88", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								state = 25;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F23_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
							{
								state = 28;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F22_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
							pos++;
							return true;
						case 28:
							// The last field sets state 0 before its test, so F595, if present, is
							// the final item and the next call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
							{
								state = 0;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Nothing is released here; this enumerator holds no enumerator fields and reads
				/// the captured sequences only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		private partial class seq58_join :
			IEnumerable
		{
			/// <summary>
			/// The two element names are carried down from the enclosing level, and the node is the
			/// nested LoopLX that seq56_join's state 9 passes in.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_current;

			public seq58_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_current = var3_current;
			}

			/// <summary>
			/// Each call creates a fresh Enumerator, so separate enumerations of one seq58_join do
			/// not share progress.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator :
				Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapTo417.seq58_join closure;

				/// <summary>
				/// These are instance fields of the enumerator, not of the closure, so two
				/// enumerations of the same seq58_join keep separate child enumerators and
				/// sequences.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerator var17_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var25_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var31_filter_elements_nodename;
				private IEnumerable var32_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;

				public Enumerator(MappingMapTo417.seq58_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State starts at 1 for a new enumerator; Reset sets it to 0 and clears Position,
				/// which counts yielded items.
				/// </summary>
				private int state = 1;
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
			}
		}
	}
}
