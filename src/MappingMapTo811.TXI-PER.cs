/*
 * Builds output elements in one XML namespace lazily from source nodes. Each nested class stores
 * the nodes and filtered sequences given to its constructor, and its Enumerator turns them into
 * one new element per MoveNext call through an integer state machine. The fixed-slot joins emit
 * fields in a set order and jump past any field whose source sequence is empty. The map classes
 * emit one element per matching child. seq69_join drives the others: it yields N1 with seq70_join
 * content, one N2 per source N2 child via seq71_map, one N3 per N3 child via seq72_map, an
 * optional N4 via seq73_join, then one PER per PER child via seq74_join. Child content is passed
 * as an enumerable rather than a finished list, so it is produced only when that element's content
 * is walked, and enumerators that stay open between calls are released at the end of their loop or
 * in Dispose.
 */
namespace Mapping
{
	using System.Collections.Generic;
	using Dalnezo;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	using DalnezoXML = Dalnezo.Xml;
	using Dalnezo.Mapforce;
	using Core = Dalnezo.Functions.Core;

	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		private partial class seq68_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Nothing is released here, because the MoveNext below reads closure sequences
				/// only through Core.Exists and Core.First and keeps no enumerator open between
				/// calls.
				/// </summary>
				public void Dispose()
				{
				}

