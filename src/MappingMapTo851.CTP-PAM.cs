/*
 * Each nested join type here holds the node sequences, and in some cases a ready-made qualified
 * name, handed to its constructor, and its enumerator turns them one at a time into new output
 * elements in a fixed order. Every MoveNext call advances an integer state through a switch: for
 * each slot it checks whether the source sequence has any item, skips to the next slot if it is
 * empty, or else emits an element whose text is the string value of the first node in that
 * sequence. Some slots pass that text through a decimal, date or time parse and format before it
 * is wrapped. Work is lazy: sources are only read as the enumerator advances, and GetEnumerator is
 * the way a caller starts a fresh pass.
 */
using System;
using  System.Collections;
using  System.Xml.Schema;
using  Dalnezo.Types;
using  Dalnezo.Xml;
using  System.Linq;

namespace Mapping
{
	public partial class MappingMapTo851 : Dalnezo.TraceProvider
	{
		private partial class seq30_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields the next non-empty slot as a new element in Current and returns true, or
				/// returns false once every slot has been tried; the slots are read from the
				/// enclosing join on each call, not cached.
				/// </summary>
				public bool MoveNext()
				{
					// State values step by three between slots, and 0 is the finished state, which
					// matches no case and so falls to the final return false.
					switch (state)
					{
					case 1:
						// The next state is stored before the existence test, so whether this slot
						// emits or is skipped, the following call resumes at the next slot rather
						// than repeating this one.
						state = 4;
						// An empty source produces no element at all; the goto carries on in the
						// same call, so several empty slots in a row are skipped without returning
						// to the caller.
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							goto case 4;
						}
						// The first node of the sequence is turned to its string value, boxed, and
						// wrapped as the content of a new element in the fixed namespace; nodes
						// past the first are ignored.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F687", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							goto case 7;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F236", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							goto case 10;
						}
						// The text is parsed as a decimal and written back as a string, so the
						// element holds the decimal's canonical form rather than the raw text;
						// nothing here catches a parse failure, so one would leave MoveNext as an
						// exception.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F212", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))))))); 
						pos++;
						return true; 
					case 10:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							goto case 13;
						}
						// This slot takes its element name from a qualified name held by the join
						// instead of a literal, so the caller decides what this element is called.
						current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))))))); 
						pos++;
						return true; 
					case 13:
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							goto case 16;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 16:
						state = 19;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							goto case 19;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F648", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 19:
						state = 22;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							goto case 22;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F649", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))))))); 
						pos++;
						return true; 
					case 22:
						state = 25;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							goto case 25;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))))))))); 
						pos++;
						return true; 
					// Last slot: the state goes to 0 first, so after this slot either returns
					// false here or emits, the next call finds no matching case and ends the
					// sequence.
					case 25:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F639", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					}
					// Reached when state is 0, or any value without a case, which makes the
					// enumerator report the end of the sequence.
					return false; 
				}
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Emits one element read from a child of the stored node, followed by up to six more drawn
		/// from the stored sequences, two of them named by stored qualified names and two
		/// normalised as a date and a time.
		/// </summary>
		private class seq31_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call returns an enumerator starting at state 1, so the same join can be walked
			/// more than once and every pass re-reads the stored sequences from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return	 new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last successful MoveNext; it stays at the
				/// previous value after MoveNext returns false.
				/// </summary>
				object current = null;
				/// <summary>
				/// Counts only elements actually emitted, not slots skipped as empty.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Enumeration begins at the first slot, state 1; the state 0 is kept for the
				/// finished enumerator.
				/// </summary>
				int state = 1;
				public Enumerator( MappingMapTo851.seq31_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state 0 and clears the count, so MoveNext on this instance
				/// returns false from then on; a new pass comes from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0; 
					pos = 0;
				}
				/// <summary>
				/// Number of elements yielded so far; for example, if the first slot emits, the
				/// second is empty and the third emits, Position is 2 after the second true result.
				/// </summary>
				public int Position{get { return pos;}}
				public object Current{get { return current;}}
				/// <summary>
				/// Trace: with var2 empty and var4 present, the second call enters case 2, sets
				/// state 5, finds var2 empty, jumps to case 5, sets state 8 and emits the third
				/// slot's element, leaving pos at 2.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					// The first slot has no existence guard, so it is tried on every pass and
					// takes its text from the first child of var1_current named by the same string
					// as the element.
					case 1:
						state = 2;
						// Filtering the child elements by name happens here, at enumeration time,
						// so it reflects the stored node as it is when MoveNext runs.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))))))));  
						pos++;
						return true; 
					case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							goto case 5;
						}
						// The element name comes from var3_create_qname, supplied at construction,
						// while the text is copied unchanged from the first node.
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							goto case 8;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							goto case 11;
						}
						// The text is read as a date and formatted back, so the element carries
						// the date in the library's string form; the name again comes from the
						// join, here var6_create_qname.
						current = Dalnezo.Functions.Core.CreateElement((closure.var6_create_qname), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))))))); 
						pos++;
						return true; 
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							goto case 14;
						}
						// Same pattern as the date slot but through the time parse and format
						// pair.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))))))); 
						pos++;
						return true; 
					// Final slot: state 0 is set first, so an empty var8 ends the pass at once and
					// a present one is the last element the pass emits.
					case 14:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					}
					return false; 
				}

				/// <summary>
				/// The join whose fields supply every slot; the enumerator only reads from it.
				/// </summary>
				MappingMapTo851.seq31_join closure;
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Stores the node, sequences and names as given; the sequences are not walked here, so
			/// their contents are first examined when MoveNext calls Exists and First on them.
			/// </summary>
			public seq31_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_create_qname = var3_create_qname; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_create_qname = var6_create_qname; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			/// <summary>
			/// The node whose named children feed the first slot on each pass.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// The sequences and names below line up with the slots in order, each sequence backing
			/// the slot that follows the one before it.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Types.QName var6_create_qname;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
		}
		/// <summary>
		/// Emits one element from a child of the stored node, then up to eight more from the stored
		/// sequences, three of which are normalised as decimals.
		/// </summary>
		private class seq32_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Like the other joins, each call starts a new pass at the first slot.
				return	 new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				/// <summary>
				/// State 1 is the entry point and 0 the finished state.
				/// </summary>
				int state = 1;
				public Enumerator( MappingMapTo851.seq32_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// After Reset the enumerator sits in the finished state, so MoveNext returns false
				/// until a new one is taken from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0; 
					pos = 0;
				}
				public int Position{get { return pos;}}
				public object Current{get { return current;}}
				public bool MoveNext()
				{
					switch (state)
					{
					case 1:
						state = 2;
						// Unguarded first slot: its text comes from the first child of
						// var1_current with the same name as the element being built.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F963", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F963", closure.var1_current))))))))));  
						pos++;
						return true; 
					case 2:
						state = 5;
						// From here on each slot is skipped when its sequence is empty, and the
						// goto keeps looking in the same call until a slot emits or the last one
						// is reached.
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							goto case 5;
						}
						// Decimal slot: the first node's text is parsed and reformatted; nothing
						// here catches a parse failure.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))))); 
						pos++;
						return true; 
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							goto case 8;
						}
						// Another decimal slot with the same parse and format step as the one
						// before.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))))))); 
						pos++;
						return true; 
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							goto case 11;
						}
						// Plain slot: the first node's string value is copied into the element
						// without conversion.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F955", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							goto case 14;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F956", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 14:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							goto case 17;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 17:
						state = 20;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							goto case 20;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 20:
						state = 23;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							goto case 23;
						}
						// Third decimal slot, the same parse and format as the earlier two.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F828", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))))))); 
						pos++;
						return true; 
					// Last slot; after it, whether it emits or not, the enumeration is over.
					case 23:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					}
					return false; 
				}

				MappingMapTo851.seq32_join closure;
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// The nine arguments are kept as given, with the node first and the eight sequences
			/// after it in slot order; nothing is evaluated until enumeration.
			/// </summary>
			public seq32_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current = var1_current; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
			/// <summary>
			/// Read by the first slot each time a pass begins.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
		}
		/// <summary>
		/// Emits up to twelve elements, every one guarded by its own sequence, all copying the
		/// first node's text without conversion.
		/// </summary>
		private class seq33_join : System.Collections.IEnumerable
		{
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new enumerator at state 1 for each pass, so repeated passes re-read
				// the stored sequences.
				return	 new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				int state = 1;
				/// <summary>
				/// Keeps the join so each MoveNext reads its current fields.
				/// </summary>
				public Enumerator( MappingMapTo851.seq33_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Leaves the enumerator finished; a fresh pass needs a new enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0; 
					pos = 0;
				}
				public int Position{get { return pos;}}
				public object Current{get { return current;}}
				/// <summary>
				/// If every sequence is empty, the first call follows the gotos from case 1 through
				/// to case 34 and returns false with Position still 0, so the join yields nothing.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					// Unlike the other joins shown in full, even the first slot here is guarded,
					// which is why this sequence can be empty.
					case 1:
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							goto case 4;
						}
						// Copies the first node's string value into the element; any later nodes
						// in the same sequence are not used.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F325", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							goto case 7;
						}
						// The slots from here to the twelfth alternate between two name families
						// with suffixes 1 to 5, each fed by its own sequence in the order the
						// constructor received them.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 7:
						state = 10;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							goto case 10;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 10:
						state = 13;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							goto case 13;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 13:
						state = 16;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							goto case 16;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 16:
						state = 19;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							goto case 19;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 19:
						state = 22;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							goto case 22;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 22:
						state = 25;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							goto case 25;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 25:
						state = 28;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							goto case 28;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 28:
						state = 31;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							goto case 31;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					case 31:
						state = 34;
						if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
						{
							goto case 34;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					// Final slot: state 0 is set before the test, so an empty var12 ends the pass
					// here and a present one is emitted as the last element.
					case 34:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
						{
							state = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(((System.String) (Dalnezo.CoreTypes.NodeToString((((Dalnezo.Mapforce.IMFNode) (Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))))))); 
						pos++;
						return true; 
					}
					// Hit when the enumerator is already finished, for example after Reset or
					// after the last slot.
					return false; 
				}

				MappingMapTo851.seq33_join closure;
				public void Dispose()
				{
				}
			}

			/// <summary>
			/// Takes twelve sequences in slot order and stores them unchanged; none is read before
			/// enumeration.
			/// </summary>
			public seq33_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_filter_elements_nodename = var3_filter_elements_nodename; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_filter_elements_nodename = var11_filter_elements_nodename; this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			/// <summary>
			/// Backs the first slot; the rest follow in order through var12.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
		}
		private partial class seq34_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Each call gives a separate enumerator, so concurrent passes over one join do not
			/// share position.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return	 new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element from the last successful advance and the count of emitted elements,
				/// both kept per enumerator.
				/// </summary>
				object current = null;
				int pos = 0;
				/// <summary>
				/// The join whose stored values the enumerator reads as it advances.
				/// </summary>
				MappingMapTo851.seq34_join closure;
			}

			/// <summary>
			/// Stores fifteen values in order; the third is a qualified name rather than a
			/// sequence, while every other argument is a node sequence that is not read until
			/// enumeration.
			/// </summary>
			public seq34_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename; this.var2_filter_elements_nodename = var2_filter_elements_nodename; this.var3_create_qname = var3_create_qname; this.var4_filter_elements_nodename = var4_filter_elements_nodename; this.var5_filter_elements_nodename = var5_filter_elements_nodename; this.var6_filter_elements_nodename = var6_filter_elements_nodename; this.var7_filter_elements_nodename = var7_filter_elements_nodename; this.var8_filter_elements_nodename = var8_filter_elements_nodename; this.var9_filter_elements_nodename = var9_filter_elements_nodename; this.var10_filter_elements_nodename = var10_filter_elements_nodename; this.var11_filter_elements_nodename = var11_filter_elements_nodename; this.var12_filter_elements_nodename = var12_filter_elements_nodename; this.var13_filter_elements_nodename = var13_filter_elements_nodename; this.var14_filter_elements_nodename = var14_filter_elements_nodename; this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			}
			/// <summary>
			/// Backing fields for the constructor arguments, in the same order they were passed.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			Dalnezo.Types.QName var3_create_qname;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerable var15_filter_elements_nodename;
		}
	}

}
