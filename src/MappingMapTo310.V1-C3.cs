/*
 * Builds the child elements of several output records as lazy, ordered sequences for a larger
 * mapping. Each nested seqN_join class stores source node sequences, and for one class a source
 * node, from its caller. Its Enumerator walks a fixed list of fields with an integer state
 * machine. Each MoveNext call yields at most one new element, whose text is the first source
 * node's string value, sometimes passed through a date or decimal parse and format. Optional
 * fields are skipped when their source is empty. Every GetEnumerator call starts a new walk that
 * rereads the stored sources from the beginning.
 */
namespace Mapping
{
	public partial class MappingMapTo310: Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to ten elements in a fixed order, one for each stored source sequence that is
		/// non-empty. Each element's text is the first node of its source, copied as a string with
		/// no parsing.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the references. No sequence is read until an enumerator's MoveNext runs,
			/// so the callers' sequences must still be valid at that point.
			/// </summary>
			public seq13_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// This is the only name in this class that the caller supplies. Case 13 uses it, while
			/// every other case builds its name from a literal local name and the shared namespace
			/// string.
			/// </summary>
			private Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1 and shares this object's
			/// fields, so the sequence can be walked more than once and each walk reads the sources
			/// again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element. It is null before the first MoveNext, and
				/// MoveNext does not clear it when it returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is reported through Position. Skipped
				/// fields do not advance it, so it equals the number of true returns.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// The owning join, whose fields the cases read on every step.
				/// </summary>
				private seq13_join closure;
				public Enumerator(seq13_join closure)
				{ 
					this.closure = closure; 
				}
			
				/// <summary>
				/// The next case to run. 0 means finished. The other values are only labels for the
				/// cases below, and each case moves to the next label or to 0.
				/// </summary>
				private int state = 1;
			
				public void Reset() { state = 0; pos = 0;}
			
				public int Position
				{
					get { return pos; }
				}
			
				

				public object Current { get { return current; } }

				/// <summary>
				/// Runs cases until one produces an element or the state reaches 0. For example, if
				/// only the second and seventh sources are non-empty, the first call goes 1 → 4 and
				/// yields F182 (Position 1). The second call goes 7 → 10 → 13 → 16 and yields F249
				/// (Position 2). The third call goes 19 → 22 → 25 → 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a skipped field move straight on to the next case within the
					// same MoveNext call, instead of returning to the caller with nothing.
					while(state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								// An empty source means this optional field is left out. The break
								// exits only the switch, so the while loop dispatches the new
								// state at once.
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									break;
								}
								
