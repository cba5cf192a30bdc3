/*
 * Builds ordered sequences of child elements for output records, one sequence class per join. Each
 * join object stores the node and input sequences handed to its constructor, and every
 * GetEnumerator call gives back a new Enumerator over that join object. The enumerator's MoveNext
 * steps through a fixed chain of states, and each state emits an element named by that case whose
 * text is taken from the first node of one input sequence. An input with no nodes is skipped
 * within the same call, so emitted elements always keep the order of the cases. Some values pass
 * through a date, time or decimal parse and format step before they are boxed.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Collections;
using Mapforce = Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	/// <summary>
	/// Represents the conversion logic
	/// </summary>
	public partial class MappingMapTo870: Dalnezo.TraceProvider
	{
		private partial class seq35_join: System.Collections.IEnumerable
		{
			private partial class Enumerator : Mapforce::IMFEnumerator
			{
				/// <summary>
				/// Walks states 1, 2, 5, 8, 11 and 14 in that order, yielding at most one element
				/// per call. State 1 reads its value from the "F366" children of
				/// closure.var1_current. Each later state reads from one of closure.var2 to var6,
				/// and only when that sequence has a node.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs again only through the continue statements, so several empty
					// inputs in a row are skipped within a single call. State 0 ends the sequence.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is stored before anything is emitted, so the
								// following MoveNext call picks up at the next field whether this
								// call returns true or skips ahead.
								state = 2;
								// State 1 has no Exists check, so an element is built here on
								// every first call. Its text is the string value of the first
								// "F366" child element of the current node.
								current = Core.CreateElement(Core.CreateQName(@"F366", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(Core.FilterElements("F366", closure.var1_current)))));
								// pos counts only the elements actually emitted, so skipped states
								// leave Position unchanged.
								pos++;
								return true;
							case 2:
								state = 5;
								// The Exists check guards the Core.First call below. When the
								// sequence is empty, the loop continues with case 5 in the same
								// call instead of returning.
								if (! Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F93", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (! Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F365_1", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (! Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F364_1", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (! Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F365_2", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// This is the last state. Setting it to 0 first means later calls
								// fall straight through the while loop and return false, whether
								// this case emits or not.
								state = 0;
								if (! Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								
								current = Core.CreateElement(Core.CreateQName(@"F364_2", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							default:
								break;
						}
					}
					// Reached only once state is 0, meaning the sequence has finished or Reset was
					// called.
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
		}
		
		/// <summary>
		/// Yields up to seven child elements for one record. The first comes from the "F374"
		/// children of a given node. The others come from six prepared sequences, and each one
		/// appears only when its sequence is non-empty.
		/// </summary>
		private class seq36_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Node whose first "F374" child gives the text of the first element. That element is
			/// emitted unconditionally in state 1.
			/// </summary>
			private  Mapforce::IMFNode var1_current;
			/// <summary>
			/// Each of these sequences feeds exactly one output element. The enumerator reads only
			/// the first node of a sequence, and only after Core.Exists confirms it has one.
			/// </summary>
			private  System.Collections.IEnumerable var2_filter_elements_nodename;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;
			private  System.Collections.IEnumerable var7_filter_elements_nodename;
			
			/// <summary>
			/// Stores its arguments without checking or reading them. All evaluation is deferred
			/// until an enumerator's MoveNext runs.
			/// </summary>
			public seq36_join(Mapforce::IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so separate enumerations of
			/// the same join object do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// A resumable state machine. The state field holds the case label to run on the next
			/// MoveNext call.
			/// </summary>
			private class Enumerator : Mapforce::IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the latest successful MoveNext call. Its value is not
				/// defined before the first call returns true.
				/// </summary>
				private  object current;
				/// <summary>
				/// Number of elements emitted so far. For example, if the first and third sources
				/// have nodes but the second is empty, Position reads 2 after the second true
				/// result.
				/// </summary>
				private  int pos;
				/// <summary>
				/// The join object whose stored node and sequences supply the values.
				/// </summary>
				private  seq36_join closure;
				/// <summary>
				/// Starts at 1, the first case label. The labels run 1, 2, 5, 8, 11, 14, 17, and
				/// each label only has to match a case in MoveNext.
				/// </summary>
				private  int state = 1;
				
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Setting state to 0 makes the while loop in MoveNext exit at once, so after Reset
				/// every MoveNext call returns false. A new pass needs a fresh enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Trace with var2 empty and var3 present: the first call yields F374 and sets
				/// state to 2. On the second call, case 2 sets state to 5, finds no node and
				/// continues, then case 5 sets state to 8 and yields F337.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName(@"F374", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(Core.FilterElements("F374", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (! Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								
								// The text is parsed as a date and then formatted again, so the
								// output holds the date in the form DateToString produces rather
								// than the raw input text.
								current = Core.CreateElement(Core.CreateQName(@"F373", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (! Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								
								// The time value is normalized the same way, through ParseTime and
								// then TimeToString.
								current = Core.CreateElement(Core.CreateQName(@"F337", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (! Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F623", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (! Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								
								// The text goes through ParseDecimal and then DecimalToString, so
								// the number is written in DecimalToString's format.
								current = Core.CreateElement(Core.CreateQName(@"F624", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if (! Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F1250", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 17:
								// Final state. An empty var7 ends the sequence here with false,
								// and no further element is produced.
								state = 0;
								if (! Core.Exists(closure.var7_filter_elements_nodename))
									return false;
								
								current = Core.CreateElement(Core.CreateQName(@"F1251", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							default:
								break;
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
		/// Yields up to eighteen optional child elements for one record, one per stored sequence
		/// and in a fixed order. There is no unconditional first element, so the sequence can be
		/// empty.
		/// </summary>
		private class seq37_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Each field maps one-to-one to a case in MoveNext, and the field number matches the
			/// position of its element in the output order.
			/// </summary>
			private  System.Collections.IEnumerable var1_filter_elements_nodename;
			private  System.Collections.IEnumerable var2_filter_elements_nodename;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;
			private  System.Collections.IEnumerable var7_filter_elements_nodename;
			private  System.Collections.IEnumerable var8_filter_elements_nodename;
			private  System.Collections.IEnumerable var9_filter_elements_nodename;
			private  System.Collections.IEnumerable var10_filter_elements_nodename;
			private  System.Collections.IEnumerable var11_filter_elements_nodename;
			private  System.Collections.IEnumerable var12_filter_elements_nodename;
			private  System.Collections.IEnumerable var13_filter_elements_nodename;
			private  System.Collections.IEnumerable var14_filter_elements_nodename;
			private  System.Collections.IEnumerable var15_filter_elements_nodename;
			private  System.Collections.IEnumerable var16_filter_elements_nodename;
			private  System.Collections.IEnumerable var17_filter_elements_nodename;
			private  System.Collections.IEnumerable var18_filter_elements_nodename;
			
			/// <summary>
			/// Keeps all eighteen sequences as given. Whether each one holds a node is tested only
			/// at enumeration time.
			/// </summary>
			public seq37_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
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
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Mapforce::IMFEnumerator
			{
				private  object current;
				private  int pos;
				private  seq37_join closure;
				/// <summary>
				/// Labels advance by 3, running 1, 4, 7 and so on up to 52, and each case names the
				/// next one explicitly.
				/// </summary>
				private  int state = 1;
				
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Unlike the other joins, state 1 also checks Exists, so when all eighteen
				/// sequences are empty the first call loops through every state and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// An empty var1 moves straight to state 4 within the same call.
								if (! Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F367", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (! Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F327", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (! Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F328", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (! Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F128", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (! Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F127", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (! Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F324", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (! Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F560_1", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (! Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F433", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (! Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									continue;
								}
								
								// Decimal values such as this one are parsed and formatted again
								// through the decimal type before being boxed as text.
								current = Core.CreateElement(Core.CreateQName(@"F954_1", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 28:
								state = 31;
								if (! Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 31;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F954_2", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var10_filter_elements_nodename))))));
								pos++;
								return true;
							case 31:
								state = 34;
								if (! Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 34;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F782", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 34:
								state = 37;
								if (! Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 37;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F336_1", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 37:
								state = 40;
								if (! Core.Exists(closure.var13_filter_elements_nodename))
								{
									state = 40;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F560_2", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 40:
								state = 43;
								if (! Core.Exists(closure.var14_filter_elements_nodename))
								{
									state = 43;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F355", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 43:
								state = 46;
								if (! Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 46;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F212", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var15_filter_elements_nodename))))));
								pos++;
								return true;
							case 46:
								state = 49;
								if (! Core.Exists(closure.var16_filter_elements_nodename))
								{
									state = 49;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F336_2", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var16_filter_elements_nodename))));
								pos++;
								return true;
							case 49:
								state = 52;
								if (! Core.Exists(closure.var17_filter_elements_nodename))
								{
									state = 52;
									continue;
								}
								
								current = Core.CreateElement(Core.CreateQName(@"F1073_1", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var17_filter_elements_nodename))));
								pos++;
								return true;
							case 52:
								// Last of the eighteen states. Returning false here also finishes
								// the enumeration, because state is already 0.
								state = 0;
								if (! Core.Exists(closure.var18_filter_elements_nodename))
									return false;
								
								current = Core.CreateElement(Core.CreateQName(@"F1073_2", "http://www.kofax.com/2014/edixml"), Core.Box((string) CoreTypes.NodeToString((Mapforce::IMFNode) Core.First(closure.var18_filter_elements_nodename))));
								pos++;
								return true;
							default:
								break;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
				
			}
		}
		
		private partial class seq38_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Node held for use while this join is enumerated.
			/// </summary>
			private  Mapforce::IMFNode var1_first;
			private  System.Collections.IEnumerable var2_filter_elements_nodename;
			private  System.Collections.IEnumerable var3_filter_elements_nodename;
			private  System.Collections.IEnumerable var4_filter_elements_nodename;
			private  System.Collections.IEnumerable var5_filter_elements_nodename;
			private  System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// A second node, stored apart from the sequence fields.
			/// </summary>
			private  Mapforce::IMFNode var7_current;
			private  System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Takes two nodes and six sequences and stores them as given. The field numbering
			/// skips 8 and 9, which name fields of the enumerator instead.
			/// </summary>
			public seq38_join(Mapforce::IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Mapforce::IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			/// <summary>
			/// A new enumerator at state 1 on each call, so enumerations do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Mapforce::IMFEnumerator
			{
				private  object current;
				private  int pos;
				private  seq38_join closure;
				/// <summary>
				/// Unlike the other enumerators, this one keeps its own IEnumerator and IEnumerable
				/// fields. State held here belongs to one enumeration rather than to the shared
				/// join object.
				/// </summary>
				private  System.Collections.IEnumerator var8_filter_elements_nodename;
				private  System.Collections.IEnumerator var9_filter_elements_nodename;
				private  System.Collections.IEnumerator var11_filter_elements_nodename;
				private  System.Collections.IEnumerable var12_filter_elements_nodename;
				private  System.Collections.IEnumerable var13_filter_elements_nodename;
				private  System.Collections.IEnumerator var14_filter_elements_nodename;
				private  System.Collections.IEnumerable var15_filter_elements_nodename;
				private  System.Collections.IEnumerable var16_filter_elements_nodename;
				private  System.Collections.IEnumerable var17_filter_elements_nodename;
				private  System.Collections.IEnumerable var18_filter_elements_nodename;
				private  System.Collections.IEnumerable var19_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, matching the other enumerators in this file.
				/// </summary>
				private  int state = 1;
				
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, this sets state to 0 rather than 1, so it ends the
				/// enumeration instead of restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
			}
		}
		
	}
}
