/*
 * Builds part of an XML output tree lazily. Each nested join class stores the source nodes and
 * filtered child sequences it is given, and its Enumerator yields output elements in a fixed order
 * from a resumable state machine in MoveNext. A yielded element's content is often another join
 * object: seq17_join yields a VC element filled by seq18_join, then one LoopN1 element per source
 * LoopN1 child filled by seq19_join, which nests seq20_join, seq21_map, seq22_join and seq23_join.
 * Each enumerator tracks state (the next case to run), pos (items yielded) and current. Elements
 * behind a Core.Exists test are skipped when their source is empty, and values are copied as text,
 * some after decimal or date parsing.
 */
using System.Collections;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;


namespace Mapping
{
	public partial class MappingMapTo417: Dalnezo.TraceProvider
	{
		private partial class seq16_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to seven child elements, each taken from the first node of
				/// closure.var1_filter_elements_nodename. Every case sets state to the next case
				/// before testing, so a yield resumes at the following element and an absent source
				/// falls straight through to it.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished, so a call after the last element or after Reset
					// exits at once with false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// Example: if F188 is absent but F81 is present, the first call
								// jumps from case 1 to case 4 and yields F81, leaving state 7 and
								// pos 1.
								if (!Core.Exists(Core.FilterElements("F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F188", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 7;
								}
								// F81 goes through ParseDecimal and DecimalToString, so the output
								// holds the decimal's rendering rather than the source text as
								// written.
								current = Core.CreateElement(Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F184", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F184", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F183", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 13;
								}
								// F183 is normalised through a decimal in the same way as F81.
								current = Core.CreateElement(Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F183", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 16;
								}
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(Core.FilterElements("F1429", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									goto case 19;
								}
								current = Core.CreateElement(Core.CreateQName("F1429", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1429", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								// This is the last element, so state is cleared before the test
								// and the next call returns false whether or not F373 was yielded.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								// F373 is parsed as a date and written back with DateToString
								// instead of being copied verbatim.
								current = Core.CreateElement(Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0.
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
		}
		
		/// <summary>
		/// Produces the content of one parent element: a VC element first, then one LoopN1 output
		/// element per LoopN1 child of var12_current.
		/// </summary>
		private class seq17_join : IEnumerable
		{
			/// <summary>
			/// var1_first and var2 to var11 are only forwarded, in order, to seq18_join for the VC
			/// element. Their positions decide which output element each value lands in.
			/// </summary>
			private IMFNode var1_first ;
			private IEnumerable var2_filter_elements_nodename ;
			private IEnumerable var3_filter_elements_nodename ;
			private IEnumerable var4_filter_elements_nodename ;
			private IEnumerable var5_filter_elements_nodename ;
			private IEnumerable var6_filter_elements_nodename ;
			private IEnumerable var7_filter_elements_nodename ;
			private IEnumerable var8_filter_elements_nodename ;
			private IEnumerable var9_filter_elements_nodename ;
			private IEnumerable var10_filter_elements_nodename ;
			private IEnumerable var11_filter_elements_nodename ;
			/// <summary>
			/// Source node whose LoopN1 children drive the repeated part of the output.
			/// </summary>
			private IMFNode var12_current ;
			public seq17_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IMFNode var12_current)
			{
				this.var1_first = var1_first;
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
				this.var12_current = var12_current;
			}
			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh enumerator starting at state 1, so the same join can
				// be iterated more than once.
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Live enumerator over the LoopN1 children. It exists only between state 2 and the
				/// end of iteration.
				/// </summary>
				private IEnumerator var13_filter_elements_nodename = null;
				/// <summary>
				/// The fields from here to var21 are reassigned for every LoopN1 child. Each
				/// seq19_join receives the objects by reference, and the next iteration creates new
				/// ones, so earlier output elements keep their own sequences.
				/// </summary>
				private IEnumerable var14_filter_elements_nodename ;
				private IEnumerable var15_filter_elements_nodename ;
				/// <summary>
				/// First N1 child of the current LoopN1 node; the F706, F93, F66, F98_2 and F67
				/// sequences are filtered from it.
				/// </summary>
				private IMFNode var16_first ;
				private IEnumerable var17_filter_elements_nodename ;
				private IEnumerable var18_filter_elements_nodename ;
				private IEnumerable var19_filter_elements_nodename ;
				private IEnumerable var20_filter_elements_nodename ;
				private IEnumerable var21_filter_elements_nodename ;
				/// <summary>
				/// Last yielded element, read through Current. It is null before the first
				/// successful MoveNext.
				/// </summary>
				private object current = null;
				/// <summary>
				/// Number of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos = 0;
				private Mapping.MappingMapTo417.seq17_join closure ;
				/// <summary>
				/// Next case to run in MoveNext; 0 means the sequence is exhausted.
				/// </summary>
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo417.seq17_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext returns false afterwards instead of
				/// restarting. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Yields VC once, then walks the LoopN1 children one per call, then releases the
				/// inner enumerator and reports the end.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// VC is unconditional: it is yielded even when every forwarded
								// sequence is empty, though its seq18_join content may then hold
								// only F539.
								current = Core.CreateElement(Core.CreateQName("VC", "http://www.galtarix.com/2014/edixml"), new seq18_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename, closure.var11_filter_elements_nodename ));
								pos++;
								return true;
							case 2:
								state = 3;
								// The LoopN1 filter is started only after VC has been consumed, so
								// no inner enumerator exists if the caller stops after the first
								// element.
								var13_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var12_current).GetEnumerator();
								goto case 3;
							case 3:
								// Staying in state 3 makes the next call resume the LoopN1 loop at
								// the following child.
								state = 3;
								if (!var13_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// N4 and H3 are tested with Core.Exists in seq19_join and then
									// handed to further joins, so each of these sequences is
									// enumerated more than once.
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("N4", (IMFNode)var13_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("H3", (IMFNode)var13_filter_elements_nodename.Current));
									var16_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var13_filter_elements_nodename.Current));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var16_first));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var16_first));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var16_first));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var16_first));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var16_first));
									// Argument order is not field order: seq19_join receives F93,
									// F66, F67, F706, F98_2 as its var2 to var6, then the LoopN1
									// node, N4 and H3.
									current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq19_join(var16_first, var18_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var17_filter_elements_nodename, var20_filter_elements_nodename, (IMFNode)var13_filter_elements_nodename.Current, var14_filter_elements_nodename, var15_filter_elements_nodename ));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								// Clearing state first keeps later calls at false. The inner
								// enumerator is released and nulled so a following Dispose does
								// not repeat the release.
								state = 0;
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the LoopN1 enumerator if the caller abandons iteration early. After
				/// normal completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
				
			}
		}
		
		/// <summary>
		/// Supplies the children of a VC element from one node and ten optional sequences. Output
		/// names are fixed by position, so var2 becomes F836, var3 F837, and so on through var11 as
		/// F877.
		/// </summary>
		private class seq18_join : IEnumerable
		{
			private IMFNode var1_first ;
			private IEnumerable var2_filter_elements_nodename ;
			private IEnumerable var3_filter_elements_nodename ;
			private IEnumerable var4_filter_elements_nodename ;
			private IEnumerable var5_filter_elements_nodename ;
			private IEnumerable var6_filter_elements_nodename ;
			private IEnumerable var7_filter_elements_nodename ;
			private IEnumerable var8_filter_elements_nodename ;
			private IEnumerable var9_filter_elements_nodename ;
			private IEnumerable var10_filter_elements_nodename ;
			private IEnumerable var11_filter_elements_nodename ;
			public seq18_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{		
				private object current = null;
				private int pos = 0;
				private Mapping.MappingMapTo417.seq18_join closure ;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo417.seq18_join closure)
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
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Emits F539 unconditionally, then each of the ten optional elements whose
				/// sequence is non-empty, in the fixed order of the cases.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F539 is read from var1_first without an Exists check, unlike
								// every later element in this method.
								current = Core.CreateElement(Core.CreateQName("F539", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F539", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								// Cases step by three (2, 5, 8, …). Each case either yields or
								// jumps to the next case, so several absent values are skipped
								// within a single call.
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								// Only the first node of a sequence is used; any further nodes in
								// it produce no output.
								current = Core.CreateElement(Core.CreateQName("F836", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F837", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F838", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 17;
								}
								current = Core.CreateElement(Core.CreateQName("F839", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 20;
								}
								current = Core.CreateElement(Core.CreateQName("F833", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 23;
								}
								current = Core.CreateElement(Core.CreateQName("F308", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									goto case 26;
								}
								current = Core.CreateElement(Core.CreateQName("F835", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									goto case 29;
								}
								current = Core.CreateElement(Core.CreateQName("F583", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 29:
								// The last optional element clears state before the test, so the
								// sequence ends after F877 or at once if var11 is empty.
								state = 0;
								if (!Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F877", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				
			}
		}
		
		/// <summary>
		/// Supplies the children of one LoopN1 output element in the order N1, then every N3, then
		/// an optional N4 and an optional H3.
		/// </summary>
		private class seq19_join : IEnumerable
		{
			private IMFNode var1_first ;
			private IEnumerable var2_filter_elements_nodename ;
			private IEnumerable var3_filter_elements_nodename ;
			private IEnumerable var4_filter_elements_nodename ;
			private IEnumerable var5_filter_elements_nodename ;
			private IEnumerable var6_filter_elements_nodename ;
			/// <summary>
			/// The source LoopN1 node; its N3 children are enumerated directly in MoveNext.
			/// </summary>
			private IMFNode var7_current ;
			/// <summary>
			/// var8 is absent from the closure because that index is used by the Enumerator's own
			/// N3 enumerator field.
			/// </summary>
			private IEnumerable var9_filter_elements_nodename ;
			private IEnumerable var10_filter_elements_nodename ;
			/// <summary>
			/// When called from seq17_join, var1 is the source N1 node and var2 to var6 hold its
			/// F93, F66, F67, F706 and F98_2 children, in that order.
			/// </summary>
			public seq19_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IMFNode var7_current, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Live enumerator over the N3 children of var7_current, held only while state is
				/// 3.
				/// </summary>
				private IEnumerator var8_filter_elements_nodename = null;
				private object current = null;
				private int pos = 0;
				private Mapping.MappingMapTo417.seq19_join closure ;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo417.seq19_join closure)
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
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
				/// <summary>
				/// Each call yields one element. N3 repeats once per source N3 child, and N4 and H3
				/// are wrapped whole, one element each, only if their sequence is non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The five sequences are passed to seq20_join in the same order
								// they were received, so the N1 content sees the same F93 to F98_2
								// assignment.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq20_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename ));
								pos++;
								return true;
							case 2:
								state = 3;
								// Example: a LoopN1 node with two N3 children yields N1, N3, N3 on
								// the first three calls before moving to N4.
								var8_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 3;
							case 3:
								// Remaining in state 3 resumes the N3 loop on the next call.
								state = 3;
								if (!var8_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
									// Each N3 element's content comes from seq21_map over that
									// single source N3 node.
									current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq21_map((IMFNode)var8_filter_elements_nodename.Current));
									pos++;
									return true;
								}
								goto case 4;
							case 4:
								// The N3 enumerator is released before N4 is considered, and state
								// 8 makes the next call go directly to H3.
								state = 8;
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								if (!Core.Exists(closure.var9_filter_elements_nodename))
								{
									goto case 8;
								}
								// All N4 source nodes go to one seq22_join, so at most one N4
								// output element is produced here.
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq22_join(closure.var9_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								// H3 is the final element, so state is cleared first and the next
								// call returns false.
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("H3", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the N3 enumerator if iteration stops while it is still open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
				}
				
			}
		}
		
		private partial class seq20_join : IEnumerable
		{
			/// <summary>
			/// When reached through seq19_join from seq17_join, var1 is the source N1 node and var2
			/// to var6 are its F93, F66, F67, F706 and F98_2 children.
			/// </summary>
			private IMFNode var1_first ;
			private IEnumerable var2_filter_elements_nodename ;
			private IEnumerable var3_filter_elements_nodename ;
			private IEnumerable var4_filter_elements_nodename ;
			private IEnumerable var5_filter_elements_nodename ;
			private IEnumerable var6_filter_elements_nodename ;
			public seq20_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : IMFEnumerator
			{		
				/// <summary>
				/// The same enumerator bookkeeping as the other joins: current, the yield count in
				/// pos, and the next case in state, starting at 1.
				/// </summary>
				private object current = null;
				private int pos = 0;
				private Mapping.MappingMapTo417.seq20_join closure ;
				private int state = 1;
				
				public Enumerator(Mapping.MappingMapTo417.seq20_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Zeroing state here ends the sequence instead of restarting it, as in the other
				/// enumerators.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}
				public int Position
				{
					get { return this.pos; }
				}
				public object Current
				{
					get { return this.current; }
				}
			}
		}
		
	}
}
