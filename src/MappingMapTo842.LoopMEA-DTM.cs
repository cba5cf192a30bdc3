/*
 * Builds the MEA, DTM and REF output elements of one loop as lazily evaluated element sequences.
 * The seq45_join enumerator yields one MEA element, then one DTM element for each DTM child of
 * closure.var11_current, then one REF element for each REF child. MEA content comes from
 * seq46_join, which turns up to ten source sequences into field elements in fixed order and hands
 * the C001 composite to seq47_join. DTM and REF content go to seq48_join and seq49_join together
 * with per-node cached child sequences. Each enumerator is a switch-driven state machine: the
 * state field records where the next MoveNext resumes, and 0 means finished.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// <summary>
	/// MapForce mapping to 842.
	/// </summary>
	public partial class MappingMapTo842 : TraceProvider
	{
		
		private partial class seq45_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Releases the DTM and REF child enumerators that MoveNext may still hold when
				/// iteration is abandoned before state 7. Each field is nulled after disposal, as
				/// states 4 and 7 also do.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
					MFEnumerator.Dispose(var20_filter_elements_nodename);
					var20_filter_elements_nodename = null;
				}
				
				/// <summary>
				/// Example: with two DTM children and no REF children, the calls return MEA, DTM,
				/// DTM and then false. States 2, 4 and 7 set up or tear down without yielding and
				/// jump straight on with goto, so one call may pass through several states.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The state moves past 1 before returning, so the next call begins
								// the DTM scan instead of yielding MEA again.
								state = 2;
								// seq46_join only stores the ten closure sequences; its fields are
								// built when the MEA content is enumerated. Their positional order
								// decides which output field each sequence feeds.
								current = Core.CreateElement(Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"), new seq46_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_filter_elements_nodename, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The DTM enumerator is kept in a field because each DTM node is
								// yielded on a separate MoveNext call.
								var12_filter_elements_nodename = Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// When DTM children run out, the state becomes 4 and control falls
								// to the goto below without yielding.
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 4;
								}
								else
								{
				
				// Each child sequence is wrapped in a new SequenceCache per DTM node, so every
				// output DTM sees only the children of its own source node.
				var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var12_filter_elements_nodename.Current));
				
				var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (IMFNode)var12_filter_elements_nodename.Current));
				
				var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (IMFNode)var12_filter_elements_nodename.Current));
				
				var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var12_filter_elements_nodename.Current));
				
				var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var12_filter_elements_nodename.Current));
				
				var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (IMFNode)var12_filter_elements_nodename.Current));
				// seq48_join takes its arguments positionally in this order: node, F373, closure
				// QName, F337, F623, F624, F1250, F1251. Reordering them would feed fields from
				// the wrong children.
				current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq48_join((IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename, closure.var19_create_qname, var17_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var18_filter_elements_nodename, var15_filter_elements_nodename));
								pos++;
								return true;
							
								}
							// Reached only after the DTM enumerator reports no more items.
							goto case 4;
							case 4:
								// There is no state 5. The DTM enumerator is disposed before the
								// REF one is opened, so at most one child enumerator is open at a
								// time.
								state = 6;
								MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								var20_filter_elements_nodename = Core.FilterElements("REF", closure.var11_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var20_filter_elements_nodename.MoveNext())
								{
									state = 7;
								}
								else
								{
				
				// As for DTM, the F127 and F352 children are cached afresh for each REF node.
				var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var20_filter_elements_nodename.Current));
				
				var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var20_filter_elements_nodename.Current));
				// seq49_join receives the REF node, its F127 children, a QName from the closure
				// and its F352 children, in that order.
				current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq49_join((IMFNode)var20_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var23_create_qname, var22_filter_elements_nodename));
								pos++;
								return true;
							
								}
							goto case 7;
							case 7:
								// State 0 makes every later call skip the loop and return false.
								state = 0;
								MFEnumerator.Dispose(var20_filter_elements_nodename);
								var20_filter_elements_nodename = null;
								return false;
						}
					}
					// Reached when MoveNext is called after the state is already 0.
					return false;
				}
			}
		}
		
		/// <summary>
		/// Holds the ten source sequences for one MEA element. Sequences 1 to 10 map in order to
		/// F737, F738, F739, C001, F740, F741, F935, F936, F752 and F1373.
		/// </summary>
		private class seq46_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			
			public seq46_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Yields at most one element per stored sequence and skips any whose sequence is
			/// empty.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// This is populated by the class internals.
				/// Do not touch.
				/// </summary>
				private object current;
				
				/// <summary>
				/// This is populated by the class internals.
				/// Do not touch.
				/// </summary>
				int pos;
				
				private seq46_join closure;
				/// <summary>
				/// Starts at 1 for F737 and rises in steps of three (1, 4, 7 … 28), with 0 as the
				/// finished state.
				/// </summary>
				int state = 1;
				public Enumerator(seq46_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Nothing to release: no child enumerator is kept between calls, because each step
				/// calls Core.Exists and Core.First directly on the stored sequence.
				/// </summary>
				public void Dispose()
				{
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: if only sequences 2 and 4 have items, the first call skips from 1 to 4
				/// and yields F738. The second skips 7 and yields C001. The third passes 13 through
				/// 28 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is stored before the existence check, so a
								// yielded field resumes at the following one and an empty one
								// jumps there at once.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { state = 4; goto case 4; }
								// Only the first item of the sequence is used, turned into its
								// string value; any further items are ignored.
								current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 10; goto case 10; }
								// F739, F740 and F741 go through ParseDecimal and DecimalToString,
								// so the output holds the library's decimal text for the value,
								// not the source text copied as is.
								current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 13; goto case 13; }
								// C001 gets a nested lazy sequence over the whole fourth sequence;
								// seq47_join reads the first node of it itself.
								current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"), new seq47_join(closure.var4_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 19; goto case 19; }
								current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) { state = 22; goto case 22; }
								current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) { state = 25; goto case 25; }
								current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) { state = 28; goto case 28; }
								current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								state = 0;
								// The last field ends iteration directly with false when its
								// sequence is empty, instead of jumping to another case.
								if (!Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// This does not rewind. Setting state to 0 makes further MoveNext calls return
				/// false, so a fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements yielded so far.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
			}
		}
		
		/// <summary>
		/// Holds the source sequence for a C001 composite. Only its first node is read, and every
		/// output field is taken from that node's children.
		/// </summary>
		private class seq47_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq47_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Emits up to five groups of F355_n, F1018_n and F649_n (n = 1 to 5), 15 fields in
			/// all, in group order.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// This is populated by the class internals.
				/// Do not touch.
				/// </summary>
				private object current;
				
				/// <summary>
				/// This is populated by the class internals.
				/// Do not touch.
				/// </summary>
				int pos;
				
				private seq47_join closure;
				/// <summary>
				/// States run 1, 2, 5, 8 … 41, one per field, with 0 as finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq47_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Nothing to release, because no child enumerator is kept between calls.
				/// </summary>
				public void Dispose()
				{
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: a composite node with only F355_1 and F355_2 children yields those two,
				/// passing through the empty steps between them, then returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F355_1 is the only field emitted without an existence check.
								// seq46_join builds this sequence only when its source has an
								// item, so Core.First here has a node to read.
								current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Each step runs Core.First and FilterElements again on the stored
								// sequence instead of keeping the first node from an earlier step.
								if (!Core.Exists(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
								// F1018_n and F649_n are normalised through ParseDecimal and
								// DecimalToString; F355_n values are copied as strings.
								current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }
								current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 17; goto case 17; }
								current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 20; goto case 20; }
								current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 23; goto case 23; }
								current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 26; goto case 26; }
								current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 26:
								state = 29;
								if (!Core.Exists(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 29; goto case 29; }
								current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 29:
								state = 32;
								if (!Core.Exists(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 32; goto case 32; }
								current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 32:
								state = 35;
								if (!Core.Exists(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 35; goto case 35; }
								current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 35:
								state = 38;
								if (!Core.Exists(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 38; goto case 38; }
								current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 38:
								state = 41;
								if (!Core.Exists(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 41; goto case 41; }
								current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1018_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 41:
								state = 0;
								// The last field returns false directly when it is absent.
								if (!Core.Exists(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F649_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				public void Reset()
				{
					// Like the other enumerators, Reset does not rewind; it only ends further
					// iteration.
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
			}
		}
		
		private partial class seq48_join : IEnumerable
		{
			/// <summary>
			/// The DTM source node this content belongs to, as passed by seq45_join.
			/// </summary>
			IMFNode var1_current;
			/// <summary>
			/// From seq45_join, the cached F373 children of the DTM node.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The QName that seq45_join passes from its own closure.
			/// </summary>
			QName var3_create_qname;
			/// <summary>
			/// Cached F337 children of the DTM node.
			/// </summary>
			IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Cached F623 children of the DTM node.
			/// </summary>
			IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Cached F624 children of the DTM node.
			/// </summary>
			IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Cached F1250 children of the DTM node.
			/// </summary>
			IEnumerable var7_filter_elements_nodename;
			/// <summary>
			/// Cached F1251 children of the DTM node.
			/// </summary>
			IEnumerable var8_filter_elements_nodename;
			
			/// <summary>
			/// Only stores its arguments. The parameter order is positional, matching the order in
			/// which seq45_join passes its cached children.
			/// </summary>
			public seq48_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so every pass over the
				// content reads the stored sequences again.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// This is populated by the class internals.
				/// Do not touch.
				/// </summary>
				private object current;
				
				/// <summary>
				/// This is populated by the class internals.
				/// Do not touch.
				/// </summary>
				int pos;
				
				private seq48_join closure;
				/// <summary>
				/// Starts at 1; 0 means finished, as in the other enumerators of this class.
				/// </summary>
				int state = 1;
				public Enumerator(seq48_join closure)
				{
					this.closure = closure;
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Sets state to 0, which ends iteration instead of restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Counts the elements this enumerator has yielded.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
			}
		}
	}
}
