/*
 * Builds output XML elements on demand by reading a source node tree. Each nested class is an
 * IEnumerable that holds the source node or the already-filtered child sequences it needs. Its
 * private Enumerator yields one new element per MoveNext call. Each MoveNext is a resumable state
 * machine: the int state field records which output element comes next, goto case skips optional
 * elements whose source sequence is empty, and state 0 ends the sequence. seq60_join yields the
 * largest group: an LX element, an optional NM1, then elements for the N1, N3, N4, PER and DTP
 * source children with optional N2 and PRV between them, and it hands the content of those
 * elements to other seqNN classes.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;

using Dalnezo;
using Dalnezo.Xml;

using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{
		private partial class seq57_seq_ : System.Collections.IEnumerable
		{
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Yields exactly two elements, F522 then F782, from the node held in
				/// closure.var1_current. After the second call state is 0, which matches no case,
				/// so the third call breaks out of the loop and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							
							case 1:
								// State is moved on before the element is built, so the next call
								// resumes at case 2 even though this call returns from inside the
								// case.
								state = 2;
								{
									// Copies the string value of the first F522 child of the
									// source node into a new F522 element. No Exists check guards
									// this element, unlike the optional ones elsewhere in this
									// file.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F522", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F522", closure.var1_current))))));
									// pos counts the elements yielded so far and is what Position
									// reports.
									pos++;
									return true;
								}
							case 2:
								state = 0;
								{
									// F782 is not copied verbatim: its text goes through
									// ParseDecimal and then DecimalToString, so the output carries
									// the number in the form DecimalToString produces.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current))))))));
									pos++;
									return true;
								}
						}
						// Reached only when state matches no case, which is the finished state 0,
						// so MoveNext reports the end.
						break;
					}
					return false;
				}
				
				/// <summary>
				/// This enumerator holds no open inner enumerators, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields F128 every time, then F127 and F352 only when their caller-supplied source
		/// sequences are non-empty.
		/// </summary>
		class seq58_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node that F128 is read from.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Caller-supplied sequences: the first item of var2 gives the F127 value and the first
			/// item of var3 gives the F352 value, and an empty sequence means that element is not
			/// written.
			/// </summary>
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			
			/// <summary>
			/// Takes already-built sequences and stores the references; it does no filtering of its
			/// own.
			/// </summary>
			public seq58_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the same seq58_join can
			/// be walked more than once, and every enumerator reads the same closure fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo834.seq58_join closure;
				
				/// <summary>
				/// State 1 produces the first output element and 0 means finished.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo834.seq58_join closure)
				{
					this.closure  = closure;
				}

				public void  Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far; it becomes 1 after the first successful
				/// MoveNext.
				/// </summary>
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
						return current;
					}
				}
				
				/// <summary>
				/// Trace with var2 empty and var3 holding one node: the first call yields F128 and
				/// sets state 2. The second call finds var2 empty, jumps to case 5, sets state 0
				/// and yields F352. The third call matches no case and returns false. With both
				/// sequences empty, the second call already returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							
							case 1:
								state = 2;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
									pos++;
									return true;
								}
							case 2:
								// State is set to 5 before the test, so after F127 is yielded the
								// next call continues with F352.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									// goto case 5 lets the same MoveNext call go on to the next
									// optional element instead of returning with nothing.
									state = 5; goto case 5;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
									pos++;
									return true;
								}
							case 5:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									// Leaves the switch with state already 0, so this call and
									// every later one returns false.
									break;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields two elements, F1204 then F1215, each filled with the string value of the first
		/// matching child of the stored node, with no presence check on either.
		/// </summary>
		private class seq59_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq59_seq_(Dalnezo.Mapforce.IMFNode var1_current)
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
				/// <summary>
				/// Reference to the owning sequence, through which MoveNext reads var1_current.
				/// </summary>
				private MappingMapTo834.seq59_seq_ closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo834.seq59_seq_ closure)
				{
					this.closure  = closure;
				}

				public void  Reset()
				{
					state = 0;
					pos = 0;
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
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							
							case 1:
								state = 2;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1204", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1204", closure.var1_current))))));
									pos++;
									return true;
								}
							case 2:
								state = 0;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1215", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1215", closure.var1_current))))));
									pos++;
									return true;
								}
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Builds the contents of the LX group for one source node, in a fixed order. The order is
		/// LX, NM1, each N1, N2, each N3, each N4, each PER, PRV, then each DTP. NM1, N2 and PRV
		/// come from sequences the caller filtered; the repeated elements are found by filtering
		/// var1_current inside the enumerator.
		/// </summary>
		class seq60_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node for the LX, N1, N3, N4, PER and DTP lookups.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Caller-supplied sequences that gate and feed the single elements: var2 for NM1, var9
			/// for N2 and var24 for PRV.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var24_filter_elements_nodename;
			
			public seq60_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var24_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo834.seq60_join closure;
				
				/// <summary>
				/// Enumerators over repeated source children: var3 for N1, var10 for N3, var11 for
				/// N4, var18 for PER and var25 for DTP. They are kept in fields because iteration
				/// must resume across MoveNext calls. Each is non-null only while its loop is
				/// running, and Dispose relies on that.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Per-item sequences, rebuilt for every N1, N4 or PER source node and handed to
				/// that item's child sequence. They are overwritten for the next item, but each
				/// child sequence keeps the references it was given.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var18_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerator var25_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				
				/// <summary>
				/// States 6, 12, 15, 18 and 24 are loop states that return to themselves. States 5,
				/// 11, 13, 16 and 23 open the next enumerator, and states 7, 13, 16, 19 and 25
				/// close the previous one.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo834.seq60_join closure)
				{
					this.closure  = closure;
				}

				public void  Reset()
				{
					state = 0;
					pos = 0;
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
						return current;
					}
				}
				
				/// <summary>
				/// Trace for a source node with one N1, two N3 and empty var2, var9 and var24: the
				/// calls yield LX, then N1 (state 2 jumps to 5, then 6), then two N3 (N2 is
				/// skipped, and state 12 is hit twice). On the fifth call the N4, PER and DTP loops
				/// end at once, PRV is skipped, state 25 sets 0, and MoveNext returns false, for
				/// four elements in all.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							
							case 1:
								state = 2;
								{
									// The new F554 is read from the first LX child of var1_current
									// and passed through ParseDecimal and DecimalToString. LX is
									// the only element in this group yielded without checking for
									// a source.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))))));
									pos++;
									return true;
								}
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5; goto case 5;
								}
								{
									// NM1's children come from seq61_join, which reads only the
									// first node of var2.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo834.seq61_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
							case 5:
								state = 6;
								// The N1 enumerator is opened once on entering the loop; case 6
								// then advances it on each later call.
								var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N1", closure.var1_current).GetEnumerator();
								goto case 6;
							case 6:
								// Keeping state at 6 makes the next call advance the same
								// enumerator, so one N1 element is yielded per source N1 child.
								state = 6;
								if (!var3_filter_elements_nodename.MoveNext())
								{
									state = 7; goto case 7;
								}
								{
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current)));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current)));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F98_2", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current)));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current)));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F706", ((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current)));
									// The arguments are the current N1 node followed by the
									// filtered sequences in the order F93, F66, F67, F706, F98_2.
									// So in seq62_join, var2 is F93, var3 is F66, var4 is F67,
									// var5 is F706 and var6 is F98_2.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N1", "http://www.galtarix.com/2014/edixml"), new MappingMapTo834.seq62_join(((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current), var5_filter_elements_nodename, var4_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename, var6_filter_elements_nodename));
									pos++;
									return true;
								}
							case 7:
								state = 11;
								// The finished enumerator is released and set to null before
								// moving on, so Dispose does not release it a second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
								var3_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 11; goto case 11;
								}
								{
									// A single N2 element is built from the whole var9 sequence,
									// not one per item.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new MappingMapTo834.seq63_map(closure.var9_filter_elements_nodename));
									pos++;
									return true;
								}
							case 11:
								state = 12;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var1_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 13; goto case 13;
								}
								{
									// N3 elements get only the current source node; no per-item
									// sequences are built for them.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new MappingMapTo834.seq64_map(((Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 13:
								state = 15;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// Case 13 both closes the N3 loop and opens the N4 loop, so N4 has
								// no separate opening state; case 16 does the same for PER.
								var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N4", closure.var1_current).GetEnumerator();
								goto case 15;
							case 15:
								state = 15;
								if (!var11_filter_elements_nodename.MoveNext())
								{
									state = 16; goto case 16;
								}
								{
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F310", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
									var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309", ((Dalnezo.Mapforce.IMFNode) var11_filter_elements_nodename.Current)));
									// seq65_join gets only the filtered sequences, in the order
									// F19, F156, F116, F26, F309, F310, and not the N4 node
									// itself.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new MappingMapTo834.seq65_join(var16_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename));
									pos++;
									return true;
								}
							case 16:
								state = 18;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
								var11_filter_elements_nodename = null;
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var1_current).GetEnumerator();
								goto case 18;
							case 18:
								state = 18;
								if (!var18_filter_elements_nodename.MoveNext())
								{
									state = 19; goto case 19;
								}
								{
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", ((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current)));
									// seq66_join gets the PER node and then F93, F365_1, F364_1,
									// F365_2, F364_2, in that order.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new MappingMapTo834.seq66_join(((Dalnezo.Mapforce.IMFNode) var18_filter_elements_nodename.Current), var21_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename));
									pos++;
									return true;
								}
							case 19:
								state = 23;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								// PRV, like NM1 and N2, is a single optional element driven by a
								// caller-supplied sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
								{
									state = 23; goto case 23;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRV", "http://www.galtarix.com/2014/edixml"), new MappingMapTo834.seq67_join(closure.var24_filter_elements_nodename));
									pos++;
									return true;
								}
							case 23:
								state = 24;
								var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTP", closure.var1_current).GetEnumerator();
								goto case 24;
							case 24:
								state = 24;
								if (!var25_filter_elements_nodename.MoveNext())
								{
									state = 25; goto case 25;
								}
								{
									// One DTP per source DTP child, each filled by seq68_seq_ from
									// that node.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new MappingMapTo834.seq68_seq_(((Dalnezo.Mapforce.IMFNode) var25_filter_elements_nodename.Current)));
									pos++;
									return true;
								}
							case 25:
								// Last state: after the DTP enumerator is released the sequence is
								// finished, and later calls return false.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
								var25_filter_elements_nodename = null;
								break;
						}
						break;
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerator is still open when the consumer stops before
				/// the end. After a full run all five fields are already null and this does
				/// nothing.
				/// </summary>
				public void Dispose()
				{
					if (var3_filter_elements_nodename != null)
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
						var3_filter_elements_nodename = null;
					}
					if (var10_filter_elements_nodename != null)
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
					}
					if (var11_filter_elements_nodename != null)
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename = null;
					}
					if (var18_filter_elements_nodename != null)
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
						var18_filter_elements_nodename = null;
					}
					if (var25_filter_elements_nodename != null)
					{
						Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
						var25_filter_elements_nodename = null;
					}
				}
			}
		}
		/// <summary>
		/// Yields child fields read from the first node of the given sequence. F98 and F1065 are
		/// written every time; F1035, F1036, F1037, F1038, F1039, F66 and F67 are each written only
		/// when that child exists.
		/// </summary>
		class seq61_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq61_join(System.Collections.IEnumerable var1_filter_elements_nodename)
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
				private MappingMapTo834.seq61_join closure;
				
				private int state = 1;
				
				public Enumerator(MappingMapTo834.seq61_join closure)
				{
					this.closure  = closure;
				}

				public void  Reset()
				{
					state = 0;
					pos = 0;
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
						return current;
					}
				}
				
				/// <summary>
				/// Output order follows the states, not the source: if the node has F67, F1036, F98
				/// and F1065, the calls yield F98, F1065, F1036, F67 and then false. First is
				/// called again on the stored sequence for every element and every presence test.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							
							case 1:
								state = 2;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 2:
								state = 3;
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 3:
								state = 6;
								// The presence test and the value lookup run the same
								// FilterElements call. An absent child jumps straight to the next
								// optional field within the same call.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 6; goto case 6;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 9; goto case 9;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 12; goto case 12;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1038", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 15; goto case 15;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1038", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 18; goto case 18;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 21; goto case 21;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 21:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									// Last optional field absent: state is already 0, so the
									// sequence ends here.
									break;
								}
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
						}
						break;
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}
		partial class seq62_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_current is the N1 source node; var2 to var6 are the per-N1 sequences in the
			/// order set by the caller in seq60_join.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			
			public seq62_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new enumerator at state 1 over the same stored fields.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo834.seq62_join closure;
				
				/// <summary>
				/// State starts at 1 and 0 marks the end, as in the other enumerators here.
				/// </summary>
				private int state = 1;
				
				public Enumerator(MappingMapTo834.seq62_join closure)
				{
					this.closure  = closure;
				}

				public void  Reset()
				{
					state = 0;
					pos = 0;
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
						return current;
					}
				}
			}
		}
	}
}
