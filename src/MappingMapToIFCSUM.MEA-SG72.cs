/*
 * Builds XML output for SG72 groups as lazily produced sequences of elements. Each nested class
 * stores its input node sequences and returns an enumerator whose MoveNext creates and yields one
 * element per call. seq638_join drives the rest: it yields an SGP element whose children come from
 * seq639_join and seq640_join, then one SG72 element per SG72 child of a given node, with content
 * from seq641_join built from that group's MEA and EQN children. The other classes emit field
 * elements from the text of the first matching input child, skip optional fields that are absent,
 * and pass some values through a decimal round trip. Nothing is read until an enumerator is
 * advanced, and each enumerator keeps its own position, so the stored input sequences are read
 * again on every pass.
 */
using System;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields the children of one element in a fixed order: F6311 always, then C502, C174 and
		/// F7383, each only when its input sequence is non-empty. var1_first is the node F6311 is
		/// read from. The three sequences feed C502 through seq635_join, C174 through seq636_join,
		/// and F7383 through the text of its first node.
		/// </summary>
		private class seq634_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Stores references only; no filtering or reading happens until an enumerator created
			/// by GetEnumerator is advanced.
			/// </summary>
			public seq634_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked more than once. All enumerators only read this object's fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Hand-written state machine. state holds the case to run on the next MoveNext, and
			/// case labels 1, 2, 5 and 8 each handle one output element. current holds the last
			/// created element, and pos counts the elements yielded.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the last yielded element; it is not cleared when the sequence ends or on
				/// Reset.
				/// </summary>
				private object current;
				private int pos;

				public Enumerator(seq634_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 is what the MoveNext loop treats as finished, so after Reset
				/// every MoveNext returns false at once. Only the position counter goes back to 0.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far; every branch that returns true increments pos
				/// just before returning.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Runs cases until one yields an element or the sequence ends. Example with var2
				/// empty and var3 and var4 non-empty: call 1 yields F6311 (state 2, pos 1). Call 2
				/// skips C502, lands in case 5 and yields C174 (state 8, pos 2). Call 3 yields
				/// F7383 (state 0, pos 3). Call 4 sees state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Looping lets a case with no input jump to the next case within the same call
					// instead of returning; the loop exits only when state reaches 0.
					while (state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								// F6311 has no Exists check: its content is the text of the first
								// F6311 child of var1_first, converted to string and boxed.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6311", closure.var1_first)))));
                                
                                pos++;
								return true;
							case 2:
								// Exists only tests for at least one node. The C502 content is
								// built lazily by seq635_join, which reads only the first node of
								// this sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
	
								// Both branches move to state 5, so C502 is yielded at most once
								// per pass.
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq635_join(closure.var2_filter_elements_nodename));
                                
                                pos++;
								return true;
							case 5:
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
	
								state = 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq636_join(closure.var3_filter_elements_nodename));
                                
                                pos++;
								return true;
							case 8:
								// Last field: when F7383 is absent the sequence ends here.
								// Otherwise state is set to 0 before yielding, so F7383 is the
								// final element.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
	
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                
                                pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, after the
					// sequence finished or Reset was called.
					return false;
				}
				#endregion
				
				#region IDisposable Members
				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator and only holds the
				/// closure reference.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion

				/// <summary>
				/// Starts at 1, the first case; 0 means finished.
				/// </summary>
				private int state = 1;
				private seq634_join closure;
			}
		}

		/// <summary>
		/// Yields up to four optional elements in this order: F6313, F6321, F6155 and F6154. Each
		/// is copied from the same-named child of the first node in var1_filter_elements_nodename.
		/// Absent children are skipped, so the sequence can be empty.
		/// </summary>
		private class seq635_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq635_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Same state-machine layout as seq634_join's enumerator. Cases 1, 4, 7 and 10 each
			/// handle one optional field and fall through to the next with continue when it is
			/// missing.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				public Enumerator(seq635_join closure)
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

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0 )
					{
						switch ( state )
						{
							case 1:
								// Every case calls First on the input sequence and FilterElements
								// on the result twice: once for the Exists check and once for the
								// value. Nothing is kept between states.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									continue;
								}
	
								state = 4;
								// Content is the text of the first F6313 child, boxed; any further
								// F6313 children are not read.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6313", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
								return true;
							case 4:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									continue;
								}
	
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6321", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
								return true;
							case 7:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									continue;
								}
	
								state = 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6155", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
								return true;
							case 10:
								// Final case: the sequence ends whether or not F6154 exists. If it
								// does, it is yielded as the last element with state already 0.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
	
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6154", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion

				private int state = 1;
				private seq635_join closure;
			}
		}

		/// <summary>
		/// Yields F6411 unconditionally, then optional F6314, F6162, F6152 and F6432, all read from
		/// children of the first node of var1_filter_elements_nodename. The last three go through
		/// ParseDecimal and DecimalToString, so their output is the decimal string for the parsed
		/// value rather than the raw input text.
		/// </summary>
		private class seq636_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq636_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Cases 1, 2, 5, 8 and 11. Case 1 emits F6411 with no guard; each later case emits one
			/// optional field or skips it with continue.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				public Enumerator(seq636_join closure)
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

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								// F6411 has no Exists guard, unlike the fields after it, so it is
								// always the first element yielded.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
								return true;
							case 2:
								// Each optional case sets the next state whether or not it yields,
								// so every field appears at most once and in this order.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									continue;
								}
	
								state = 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
                                
                                pos++;
								return true;
							case 5:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									continue;
								}
	
								state = 8;
								// Decimal round trip: NodeToString gives the raw text,
								// ParseDecimal converts it, and DecimalToString writes it back.
								// How non-numeric text is handled is decided by ParseDecimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                pos++;
								return true;
							case 8:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									continue;
								}
	
								state = 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                pos++;
								return true;
							case 11:
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
	
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion

				private int state = 1;
				private seq636_join closure;
			}
		}

		/// <summary>
		/// Yields F6350 and F6353, each optional, from the first C523 child of the first node in
		/// var1_filter_elements_nodename. F6350 goes through the decimal round trip; F6353 is
		/// copied as text.
		/// </summary>
		private class seq637_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq637_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				public Enumerator(seq637_join closure)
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

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0 )
					{
						switch ( state )
						{
							case 1:
								// Three steps for each lookup: take the first input node, take its
								// first C523 child, then filter that child for F6350.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 4;
									continue;
								}
	
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6350", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6350", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
                                
                                pos++;
								return true;
							case 4:
								// Last case: without F6353 the sequence ends after at most one
								// element.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
								{
									state = 0;
									return false;
								}
	
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6353", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6353", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C523", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
                                
                                pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion

				private int state = 1;
				private seq637_join closure;
			}
		}

		/// <summary>
		/// Outer sequence. It first yields one SGP element built from the five sequences passed in.
		/// It then yields one SG72 element for each SG72 child of var6_current, in the order
		/// FilterElements returns them.
		/// </summary>
		private class seq638_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Node whose SG72 children are walked; the five sequences are used only for the SGP
			/// element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var6_current;

			public seq638_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// States: 1 yields SGP, 2 opens the SG72 child enumerator, 3 yields one SG72 element
			/// per call, 4 leads to cleanup, and 0 means finished.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				public Enumerator(seq638_join closure)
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

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								// SGP content comes from seq639_join over all five sequences. SGP
								// is yielded before any SG72 group, even when var6_current has no
								// SG72 children.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SGP", "http://www.kofax.com/2014/edixml"), new seq639_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
                                
                                pos++;
								return true;
							case 2:
								state = 3;
								// The child enumerator is opened only after SGP has been yielded.
								// It is kept in var7 across calls, so each later MoveNext advances
								// it by one SG72 node.
								var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG72", closure.var6_current).GetEnumerator();
								// break rather than return: control reaches the state 3 block
								// below in the same call, so the call that opens the enumerator
								// also yields the first SG72 element.
								break;
							case 3:
								// States 3 and 4 do no work inside the switch; the code after it
								// either yields the next SG72 element or finishes.
								break;
							case 4:
								break;
							default:
								continue;
						}
	
						// State 3 advances the SG72 enumerator. When it is exhausted, state
						// becomes 4 and control drops to the cleanup below.
						if (state == 3)
						{
							if (!var7_filter_elements_nodename.MoveNext())
							{
								state = 4;
		
							}
							else
							{	
								// Per-group inputs are recomputed for every SG72 node: its EQN
								// children, its first MEA child, and that MEA's C174, C502 and
								// F7383 children. The child lists are wrapped in SequenceCache
								// because the enumerators receiving them read each list more than
								// once, first with Exists and then with First.
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("EQN", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
		
								// Only the first MEA child is used; any other MEA children of the
								// same SG72 node are not read.
								var9_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
		
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", var9_first));
		
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", var9_first));
		
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", var9_first));
		
								// Argument order matters: var11 (C502) is passed before var10
								// (C174). seq641_join therefore receives var2 = C502, var3 = C174,
								// var4 = F7383 and var5 = EQN, with the MEA node as var1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG72", "http://www.kofax.com/2014/edixml"), new seq641_join(var9_first, var11_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, var8_filter_elements_nodename));
	                            
	                            pos++;
								return true;
							}
						}

						// Reached when the SG72 enumerator is exhausted. The sequence ends, and
						// the child enumerator is released and set to null so no reference is
						// kept.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
						var7_filter_elements_nodename = null;
	
						return false;
					}
					return false;
				}
				#endregion
				
				#region IDisposable Members
				/// <summary>
				/// Releases the SG72 child enumerator when the consumer stops before the loop
				/// reaches its own cleanup.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
				}
				#endregion

				private int state = 1;
				private seq638_join closure;
				/// <summary>
				/// Open enumerator over the SG72 children; it is set between state 2 and the end of
				/// the sequence.
				/// </summary>
				private System.Collections.IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// Inputs derived from the current SG72 node. They are overwritten for each group
				/// and handed to the seq641_join created for that group.
				/// </summary>
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var9_first;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
			}
		}

		/// <summary>
		/// Yields the two children of SGP. C237 is always yielded, with content built by
		/// seq640_join from the first four sequences. F7224 follows only if var5 has a node, with
		/// its text passed through the decimal round trip.
		/// </summary>
		private class seq639_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq639_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Two cases: 1 yields C237 unconditionally, 2 yields the optional F7224 and ends the
			/// sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				public Enumerator(seq639_join closure)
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

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C237", "http://www.kofax.com/2014/edixml"), new seq640_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
                                
                                pos++;
								return true;
							case 2:
								// Without a node in var5 the sequence ends after C237 alone.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
	
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7224", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
                                
                                pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion

				private int state = 1;
				private seq639_join closure;
			}
		}

		/// <summary>
		/// Yields up to four optional elements, F8260, F1131, F3055 and F3207, one per input
		/// sequence in constructor order. Each takes the text of the first node of its sequence, so
		/// an empty sequence just drops that element.
		/// </summary>
		private class seq640_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq640_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Cases 1, 4, 7 and 10, one per optional field; a missing field falls through to the
			/// next case with continue in the same call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				public Enumerator(seq640_join closure)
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

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0 )
					{
						switch ( state )
						{
							case 1:
								// Unlike seq635_join, the checks here run on the sequences
								// themselves, not on children of a first node: the caller passes
								// already-filtered lists.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
	
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8260", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
                                
                                pos++;
								return true;
							case 4:
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
	
								state = 7;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
                                
                                pos++;
								return true;
							case 7:
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
	
								state = 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
                                
                                pos++;
								return true;
							case 10:
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
	
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
                                
                                pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion

				private int state = 1;
				private seq640_join closure;
			}
		}

		/// <summary>
		/// Content of one SG72 element. An MEA element is always yielded, built by seq642_join from
		/// the MEA node and its C502, C174 and F7383 lists. An EQN element follows only when the
		/// group had EQN children.
		/// </summary>
		private class seq641_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq641_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Two cases: 1 yields MEA, 2 yields the optional EQN and ends the sequence.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;

				public Enumerator(seq641_join closure)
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

				#region IEnumerator Members

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{
					while (state != 0 )
					{
						switch ( state )
						{
							case 1:
								state = 2;
								// No Exists check guards MEA, so every SG72 element gets an MEA
								// child first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq642_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
                                
                                pos++;
								return true;
							case 2:
								// Exists on the cached EQN list decides whether the group gets an
								// EQN element at all.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
	
								state = 0;
								// EQN wraps a single C523 element, created here and boxed as EQN's
								// content. The C523 children come from seq645_join over the EQN
								// list.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq645_join(closure.var5_filter_elements_nodename))));
                                
                                pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
				
				#region IDisposable Members
				public void Dispose()
				{
				}
				#endregion

				private int state = 1;
				private seq641_join closure;
			}
		}

		private partial class seq642_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds what seq641_join passes in: the group's first MEA node, then its C502, C174
			/// and F7383 child lists, in that order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
		}
	}
}