								// Takes the first node of the source as a string, boxes it and
								// wraps it in a new element with this field's name. Nodes after
								// the first are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F597", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								
								// The count is raised and the next state is stored before
								// returning, so the next MoveNext resumes at the following field.
								pos++;
								state = 4;
								return true;
							}
		
							
							case 4: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F182", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								
								pos++;
								state = 7;
								return true;
							}
		
							
							case 7: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								
								pos++;
								state = 10;
								return true;
							}
		
							
							case 10: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F55", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								
								pos++;
								state = 13;
								return true;
							}
		
							
							case 13: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									break;
								}
								
								// Same pattern as the other cases, but the element name is the
								// caller-supplied qualified name rather than one built here.
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								
								pos++;
								state = 16;
								return true;
							}
		
							
							case 16: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 19;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								
								pos++;
								state = 19;
								return true;
							}
		
							
							case 19: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 22;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F854", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								
								pos++;
								state = 22;
								return true;
							}
		
							
							case 22: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 25;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F897", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								
								pos++;
								state = 25;
								return true;
							}
		
							
							case 25: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									// The last field moves to state 0 whether or not it is
									// present, which ends the sequence on the next loop check.
									state = 0;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								
								pos++;
								state = 0;
								return true;
							}
		
							
						}
					}
					// Reached only once the state is 0. Every later call also lands here without
					// touching current or pos.
					return false;
				}
			
				/// <summary>
				/// Nothing to release, since the enumerator holds only references and counters.
				/// </summary>
				public void Dispose() 
				{
				}
			}
		}
		/// <summary>
		/// Yields up to four elements taken from the children of one source node, which is the
		/// first node of the stored sequence. Three of the four are optional date values.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence is stored unread, and every step of the enumerator takes its first node
			/// again.
			/// </summary>
			public seq14_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq14_join closure;
				public Enumerator(seq14_join closure)
				{ 
					this.closure = closure; 
				}
			
				private int state = 1;
			
				public void Reset() { state = 0; pos = 0;}
			
				public int Position
				{
					get { return pos; }
				}
			
				

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								// Emitted with no Exists check, unlike the following cases. It
								// copies the first F250 child of the source node as a plain
								// string.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								state = 2;
								return true;
							}
		
							
							case 2: 
							{
								// FilterElements runs here and again when the value is built, so
								// each present field searches the source node's children twice.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									break;
								}
								
								// The text goes through ParseDate and DateToString rather than
								// being copied, so the output holds the date in the form
								// DateToString writes, not the source spelling.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								state = 5;
								return true;
							}
		
							
							case 5: 
							{
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F252", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									break;
								}
								
								// Same date handling as F251, for the F252 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F252", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F252", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								state = 8;
								return true;
							}
		
							
							case 8: 
							{
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F764", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									// F764 is the last field, so its absence ends the sequence
									// just as its presence does after one more element.
									state = 0;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F764", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F764", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								state = 0;
								return true;
							}
		
							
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
		/// Yields up to twelve elements. The first is taken from the children of a single node, and
		/// the rest from eleven separate source sequences. Several of the values are passed through
		/// a decimal parse and format.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Unlike the other joins, the first argument is a single node rather than a sequence.
			/// Only case 1 uses it, filtering its F26 children directly.
			/// </summary>
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_current = var1_current;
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
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq15_join closure;
				public Enumerator(seq15_join closure)
				{ 
					this.closure = closure; 
				}
			
				private int state = 1;
			
				public void Reset() { state = 0; pos = 0;}
			
				public int Position
				{
					get { return pos; }
				}
			
				

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								// Emitted with no existence check, using the first F26 child of
								// the stored node as plain text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", closure.var1_current)))));
								
								pos++;
								state = 2;
								return true;
							}
		
							
							case 2: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								
								// The text is parsed with ParseDecimal and written back with
								// DecimalToString, so the output holds the decimal in
								// DecimalToString's form rather than the source spelling. F74,
								// F782, F954_1 and F954_2 are handled the same way.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								
								pos++;
								state = 5;
								return true;
							}
		
							
							case 5: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F74", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								
								pos++;
								state = 8;
								return true;
							}
		
							
							case 8: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								
								// Copied as plain text with no numeric parsing. The same holds for
								// F98, F61, F122_2, F1004_1 and F1004_2.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								
								pos++;
								state = 11;
								return true;
							}
		
							
							case 11: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								
								pos++;
								state = 14;
								return true;
							}
		
							
							case 14: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F61", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								
								pos++;
								state = 17;
								return true;
							}
		
							
							case 17: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									break;
								}
								
								// Same handling as F122_1, but with its own source sequence and
								// its own element name.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F122_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								
								pos++;
								state = 20;
								return true;
							}
		
							
							case 20: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 23;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
								
								pos++;
								state = 23;
								return true;
							}
		
							
							case 23: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 26;
									break;
								}
								
								// Plain text field. Its numeric neighbours F954_1 and F954_2
								// alternate with this one and F1004_2 in the output order.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								
								pos++;
								state = 26;
								return true;
							}
		
							
							case 26: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 29;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
								
								pos++;
								state = 29;
								return true;
							}
		
							
							case 29: 
							{
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 32;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
								
								pos++;
								state = 32;
								return true;
							}
		
							
							case 32: 
							{
								// The last optional field. If it is absent, the state becomes 0
								// and the loop ends without yielding.
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									state = 0;
									break;
								}
								
								// Decimal-normalized like F14, and the last element this join can
								// produce.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F954_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
								
								pos++;
								state = 0;
								return true;
							}
		
							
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
		/// Yields three elements unconditionally and up to four optional ones, all read from the
		/// children of the first node of one stored sequence. Only the last of these is treated as
		/// a date.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the sequence without reading it. Each case takes its first node again when it
			/// runs.
			/// </summary>
			public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq16_join closure;
				public Enumerator(seq16_join closure)
				{ 
					this.closure = closure; 
				}
			
				private int state = 1;
			
				public void Reset() { state = 0; pos = 0;}
			
				public int Position
				{
					get { return pos; }
				}
			
				

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								// The first three cases have no Exists check, so F8, F66 and F67
								// are emitted in that order on the first three MoveNext calls
								// before any optional field is considered.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								state = 2;
								return true;
							}
		
							
							case 2: 
							{
								// Same unconditional form as F8, for the F66 child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								state = 3;
								return true;
							}
		
							
							case 3: 
							{
								// Same unconditional form, for the F67 child. After it, state 4
								// starts the optional fields.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								state = 4;
								return true;
							}
		
							
							case 4: 
							{
								// The optional fields start here. An absent F20 child jumps to
								// state 7 without yielding.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F20", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F20", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F20", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								state = 7;
								return true;
							}
		
							
							case 7: 
							{
								// Optional F7 child, copied as plain text when present.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								state = 10;
								return true;
							}
		
							
							case 10: 
							{
								// Optional F107 child, copied as plain text when present.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 13;
									break;
								}
								
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F107", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F107", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								state = 13;
								return true;
							}
		
							
							case 13: 
							{
								// An absent F373 ends the sequence, since it is the last field.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									break;
								}
								
								// The only date field in this join. Its text goes through
								// ParseDate and DateToString before it is boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								state = 0;
								return true;
							}
		
							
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
		/// Yields one unconditional element and two optional ones from the children of the first
		/// node of one stored sequence. Its middle field is decimal-normalized.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores the sequence unread. The cases below take its first node again on each step.
			/// </summary>
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq17_join closure;
				public Enumerator(seq17_join closure)
				{ 
					this.closure = closure; 
				}
			
				private int state = 1;
			
				public void Reset() { state = 0; pos = 0;}
			
				public int Position
				{
					get { return pos; }
				}
			
				

				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1: 
							{
								// Emitted with no existence check, as the first F100_1 child
								// copied as plain text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								state = 2;
								return true;
							}
		
							
							case 2: 
							{
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									break;
								}
								
								// Optional. When present, the F280 text is parsed with
								// ParseDecimal and reformatted with DecimalToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F280", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F280", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								
								pos++;
								state = 5;
								return true;
							}
		
							
							case 5: 
							{
								// F100_2 is the last field. Its absence sets state 0, so the loop
								// ends and MoveNext returns false.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									break;
								}
								
								// Copied as plain text. Yielding it also sets state 0, so the
								// following call returns false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F100_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F100_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								
								pos++;
								state = 0;
								return true;
							}
		
							
						}
					}
					// Reached once all three fields have been handled. Later calls return false
					// again and leave current and pos as they were.
					return false;
				}
			
				public void Dispose() 
				{
				}
			}
		}
	}
}
