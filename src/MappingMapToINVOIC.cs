/*
 * Rebuilds an interchange's XML tree under one target namespace by reading source elements and
 * yielding matching output elements one at a time. Each nested sequence class stores the source
 * sequences it needs, and its enumerator is a small state machine whose MoveNext yields the next
 * output child. Optional source children are checked with Exists and skipped when absent. A parent
 * passes its stored sequences into child sequence classes that serve as element content, so
 * seq9_join yields UNG (filled by seq10_join), one Message_INVOIC per source message, then UNE.
 * Field values are copied as text, except the two S004 fields in seq7_seq_, which are parsed as
 * decimals and written back.
 */
using System.Collections;
using System.Xml.Schema;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

#region MapForce using directives
using Dalnezo.Functions;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;
#endregion

namespace Mapping
{
	public partial class MappingMapToINVOIC : Dalnezo.TraceProvider
	{
		#region Variable filter-sequences
		private partial class seq6_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to four children read from the first S003 under the first node of the
				/// stored sequence: F0010 always, then F0007, F0014 and F0046 only when the source
				/// has them. A skipped field sets the next state and breaks out of the switch, so
				/// the while loop runs the next case in the same call. For example, with only F0010
				/// and F0046 present, successive calls return F0010, then F0046, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Each output element keeps the source field's local name, moves
								// it into the target namespace and holds the field's text. The
								// S003 lookup is repeated in every case instead of being stored.
								current = Core.CreateElement(Core.CreateQName("F0010", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0010", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos = pos + 1;
								return true;
							
							case 2:
								state = 5;
								if (!(Core.Exists(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 5;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							
							case 5:
								state = 8;
								if (!(Core.Exists(Core.FilterElements("F0014", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 8;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F0014", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0014", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							
							case 8:
								// State goes to 0 before the check, so whichever branch runs, the
								// next MoveNext skips the loop and returns false.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F0046", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0046", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0046", (IMFNode)Core.First(Core.FilterElements("S003", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
						}
					}
					return false;
				}
		
				/// <summary>
				/// Nothing to release, because this enumerator opens no inner enumerators of its
				/// own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields the two numeric fields F0017 and F0019 of the first S004 under the first node of
		/// the stored group sequence. Both are written without an Exists check, in that order.
		/// </summary>
		private class seq7_seq_ : IEnumerable
		{
			/// <summary>
			/// Kept exactly as passed in. The enumerator reaches it through its closure field each
			/// time it builds a value.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq7_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the same sequence can
				// be walked again from the start.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private seq7_seq_ closure;
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// State 1 is the first case to run and 0 marks the end. In state 0, MoveNext
				/// returns false and leaves current as it was.
				/// </summary>
				private int state = 1;
		
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Setting state to 0 ends the sequence instead of restarting it. After Reset,
				/// MoveNext returns false until a fresh enumerator is taken from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts the elements yielded so far. It goes up just before each true return.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
		
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The field text goes through ParseDecimal and then
								// DecimalToString, so the output holds the decimal's own string
								// form and not the raw source characters.
								current = Core.CreateElement(Core.CreateQName("F0017", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0017", (IMFNode)Core.First(Core.FilterElements("S004", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
								pos = pos + 1;
								return true;
							
							case 2:
								// F0019 has no Exists check, so this case ends the sequence
								// directly after yielding it.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F0019", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0019", (IMFNode)Core.First(Core.FilterElements("S004", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))); 
								pos = pos + 1;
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
		/// Yields F0022 from the first S005, then F0025 only when that S005 contains one, so the
		/// result has one or two children.
		/// </summary>
		private class seq8_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq8_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private seq8_join closure;
				private object current = null;
				private int pos = 0;
				private int state = 1;
		
				public Enumerator(seq8_join closure)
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
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0022", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0022", (IMFNode)Core.First(Core.FilterElements("S005", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))); 
								pos = pos + 1;
								return true;
							
							case 2:
								state = 0;
								// When F0025 is missing, the sequence ends here with false right
								// after the single F0022 element.
								if (!(Core.Exists(Core.FilterElements("F0025", (IMFNode)Core.First(Core.FilterElements("S005", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0025", (IMFNode)Core.First(Core.FilterElements("S005", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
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
		/// Produces the interchange body in a fixed order: an optional UNG group, one
		/// Message_INVOIC per source message found under var2_current, then an optional UNE.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			private IMFNode var2_current;
			private IEnumerable var29_filter_elements_nodename;
			/// <summary>
			/// var1 feeds UNG and its contents, var2_current is the node whose Message_INVOIC
			/// children are walked, and var29 feeds UNE.
			/// </summary>
			public seq9_join(IEnumerable var1_filter_elements_nodename, IMFNode var2_current, IEnumerable var29_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var29_filter_elements_nodename = var29_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private seq9_join closure;
				private object current = null;
				private int pos = 0;
				/// <summary>
				/// Open enumerator over the source messages. It stays live across MoveNext calls
				/// while state is 5 and is released either in case 6 or in Dispose.
				/// </summary>
				private IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// The fields from here to var28 are rebuilt for each message in case 5 and handed
				/// to seq15_join. The next message overwrites them, so nothing carries over between
				/// messages.
				/// </summary>
				private QName var4_create_qname;
				private IEnumerable var5_filter_elements_nodename;
				private QName var6_create_qname;
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var8_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerable var10_filter_elements_nodename;
				private IMFNode var11_first;
				private IMFNode var12_first;
				private IMFNode var13_first;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerable var18_filter_elements_nodename;
				private IEnumerable var19_filter_elements_nodename;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var22_filter_elements_nodename;
				private IEnumerable var23_filter_elements_nodename;
				private IEnumerable var24_filter_elements_nodename;
				private IMFNode var25_first;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private int state = 1;
		
				public Enumerator(seq9_join closure)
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
							case 1:
								state = 4;
								// With no source group, UNG is skipped and control moves to case 4
								// within the same call.
								if (!(Core.Exists(closure.var1_filter_elements_nodename))) {
									state = 4;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("UNG", "http://www.kofax.com/2014/edixml"), new seq10_join(closure.var1_filter_elements_nodename));
								pos = pos + 1;
								return true;
							
							case 4:
								state = 5;
								// Getting the enumerator is a separate state so that case 5 can be
								// re-entered once per message without restarting the walk.
								var3_filter_elements_nodename = Core.FilterElements("Message_INVOIC", closure.var2_current).GetEnumerator();
								break;
							
							case 5:
								// Staying in state 5 after a yield makes the next call move to the
								// following message. When the messages run out, the loop goes on
								// to case 6 in the same call.
								state = 5;
								if (!var3_filter_elements_nodename.MoveNext()) {
									state = 6;
									break;
								}
								var4_create_qname = Core.CreateQName("F0062", "http://www.kofax.com/2014/edixml");
								// Each child list of the current message is wrapped in a
								// Core.SequenceCache and passed as its own argument to seq15_join.
								// The message node itself is passed as well.
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("DGS", (IMFNode)var3_filter_elements_nodename.Current));
								var6_create_qname = Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml");
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG24", (IMFNode)var3_filter_elements_nodename.Current));
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PAI", (IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG25", (IMFNode)var3_filter_elements_nodename.Current));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IMD", (IMFNode)var3_filter_elements_nodename.Current));
								// UNT, UNH and BGM are taken as single nodes with First. UNH and
								// BGM then act as parents for the header and document fields
								// below, and S009 under UNH is the parent of var26 to var28.
								var11_first = (IMFNode)Core.First(Core.FilterElements("UNT", (IMFNode)var3_filter_elements_nodename.Current));
								var12_first = (IMFNode)Core.First(Core.FilterElements("UNH", (IMFNode)var3_filter_elements_nodename.Current));
								var13_first = (IMFNode)Core.First(Core.FilterElements("BGM", (IMFNode)var3_filter_elements_nodename.Current));
								var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0068", var12_first));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1225", var13_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S017", var12_first));
								var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S016", var12_first));
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", var13_first));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S018", var12_first));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("S010", var12_first));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C002", var13_first));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C106", var13_first));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4343", var13_first));
								var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1373", var13_first));
								var25_first = (IMFNode)Core.First(Core.FilterElements("S009", var12_first));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0113", var25_first));
								var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0110", var25_first));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F0057", var25_first));
								// Arguments map to the seq15_join constructor by position. Many
								// share the IEnumerable type, so swapping two would still compile
								// but would route the wrong source field into the message.
								current = Core.CreateElement(Core.CreateQName("Message_INVOIC", "http://www.kofax.com/2014/edixml"), new seq15_join(var4_create_qname, var12_first, var25_first, var6_create_qname, var28_filter_elements_nodename, var27_filter_elements_nodename, var26_filter_elements_nodename, var14_filter_elements_nodename, var20_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var15_filter_elements_nodename, var23_filter_elements_nodename, var24_filter_elements_nodename, var18_filter_elements_nodename, (IMFNode)var3_filter_elements_nodename.Current, var8_filter_elements_nodename, var10_filter_elements_nodename, var5_filter_elements_nodename, var7_filter_elements_nodename, var9_filter_elements_nodename, var11_first));
								pos = pos + 1;
								return true;
							
							case 6:
								// The message enumerator is released and set to null before the
								// UNE check, matching what Dispose does when a caller stops early.
								state = 0;
								MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!(Core.Exists(closure.var29_filter_elements_nodename))) {
									state = 0;
									return false;
								}
								// UNE content comes from seq495_seq_, which receives only the
								// var29 sequence.
								current = Core.CreateElement(Core.CreateQName("UNE", "http://www.kofax.com/2014/edixml"), new seq495_seq_(closure.var29_filter_elements_nodename));
								pos = pos + 1;
								return true;
						}
					}
					return false;
				}
		
				public void Dispose()
				{
					// Covers the case where the caller stops before case 6 has run. After a full
					// run the field is already null.
					MFEnumerator.Dispose(var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Builds the children of UNG from the first node of the group sequence in this fixed
		/// order: F0038, S006, S007, S004, F0048, F0051, S008, F0058. F0048 is always written; the
		/// other seven appear only when the source has them.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq10_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private seq10_join closure;
				private object current = null;
				private int pos = 0;
				private int state = 1;
		
				public Enumerator(seq10_join closure)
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
							case 1:
								// Case labels skip numbers. A state value is just the label of the
								// next case to run, so only the values assigned in these cases
								// matter.
								state = 4;
								if (!(Core.Exists(Core.FilterElements("F0038", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 4;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F0038", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0038", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
								pos = pos + 1;
								return true;
							
							case 4:
								state = 7;
								if (!(Core.Exists(Core.FilterElements("S006", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 7;
									break;
								}
								// Composite children receive the whole group sequence, not the
								// S006 node. Each nested class filters down to its own composite
								// again.
								current = Core.CreateElement(Core.CreateQName("S006", "http://www.kofax.com/2014/edixml"), new seq11_join(closure.var1_filter_elements_nodename));
								pos = pos + 1;
								return true;
							
							case 7:
								state = 10;
								if (!(Core.Exists(Core.FilterElements("S007", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 10;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("S007", "http://www.kofax.com/2014/edixml"), new seq12_join(closure.var1_filter_elements_nodename));
								pos = pos + 1;
								return true;
							
							case 10:
								state = 13;
								if (!(Core.Exists(Core.FilterElements("S004", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 13;
									break;
								}
								// S004 content is produced by seq13_seq_, which receives the same
								// group sequence.
								current = Core.CreateElement(Core.CreateQName("S004", "http://www.kofax.com/2014/edixml"), new seq13_seq_(closure.var1_filter_elements_nodename));
								pos = pos + 1;
								return true;
							
							case 13:
								state = 14;
								// F0048 is the only child here with no Exists check, which is why
								// case 13 moves straight to 14.
								current = Core.CreateElement(Core.CreateQName("F0048", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0048", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
								pos = pos + 1;
								return true;
							
							case 14:
								state = 17;
								if (!(Core.Exists(Core.FilterElements("F0051", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 17;
									break;
								}
								current = Core.CreateElement(Core.CreateQName("F0051", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0051", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos = pos + 1;
								return true;
							
							case 17:
								state = 20;
								if (!(Core.Exists(Core.FilterElements("S008", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 20;
									break;
								}
								// S008 content comes from seq14_join, which is again given the
								// whole group sequence.
								current = Core.CreateElement(Core.CreateQName("S008", "http://www.kofax.com/2014/edixml"), new seq14_join(closure.var1_filter_elements_nodename));
								pos = pos + 1;
								return true;
							
							case 20:
								// This is the last child. A missing F0058 ends the sequence with
								// false instead of falling through.
								state = 0;
								if (!(Core.Exists(Core.FilterElements("F0058", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0058", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0058", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); 
								pos = pos + 1;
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
		/// Yields the S006 content: F0040 always, then F0007 when present. Both are read from the
		/// first S006 under the first group node.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq11_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private seq11_join closure;
				private object current = null;
				private int pos = 0;
				private int state = 1;
		
				public Enumerator(seq11_join closure)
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
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0040", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0040", (IMFNode)Core.First(Core.FilterElements("S006", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							
							case 2:
								state = 0;
								// A missing F0007 ends the sequence, leaving S006 with the single
								// F0040 child.
								if (!(Core.Exists(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S006", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S006", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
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
		/// Yields the S007 content: F0044 always, then F0007 when present. Both are read from the
		/// first S007 under the first group node.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq12_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private seq12_join closure;
				private object current = null;
				private int pos = 0;
				private int state = 1;
		
				public Enumerator(seq12_join closure)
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
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F0044", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0044", (IMFNode)Core.First(Core.FilterElements("S007", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
								return true;
							
							case 2:
								state = 0;
								// As in seq11_join, the optional F0007 is the last child, so its
								// absence ends the sequence.
								if (!(Core.Exists(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S007", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))) {
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F0007", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F0007", (IMFNode)Core.First(Core.FilterElements("S007", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos = pos + 1;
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
		private partial class seq13_seq_ : IEnumerable
		{
			/// <summary>
			/// Stores the group sequence for its enumerator, as the sibling classes do. The
			/// constructor itself reads nothing from the source.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq13_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		}
		#endregion
	}
}
