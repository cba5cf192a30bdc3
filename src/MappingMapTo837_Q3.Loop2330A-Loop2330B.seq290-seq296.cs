/*
 * Builds output elements lazily for two loops of the mapping, one element per MoveNext call. Each
 * nested class stores the qnames, source nodes and filtered node sequences given to its
 * constructor, and its Enumerator is a state machine that reads them through the closure field and
 * yields created elements in a fixed order. seq290_join emits a composite element built from
 * seq291_join, optional elements from seq292_map and seq293_join, then one element per REF child
 * through seq294_seq_. seq295_join follows the same pattern with seq296_seq_ through seq304_seq_,
 * one element per REF_1 child, and optional REF_2 to REF_5 elements. Optional parts are emitted
 * only when Exists finds an item in their source sequence, and enumerators that walk a child
 * sequence dispose its iterator when they finish or are disposed.
 */
using System.Collections;
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections.Generic;
using System.Linq;
using System.Web;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		#region class declarations
		private partial class seq290_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Stores every argument on the instance so each enumerator from GetEnumerator reads
			/// the same values; the REF iterator is not among them because it belongs to each
			/// enumerator.
			/// </summary>
			public seq290_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Mapforce.IMFNode var16_first, Dalnezo.Types.QName var18_create_qname, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_first = var16_first;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked more than once and walks do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// State machine over the closure's values: state names the next step to run and 0
			/// means finished; pos counts the elements yielded so far.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Enumeration starts at the step that emits the seq291_join element.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Iterator over the REF children of var16_first, opened in state 8 and released in
				/// state 10 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private int pos = 0;
				private seq290_join closure;

				public Enumerator(seq290_join closure)
				{
					this.closure = closure;	
				}

				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once; it does not
				/// rewind to state 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements yielded by this enumerator; each successful MoveNext adds
				/// one.
				/// </summary>
				public int Position
				{
					get 
					{
						return this.pos;
					}
				}

				/// <summary>
				/// Last yielded element; it keeps that value after MoveNext returns false.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Loops over the switch until a step yields an element and returns true, or until
				/// state 10 or state 0 ends the sequence. Output order is the var1 element, the
				/// optional var12 element, the optional var14 element, then one var18 element per
				/// REF child. Example: var11 empty, var13 non-empty and two REF children give four
				/// true results (var1, var14, var18, var18) and a fifth call returning false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								MappingMapTo837_Q3.seq291_join seq291_join_instance = null;
								// seq291_join receives var2 to var10; var1 is kept here because it
								// names the outer element that wraps that sequence.
								seq291_join_instance = new MappingMapTo837_Q3.seq291_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname);

								// The state is advanced before returning so the next call resumes
								// at the var11 check instead of repeating this element.
								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, seq291_join_instance);
								this.pos++;
								return true;
							case 2:
								// When var11 has no item no element is emitted, and control moves
								// to state 5 within the same call, so a skipped part never costs a
								// MoveNext call.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									this.state = 5;
									goto case 5;
								}
								MappingMapTo837_Q3.seq292_map seq292_map_instance = null;
								// seq292_map receives the whole var11 sequence and searches only
								// its first node.
								seq292_map_instance = new MappingMapTo837_Q3.seq292_map(closure.var11_filter_elements_nodename);

								this.state = 5;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, seq292_map_instance);
								this.pos++;
								return true;
							case 5:
								// An empty var13 skips the seq293_join element; continue re-enters
								// the while loop at state 8 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									this.state = 8;
									continue;
								}
								MappingMapTo837_Q3.seq293_join seq293_join_instance = null;
								seq293_join_instance = new MappingMapTo837_Q3.seq293_join(closure.var15_create_qname, closure.var13_filter_elements_nodename);

								this.state = 8;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var14_create_qname, seq293_join_instance);
								this.pos++;
								return true;
							case 8:
								this.state = 9;
								// The REF filter runs once per enumeration; keeping its enumerator
								// in a field lets each later call resume after the last REF child
								// yielded.
								this.var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var16_first).GetEnumerator();
								goto case 9;
							case 9:
								this.state = 9;
								// The state stays 9 while REF children remain, so each call yields
								// one child; an empty filter result goes straight to state 10.
								if (!this.var17_filter_elements_nodename.MoveNext())
								{
									this.state = 10;
									continue;
								}
								MappingMapTo837_Q3.seq294_seq_ seq294_seq_instance = null;
								// Each REF child node is handed to its own seq294_seq_, which
								// reads F128 and F127 from that node only.
								seq294_seq_instance = new MappingMapTo837_Q3.seq294_seq_(closure.var19_create_qname, (Dalnezo.Mapforce.IMFNode)this.var17_filter_elements_nodename.Current, closure.var20_create_qname);

								this.state = 9;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var18_create_qname, seq294_seq_instance);
								this.pos++;
								return true;
							case 10:
								// State 0 is set before releasing the iterator so any later
								// MoveNext leaves the while loop and returns false.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
								// Clearing the field means a later Dispose call passes null
								// instead of the already released iterator.
								this.var17_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the REF iterator when enumeration stops before state 10; after normal
				/// completion the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var17_filter_elements_nodename);
					this.var17_filter_elements_nodename = null;
				}
			}
			
		}
		
		/// <summary>
		/// Yields the fields of one composite element read from var2_first: five always, plus up to
		/// three optional ones, so between five and eight elements.
		/// </summary>
		private class seq291_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;

			/// <summary>
			/// Keeps var2_first, five qnames for the always-emitted fields and three sequences for
			/// the optional ones.
			/// </summary>
			public seq291_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq291_join closure;

				public Enumerator(seq291_join closure)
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
					get 
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Emits F98, F1065 and F1035 from var2_first under var1, var3 and var4; then
				/// F1036, F1037 and F1039 from the first node of var5, var6 and var7 when those
				/// exist; then F66 and F67 from var2_first under var8 and var9. Example: var6 empty
				/// and the others non-empty give seven elements, with F1037 left out.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// First takes only the first F98 child of var2_first; NodeToString
								// gives its text and Box wraps that text as the new element's
								// content.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
								this.pos++;
								return true;
							case 2:
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
								this.pos++;
								return true;
							case 3:
								this.state = 4;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", closure.var2_first)))));
								this.pos++;
								return true;
							case 4:
								// With var5 empty the F1036 step is skipped and control moves to
								// state 7 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									this.state = 7;
									goto case 7;
								}
								this.state = 7;
								// The element name is created here with CreateQName rather than
								// taken from the closure; the content is the text of the first
								// node in var5.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								this.pos++;
								return true;
							case 7:
								// Same skip rule as the var5 step, moving to state 10 when var6
								// has no item.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									this.state = 10;
									goto case 10;
								}
								this.state = 10;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								this.pos++;
								return true;
							case 10:
								// Same skip rule again, moving to state 13 when var7 has no item.
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									this.state = 13;
									goto case 13;
								}
								this.state = 13;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								this.pos++;
								return true;
							case 13:
								this.state = 14;
								// F66 is read from var2_first again, not from any of the optional
								// sequences.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var2_first)))));
								this.pos++;
								return true;
							case 14:
								// State 0 is set before the last element is returned, so the next
								// call exits the while loop and returns false.
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var2_first)))));
								this.pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator holds no iterator of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Yields one F166 element per F166 child of the first node in var1; seq290_join builds it
		/// only after Exists finds an item in that sequence.
		/// </summary>
		private class seq292_map : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq292_map(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private int state = 1;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int pos = 0;
				private seq292_map closure;

				public Enumerator(seq292_map closure)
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
					get 
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// Only the first node of var1 is searched, so nodes after it add
								// nothing; the iterator is kept in a field so later calls continue
								// from the last child.
								this.var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								this.state = 2;
								// State 2 repeats once per F166 child; when the children run out,
								// state 3 releases the iterator and ends the sequence.
								if (!this.var2_filter_elements_nodename.MoveNext())
								{
									this.state = 3;
									continue;
								}
								this.state = 2;
								// Each child's text becomes a new F166 element, so three children
								// give three elements and no children give an empty sequence.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)this.var2_filter_elements_nodename.Current)));
								this.pos++;
								return true;
							case 3:
								// State 0 first, so calls after the end return false from the
								// while condition without touching the released iterator.
								this.state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
								this.var2_filter_elements_nodename = null;
								return false;
							default:
								continue;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the F166 iterator if enumeration stops early; the field is null once
				/// state 3 has run.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var2_filter_elements_nodename);
					this.var2_filter_elements_nodename = null;
				}
			}
			
		}
		
		/// <summary>
		/// Yields elements read from the first node of var2: F19 always, then F156, F116, F26 and
		/// F1715 each only when that child exists, giving between one and five elements.
		/// </summary>
		private class seq293_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq293_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq293_join closure;

				public Enumerator(seq293_join closure)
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
					get 
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// F19 is emitted under the var1 qname with no existence check,
								// unlike the four elements after it.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 2:
								// First(var2) and the filter are evaluated again for the test and
								// again for the value; each step starts from the beginning of var2
								// instead of reusing an earlier result.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									// A missing F156 skips its element and moves to state 5 within
									// the same call.
									this.state = 5;
									goto case 5;
								}
								this.state = 5;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); 
								this.pos++;
								return true;
							case 5:
								// Same pattern for F116: emit it when present, otherwise move to
								// state 8 in the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									this.state = 8;
									goto case 8;
								}
								this.state = 8;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); 
								this.pos++;
								return true;
							case 8:
								// Same pattern for F26, moving to state 11 either way.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									this.state = 11;
									goto case 11;
								}
								this.state = 11;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))); 
								this.pos++;
								return true;
							case 11:
								// State 0 is set before the F1715 test, so both outcomes end the
								// sequence: a missing F1715 returns false now, a present one is
								// yielded and the next call returns false.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))
								{
									this.state = 0;
									continue;
								}
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								this.pos++;
								return true;
							case 3:
								break;
							case 4:
								break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: every read goes through the closure's sequence and no
				/// iterator is kept.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Yields exactly two elements from one REF child node: its first F128 under var1, then its
		/// first F127 under var3.
		/// </summary>
		private class seq294_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The single REF child this instance reads from; seq290_join creates one instance per
			/// child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;

			public seq294_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				private int pos = 0;
				private seq294_seq_ closure;

				public Enumerator(seq294_seq_ closure)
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
					get 
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								this.state = 2;
								// The first F128 child's text becomes the content of an element
								// named by var1.
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
								this.pos++;
								return true;
							case 2:
								// State 0 is set before the second element is returned, so the
								// third call returns false.
								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
								this.pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Nothing to release: this enumerator holds no iterator of its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Same shape as seq290_join for the second loop: a seq296_seq_ element, optional elements
		/// from var8, var10 and var13, one REF_1 element per REF_1 child of var17_first, then
		/// optional REF_2 to REF_5 elements from var21 to var24.
		/// </summary>
		private class seq295_join : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var15_create_qname;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Mapforce.IMFNode var17_first;
			/// <summary>
			/// var19 and var20 are the two qnames passed to every REF_1 to REF_5 child sequence.
			/// </summary>
			private Dalnezo.Types.QName var19_create_qname;
			private Dalnezo.Types.QName var20_create_qname;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;
			private System.Collections.IEnumerable var23_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;

			public seq295_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, Dalnezo.Mapforce.IMFNode var17_first, Dalnezo.Types.QName var19_create_qname, Dalnezo.Types.QName var20_create_qname, System.Collections.IEnumerable var21_filter_elements_nodename, System.Collections.IEnumerable var22_filter_elements_nodename, System.Collections.IEnumerable var23_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_first = var17_first;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int state = 1;
				/// <summary>
				/// Iterator over the REF_1 children of var17_first, opened in state 11 and released
				/// in state 13 or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private int pos = 0;
				private seq295_join closure;

				public Enumerator(seq295_join closure)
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
					get 
					{
						return this.pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Runs steps in order until one yields an element or the state reaches 0. Example:
				/// all optional sequences empty and one REF_1 child give two elements, the var1
				/// element and one REF_1 element; the next call finds no more children, releases
				/// the iterator in state 13, falls through the empty checks at states 17, 20 and
				/// 23, and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (this.state != 0)
					{
						switch (this.state)
						{
							case 1:
								MappingMapTo837_Q3.seq296_seq_ seq296_seq_instance = null;
								// seq296_seq_ receives var2 to var7; var1 names the outer element
								// that wraps it.
								seq296_seq_instance = new MappingMapTo837_Q3.seq296_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname);

								this.state = 2;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, seq296_seq_instance);
								this.pos++;
								return true;
							case 2:
								// An empty var8 skips the seq297_map element; continue resumes the
								// loop at state 5 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									this.state = 5;
									continue;
								}
								MappingMapTo837_Q3.seq297_map seq297_map_instance = null;
								seq297_map_instance = new MappingMapTo837_Q3.seq297_map(closure.var8_filter_elements_nodename);

								this.state = 5;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, seq297_map_instance);
								this.pos++;
								return true;
							case 5:
								// An empty var10 skips the seq298_join element and moves to state
								// 8 in the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									this.state = 8;
									goto case 8;
								}
								MappingMapTo837_Q3.seq298_join seq298_join_instance = null;
								seq298_join_instance = new MappingMapTo837_Q3.seq298_join(closure.var12_create_qname, closure.var10_filter_elements_nodename);

								this.state = 8;
								this.current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, seq298_join_instance);
								this.pos++;
								return true;
							case 8:
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									this.state = 11;
									goto case 11;
								}
								MappingMapTo837_Q3.seq299_seq_ seq299_seq_instance = null;
								// seq299_seq_ receives the var13 sequence and three qnames; the
								// outer DTP element name is created here.
								seq299_seq_instance = new MappingMapTo837_Q3.seq299_seq_(closure.var14_create_qname, closure.var13_filter_elements_nodename, closure.var15_create_qname, closure.var16_create_qname);

								this.state = 11;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", @"http://www.kofax.com/2014/edixml"), seq299_seq_instance);
								this.pos++;
								return true;
							case 11:
								this.state = 12;
								// The REF_1 filter runs once per enumeration and its enumerator is
								// kept so each call yields the next child.
								this.var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF_1", closure.var17_first).GetEnumerator();
								goto case 12;
							case 12:
								this.state = 12;
								if (!this.var18_filter_elements_nodename.MoveNext())
								{
									this.state = 13;
									goto case 13;
								}
								MappingMapTo837_Q3.seq300_seq_ seq300_seq_instance = null;
								// Every REF_1 child gets its own seq300_seq_ built with the shared
								// var19 and var20 qnames.
								seq300_seq_instance = new MappingMapTo837_Q3.seq300_seq_(closure.var19_create_qname, (Dalnezo.Mapforce.IMFNode)this.var18_filter_elements_nodename.Current, closure.var20_create_qname);

								this.state = 12;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_1", @"http://www.kofax.com/2014/edixml"), seq300_seq_instance);
								this.pos++;
								return true;
							case 13:
								// The REF_1 iterator is released before the REF_2 check, so it is
								// not held while the remaining optional steps run.
								this.state = 17;
								Dalnezo.Mapforce.MFEnumerator.Dispose(this.var18_filter_elements_nodename);
								this.var18_filter_elements_nodename = null;
								// An empty var21 skips REF_2 and resumes at state 17 in the same
								// call.
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
								{
									this.state = 17;
									continue;
								}
								MappingMapTo837_Q3.seq301_seq_ seq301_seq_instance = null;
								seq301_seq_instance = new MappingMapTo837_Q3.seq301_seq_(closure.var19_create_qname, closure.var21_filter_elements_nodename, closure.var20_create_qname);

								this.state = 17;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_2", @"http://www.kofax.com/2014/edixml"), seq301_seq_instance);
								this.pos++;
								return true;
							case 17:
								// An empty var22 skips REF_3 and moves to state 20 in the same
								// call.
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
								{
									this.state = 20;
									goto case 20;
								}
								MappingMapTo837_Q3.seq302_seq_ seq302_seq_instance = null;
								seq302_seq_instance = new MappingMapTo837_Q3.seq302_seq_(closure.var19_create_qname, closure.var22_filter_elements_nodename, closure.var20_create_qname);

								this.state = 20;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_3", @"http://www.kofax.com/2014/edixml"), seq302_seq_instance);
								this.pos++;
								return true;
							case 20:
								// An empty var23 skips REF_4 and moves to state 23 in the same
								// call.
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
								{
									this.state = 23;
									goto case 23;
								}
								MappingMapTo837_Q3.seq303_seq_ seq303_seq_instance = null;
								seq303_seq_instance = new MappingMapTo837_Q3.seq303_seq_(closure.var19_create_qname, closure.var23_filter_elements_nodename, closure.var20_create_qname);

								this.state = 23;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_4", @"http://www.kofax.com/2014/edixml"), seq303_seq_instance);
								this.pos++;
								return true;
							case 23:
								// State 0 is set before the var24 test, so both outcomes end the
								// sequence: skipping returns false now, emitting REF_5 makes the
								// next call return false.
								this.state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									this.state = 0;
									continue;
								}
								MappingMapTo837_Q3.seq304_seq_ seq304_seq_instance = null;
								seq304_seq_instance = new MappingMapTo837_Q3.seq304_seq_(closure.var19_create_qname, closure.var24_filter_elements_nodename, closure.var20_create_qname);

								this.state = 0;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF_5", @"http://www.kofax.com/2014/edixml"), seq304_seq_instance);
								this.pos++;
								return true;
							default:
								continue;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the REF_1 iterator if enumeration stops before state 13; after that
				/// step the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(this.var18_filter_elements_nodename);
					this.var18_filter_elements_nodename = null;
				}
			}
			
		}
		
		private partial class seq296_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;

			/// <summary>
			/// Keeps var2_first and five qnames for the composite element that seq295_join emits
			/// first.
			/// </summary>
			public seq296_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			/// <summary>
			/// Each call returns a new Enumerator starting at state 1 over the same stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				/// <summary>
				/// Enumeration starts at state 1; 0 marks the end.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts elements yielded so far and backs Position.
				/// </summary>
				private int pos = 0;
				private seq296_seq_ closure;

				public Enumerator(seq296_seq_ closure)
				{
					this.closure = closure;	
				}

				/// <summary>
				/// Setting state to 0 marks the enumerator as finished; it does not rewind to state
				/// 1.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements yielded by this enumerator; Reset sets it back to 0.
				/// </summary>
				public int Position
				{
					get 
					{
						return this.pos;
					}
				}
			}
			
		}
		#endregion
	}
}