				/// <summary>
				/// Walks a fixed chain of states (1, 2, 5, 8, 11, 14, 17, 20, 23) and returns true
				/// once per emitted field. Each optional case first stores its successor state. If
				/// its source is empty, it jumps straight into that case within the same call, so a
				/// missing field costs no call. Example: with var2 empty and var3 present, the
				/// second call enters case 2, sets state 5, finds nothing, jumps to case 5, sets
				/// state 8 and returns the F954 element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F963 is emitted without an existence check, unlike every later
								// field in this method, and takes the text of the first F963 child
								// of var1_current.
								current = Core.CreateElement(Core.CreateQName("F963", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F963", closure.var1_current)))));
								pos++;
								return true;
		
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
								{ state = 5; goto case 5; }
								// The F782 text is parsed with ParseDecimal and written back with
								// DecimalToString, so it leaves as a formatted decimal rather than
								// as the raw source text. F954 and F828 take the same route, and
								// the remaining fields are copied as text.
								current = Core.CreateElement(Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))));
								pos++;
								return true;
		
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) 
								{ state = 8; goto case 8; }
								current = Core.CreateElement(Core.CreateQName("F954", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))))));
								pos++;
								return true;
		
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) 
								{ state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F955", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
		
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) 
								{ state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F956", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
		
							case 14:
								state = 17;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) 
								{ state = 17; goto case 17; }
								current = Core.CreateElement(Core.CreateQName("F441", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
		
							case 17:
								state = 20;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) 
								{ state = 20; goto case 20; }
								current = Core.CreateElement(Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
		
							case 20:
								state = 23;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) 
								{ state = 23; goto case 23; }
								current = Core.CreateElement(Core.CreateQName("F828", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename)))))));
								pos++;
								return true;
		
							case 23:
								// State 0 is stored before the check, so whether F325 is emitted
								// or skipped, the sequence is finished for all later calls.
								state = 0;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) 
								{ state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F325", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
		
						}
					}
		
					// Reached only when MoveNext is called with state already 0, since every case
					// either returns or jumps forward.
					return false;
				}
			}
		}
		
		/// <summary>
		/// Top-level join for one output group. It holds the source node and sequences from its
		/// caller and hands them on, unchanged, to the child sequences it creates.
		/// </summary>
		private class seq69_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F98_1 child seeds the N1 content. It and var2 to var6 are passed
			/// untouched to seq70_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// Parent node whose N2, N3 and PER children are iterated by the loops that start in
			/// cases 2, 4 and 11.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Decides whether N4 is produced; seq73_join reads its fields from the first item
			/// only.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;

			public seq69_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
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

			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a fresh Enumerator starting at state 1, so the same instance
				// can be walked more than once with independent progress.
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			
				private object current;
				private int pos = 0;
				/// <summary>
				/// Back-reference to the owning sequence, read for its captured inputs on each
				/// step.
				/// </summary>
				private seq69_join closure;
		
				public Enumerator(seq69_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// These three enumerators stay open across MoveNext calls, because one N2, N3 or
				/// PER element is returned per call. Each is disposed and nulled when its loop
				/// ends, and Dispose below releases any that are still open if the caller stops
				/// early.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Filtered children of the PER node being emitted. All five are rebuilt for every
				/// PER, and each seq74_join already yielded keeps the references it was given, so
				/// reassigning them does not change earlier elements.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				

				/// <summary>
				/// 1 is the start state, and 0 is the finished state tested by the while loop.
				/// </summary>
				private int state = 1;
		
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Number of elements returned so far; it is incremented just before each true
				/// result.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
		
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Emits N1 first, then loops over N2 children, then N3 children, then an optional
				/// N4, then loops over PER children. Loop states (3, 6, 12) leave the state
				/// unchanged when they return an element, so the next call resumes the same loop.
				/// Set-up states (2, 4, 11) open an enumerator and fall straight into their loop
				/// within the same call. Example: with two N2 children and no N3, calls two and
				/// three return N2 elements, and call four disposes the N2 enumerator, finds no N3
				/// and moves on to N4 or PER.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// N1 is always produced. Its content is a seq70_join built from
								// the captured fields, enumerated only when that element's content
								// is read.
								current = Core.CreateElement(Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new seq70_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
		
							case 2:
								state = 3;
								// Falls into case 3 without returning, so the first N2, if any,
								// comes back from this same call.
								var8_filter_elements_nodename = Core.FilterElements("N2", closure.var7_current).GetEnumerator();
								goto case 3;
							
							case 3:
								state = 3;
								if(!var8_filter_elements_nodename.MoveNext())
								{ state = 4; goto case 4; }
								else
								{
									// Each N2 gets a seq71_map over the current source N2 node,
									// which copies every F93 child of that node.
									current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq71_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							
							case 4:
								state = 6;
								// The finished N2 enumerator is disposed and nulled before the N3
								// one is opened. At most one child enumerator is live at a time,
								// and Dispose later finds this one already cleared.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Core.FilterElements("N3", closure.var7_current).GetEnumerator();
								goto case 6;
							
							case 6:
								state = 6;
								if(!var9_filter_elements_nodename.MoveNext())
								{ state = 7; goto case 7; }
								else
								{
									// Each N3 gets a seq72_map, which copies every F166 child of
									// the current N3 node.
									current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq72_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							
							case 7:
								state = 11;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
								var9_filter_elements_nodename = null;
								// N4 appears only when var10 holds at least one item. With none,
								// the same call continues into the PER loop and may still return a
								// PER element.
								if (!Core.Exists(closure.var10_filter_elements_nodename)) 
								{ state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq73_join(closure.var10_filter_elements_nodename));
								pos++;
								return true;
		
							case 11:
								state = 12;
								var11_filter_elements_nodename = Core.FilterElements("PER", closure.var7_current).GetEnumerator();
								goto case 12;
							
							case 12:
								state = 12;
								if(!var11_filter_elements_nodename.MoveNext())
								{ state = 13; goto case 13; }
								else
								{
									// The five F children are looked up on the current PER node
									// and each is wrapped in Core.SequenceCache before being
									// handed to seq74_join.
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
									// Argument order matters here. var16 (F365_2) goes into
									// seq74_join's fifth slot and var15 (F364_2) into its sixth,
									// so inside seq74_join var5 holds F365_2 and var6 holds
									// F364_2.
									current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq74_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var15_filter_elements_nodename));
									pos++;
									return true;
								}
							
							case 13:
								// After the last PER child, the enumerator is released and the
								// state is set to 0, so further calls return false at once.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								return false;
		
						}
					}
		
					return false;
				}
		
				/// <summary>
				/// Releases whichever child enumerators are still held when iteration stops early,
				/// for example after only the first N2 element has been read. Those whose loops
				/// finished were already nulled in MoveNext.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the N1 content from the node and sequences that seq69_join passes through. It
		/// keeps no state of its own beyond them.
		/// </summary>
		private class seq70_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Its first F98_1 child is read without an existence check. var2 to var6 supply F93,
			/// F66, F67, F706 and F98_2 in that order, each from its first item and only when the
			/// sequence is non-empty.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq70_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			
				/// <summary>
				/// Holds the element last produced; it is meaningful only after MoveNext has
				/// returned true.
				/// </summary>
				private object current;
				private int pos = 0;
				private seq70_join closure;
		
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
				}
		
		
				private int state = 1;
		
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
				/// Same forward-jumping chain as the other joins, over states 1, 2, 5, 8, 11 and
				/// 14: F98_1 always, then each optional field copied as text with no decimal
				/// conversion. Example: if only var4 and var6 are non-empty, successive calls
				/// return F98_1, F67 and F98_2, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F98_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))));
								pos++;
								return true;
		
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
								{ state = 5; goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
		
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) 
								{ state = 8; goto case 8; }
								current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
		
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) 
								{ state = 11; goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
		
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) 
								{ state = 14; goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F706", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
		
							case 14:
								// State is set to 0 before the last check, so the sequence ends
								// after F98_2, or at once if var6 is empty.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) 
								{ state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		/// Copies every F93 child of one source node, in source order, into a new F93 element
		/// holding its text.
		/// </summary>
		private class seq71_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq71_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			
				private object current;
				private int pos = 0;
				private seq71_map closure;
		
				public Enumerator(seq71_map closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// Kept open across calls so that one F93 can be returned per MoveNext.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				

				private int state = 1;
		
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// Case 1 opens the enumerator and falls into case 2, so the first
								// element, if any, is returned from this call. With no F93
								// children, the first call already returns false.
								var2_filter_elements_nodename = Core.FilterElements("F93", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{ state = 3; goto case 3; }
								else
								{
									current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							
							case 3:
								state = 0;
								// At the end of input the enumerator is released here, leaving
								// nothing for Dispose to do.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
		
						}
					}
		
					return false;
				}
		
				public void Dispose()
				{
					// Releases the enumerator if the caller stops before the loop has reached case
					// 3.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Same shape as seq71_map, but copies every F166 child of the source node as text.
		/// </summary>
		private class seq72_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq72_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			
				private object current;
				private int pos = 0;
				private seq72_map closure;
		
				public Enumerator(seq72_map closure)
				{
					this.closure = closure;
				}
		
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				

				private int state = 1;
		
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// With no F166 children, the first MoveNext goes straight through
								// case 2 to case 3 and returns false.
								var2_filter_elements_nodename = Core.FilterElements("F166", closure.var1_current).GetEnumerator();
								goto case 2;
							
							case 2:
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
								{ state = 3; goto case 3; }
								else
								{
									current = Core.CreateElement(Core.CreateQName("F166", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							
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
					// Releases the enumerator if iteration stops while the F166 loop is still
					// open.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the N4 content from the first item of the sequence it holds. Later items of that
		/// sequence are not read.
		/// </summary>
		private class seq73_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq73_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int pos = 0;
				private seq73_join closure;
		
				public Enumerator(seq73_join closure)
				{
					this.closure = closure;
				}
		
		
				private int state = 1;
		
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
				/// Each optional field calls Core.First and Core.FilterElements twice, once to test
				/// and once to read, in the order F19, F156, F116, F26, F309, F310. Missing
				/// children are skipped by jumping to the next state, and state 0 is stored before
				/// the last test, so the sequence ends there either way.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
								{ state = 4; goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
		
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
								{ state = 7; goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
		
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
								{ state = 10; goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
		
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
								{ state = 13; goto case 13; }
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
		
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
								{ state = 16; goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
		
							case 16:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
								{ state = 0; return false; }
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		
		private partial class seq74_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The PER node itself, as passed by seq69_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Going by seq69_join's call, var2 holds F93, var3 F365_1, var4 F364_1, var5 F365_2
			/// and var6 F364_2 children of that PER node, each wrapped in SequenceCache.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq74_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				// Each call starts a fresh Enumerator at state 1.
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
			
				private object current;
				private int pos = 0;
				private seq74_join closure;
		
				public Enumerator(seq74_join closure)
				{
					this.closure = closure;
				}
		
		
				/// <summary>
				/// 1 is the start state; 0 marks the finished state.
				/// </summary>
				private int state = 1;
		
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
