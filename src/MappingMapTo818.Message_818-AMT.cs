/*
 * Builds the output elements for one transaction as lazily evaluated sequences: each private class
 * here is an IEnumerable whose Enumerator is a small state machine that yields one newly created
 * element per MoveNext call. seq6_join produces the top-level ST, BSC, one LoopN11 per source
 * LoopN11, then SE. Its LoopN11 content comes from seq9_join, which hands the N11 fields to
 * seq10_join, each REF to seq11_join, each AMT to seq12_seq_, and the LIN and N1 loops to further
 * sequences. Source values are found with Core.FilterElements and Core.First, turned to text and
 * boxed as element content, so nothing is read from the source until a consumer enumerates the
 * output. Each class stores its constructor arguments so its enumerator can reach them through the
 * closure field. Enumerators that walk a repeating source child keep that child enumerator open
 * across calls and release it when the loop ends or on Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using System.Xml.Schema;
using System.Xml.Serialization;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;


namespace Mapping
{
    /// <summary>
	/// MappingMapTo818 represents the runtime execution context for the mapping MappingMapTo818.
	/// </summary>
	public partial class MappingMapTo818:Dalnezo.TraceProvider
	{
		#region Private classes for internal use
		
		
		private partial class seq6_join : IEnumerable 
		{
		
			/// <summary>
			/// Captures the source nodes and element names the enumerator needs; nothing is read
			/// from the source here, only when the returned sequence is enumerated.
			/// </summary>
			public seq6_join(IMFNode var1_first, QName var2_create_qname, IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, IMFNode var6_current, IMFNode var11_first)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_current = var6_current;
				this.var11_first = var11_first;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the same sequence can
			/// be enumerated again from the start.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator 
			{
			
				public Enumerator(seq6_join closure)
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
				/// Yields ST, then BSC, then one LoopN11 element per LoopN11 child of var6_current,
				/// then SE, and after that false. The state field records where to resume: cases 1,
				/// 2 and 5 each emit one element, while case 4 is re-entered on every call until
				/// the child enumerator runs dry. For a source with two LoopN11 children the calls
				/// yield ST, BSC, LoopN11, LoopN11, SE, leaving pos at 5; with none they yield ST,
				/// BSC, SE.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The ST content is the two-element sequence from seq7_seq_, built
								// from var1_first and the element name var2_create_qname.
								current = Core.CreateElement(Core.CreateQName("ST", "http://www.galtarix.com/2014/edixml"), new seq7_seq_(closure.var1_first,closure.var2_create_qname));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// var4_create_qname and var5_create_qname name the second and
								// third date fields of BSC here, and the same two names are passed
								// on to every LoopN11 below.
								current = Core.CreateElement(Core.CreateQName("BSC", "http://www.galtarix.com/2014/edixml"), new seq8_seq_(closure.var3_first,closure.var4_create_qname,closure.var5_create_qname));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								// The LoopN11 enumerator is opened once and kept in a field so
								// later calls can continue it; control falls through to case 4 in
								// the same call to fetch the first child.
								var7_filter_elements_nodename = Core.FilterElements("LoopN11", closure.var6_current).GetEnumerator();
							}
							goto case 4;
							case 4:
							{
								state = 4;
								// When no LoopN11 child is left, state becomes 5 and control falls
								// through to emit SE in this same call, so the end of the loop
								// costs no extra MoveNext.
								if (!var7_filter_elements_nodename.MoveNext())
								{this.state = 5;}
								else
								{
									// Only the first N11 under the current LoopN11 is used. Its
									// F310 and F127 children are wrapped in Core.SequenceCache
									// because seq10_join, which receives them through seq9_join,
									// tests each with Core.Exists and then reads it again with
									// Core.First.
									var8_first = (IMFNode)Core.First(Core.FilterElements("N11", (IMFNode)var7_filter_elements_nodename.Current));
									var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F310", var8_first));
									var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var8_first));
									// The new seq9_join gets its own references to this
									// iteration's node and sequences, so overwriting var8 to var10
									// on the next iteration does not change elements already
									// yielded.
									current = Core.CreateElement(Core.CreateQName("LoopN11", "http://www.galtarix.com/2014/edixml"), new seq9_join(var8_first,var9_filter_elements_nodename,var10_filter_elements_nodename,(IMFNode)var7_filter_elements_nodename.Current,closure.var4_create_qname,closure.var5_create_qname));
									pos++;
									return true;
								}
							}
							goto case 5;
							case 5:
							{
								// Setting state to 0 first makes every later MoveNext return
								// false, and the child enumerator is released before the final SE
								// is emitted.
								this.state = 0;
								MFEnumerator.Dispose(var7_filter_elements_nodename);
									var7_filter_elements_nodename = null;
								current = Core.CreateElement(Core.CreateQName("SE", "http://www.galtarix.com/2014/edixml"), new seq25_seq_(closure.var11_first,closure.var2_create_qname));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the LoopN11 enumerator if the consumer stops before the loop has
				/// finished; after a full run the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var7_filter_elements_nodename);
									var7_filter_elements_nodename = null;
				}

				/// <summary>
				/// Last yielded element; Current returns it unchanged until the next MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq6_join closure;
				private System.Collections.IEnumerator var7_filter_elements_nodename/*nodename*/;
				private IMFNode var8_first;
				private IEnumerable var9_filter_elements_nodename/*nodename*/;
				private IEnumerable var10_filter_elements_nodename/*nodename*/;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits ST; 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
			}
			
		}
		
		
		
		
		
		
		
		
		
		
		
		
		
		
		/// <summary>
		/// Content of the ST element: exactly two child elements, each holding the text of the
		/// first matching child of var1_first.
		/// </summary>
		private class seq7_seq_ : IEnumerable 
		{
		
			public seq7_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator 
			{
			
				public Enumerator(seq7_seq_ closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F143 is copied by name; its text is taken from the first F143
								// child of var1_first.
								current = Core.CreateElement(Core.CreateQName("F143", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F143", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								this.state = 0;
								// The name of the second element comes from the caller as
								// var2_create_qname, while its text comes from the first F329
								// child.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F329", closure.var1_first)))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq7_seq_ closure;
				private int state = 1;
			}
			
			
			IMFNode var1_first;
			QName var2_create_qname;
			
		}
		
		
		
		/// <summary>
		/// Content of the BSC element: exactly four children, F353 as plain text and three date
		/// fields taken from F373_1, F373_2 and F373_3.
		/// </summary>
		private class seq8_seq_ : IEnumerable 
		{
		
			public seq8_seq_(IMFNode var1_first, QName var2_create_qname, QName var3_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator 
			{
			
				public Enumerator(seq8_seq_ closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F353", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F353", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// The F373_1 text is parsed as a date and written back with
								// DateToString, so the output holds the formatted date value
								// rather than the raw text; the element name is the caller's
								// var2_create_qname.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1", closure.var1_first)))))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								// Same date conversion for F373_2, written under
								// var3_create_qname.
								current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2", closure.var1_first)))))));
								pos++;
								return true;
							}
							case 4:
							{
								this.state = 0;
								// The third date keeps the fixed name F373_3, and state 0 ends the
								// sequence after this element.
								current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3", closure.var1_first)))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq8_seq_ closure;
				private int state = 1;
			}
			
			
			IMFNode var1_first;
			QName var2_create_qname;
			QName var3_create_qname;
			
		}
		
		
		
		/// <summary>
		/// Content of one LoopN11 element: the N11 element first, then one element per REF, AMT,
		/// LoopLIN and LoopN1 child of var4_current, grouped in that order whatever order the
		/// children have in the source.
		/// </summary>
		private class seq9_join : IEnumerable 
		{
		
			/// <summary>
			/// var1_first is the N11 node, var2 and var3 its cached F310 and F127 children,
			/// var4_current the LoopN11 node itself, and the two names are only passed through to
			/// each LoopN1.
			/// </summary>
			public seq9_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IMFNode var4_current, QName var47_create_qname, QName var48_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
				this.var47_create_qname = var47_create_qname;
				this.var48_create_qname = var48_create_qname;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator 
			{
			
				public Enumerator(seq9_join closure)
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
				/// Four loops run one after another with the same pattern: one state opens the
				/// child enumerator and falls through, the next yields an element per child and is
				/// re-entered until the children run out, then the following state releases that
				/// enumerator and opens the next. For a LoopN11 with one REF, no AMT, two LoopLIN
				/// and one LoopN1, the calls yield N11, REF, LoopLIN, LoopLIN, LoopN1 and then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Core.CreateElement(Core.CreateQName("N11", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Walks the REF children of the LoopN11 node.
								var5_filter_elements_nodename = Core.FilterElements("REF", closure.var4_current).GetEnumerator();
							}
							goto case 3;
							case 3:
							{
								state = 3;
								if (!var5_filter_elements_nodename.MoveNext())
								{this.state = 4;}
								else
								{
									// F127 and F352 of the current REF are cached because
									// seq11_join checks each with Core.Exists before reading it
									// with Core.First.
									var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var5_filter_elements_nodename.Current));
									var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var5_filter_elements_nodename.Current));
									current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq11_join((IMFNode)var5_filter_elements_nodename.Current,var6_filter_elements_nodename,var7_filter_elements_nodename));
									pos++;
									return true;
								}
							}
							goto case 4;
							case 4:
							{
								// With the REF loop done, its enumerator is released and the AMT
								// enumerator opened in the same call, so an empty REF group passes
								// straight on to the AMT group.
								state = 6;
								MFEnumerator.Dispose(var5_filter_elements_nodename);
									var5_filter_elements_nodename = null;
								var8_filter_elements_nodename = Core.FilterElements("AMT", closure.var4_current).GetEnumerator();
							}
							goto case 6;
							case 6:
							{
								state = 6;
								if (!var8_filter_elements_nodename.MoveNext())
								{this.state = 7;}
								else
								{
									// Each AMT child is handed whole to seq12_seq_, which builds
									// the AMT content from that node.
									current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq12_seq_((IMFNode)var8_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							goto case 7;
							case 7:
							{
								// Closes the AMT loop and opens the LoopLIN loop.
								state = 9;
								MFEnumerator.Dispose(var8_filter_elements_nodename);
									var8_filter_elements_nodename = null;
								var9_filter_elements_nodename = Core.FilterElements("LoopLIN", closure.var4_current).GetEnumerator();
							}
							goto case 9;
							case 9:
							{
								state = 9;
								if (!var9_filter_elements_nodename.MoveNext())
								{this.state = 10;}
								else
								{
									// Only the first LIN under each LoopLIN is read; the 29
									// sequences below cover F350, F234_02 through F234_15 and
									// F235_02 through F235_15 of that LIN.
									var10_first = (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)var9_filter_elements_nodename.Current));
									var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_11", var10_first));
									var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_09", var10_first));
									var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_07", var10_first));
									var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_05", var10_first));
									var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_15", var10_first));
									var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_03", var10_first));
									var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_13", var10_first));
									var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F350", var10_first));
									var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_02", var10_first));
									var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_04", var10_first));
									var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_10", var10_first));
									var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_14", var10_first));
									var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_08", var10_first));
									var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_06", var10_first));
									var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_02", var10_first));
									var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F234_12", var10_first));
									var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_10", var10_first));
									var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_08", var10_first));
									var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_04", var10_first));
									var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_06", var10_first));
									var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_14", var10_first));
									var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_03", var10_first));
									var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_11", var10_first));
									var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_13", var10_first));
									var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_09", var10_first));
									var36_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_07", var10_first));
									var37_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_05", var10_first));
									var38_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_12", var10_first));
									var39_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F235_15", var10_first));
									// Argument order must match the seq13_join constructor: F350,
									// the LIN node, then for each suffix from 02 to 15 the F235
									// sequence followed by the F234 sequence, and last the LoopLIN
									// node. Swapping two of them would put one field's value under
									// another field's name with no compile error, since all are
									// IEnumerable.
									current = Core.CreateElement(Core.CreateQName("LoopLIN", "http://www.galtarix.com/2014/edixml"), new seq13_join(var18_filter_elements_nodename,var10_first,var19_filter_elements_nodename,var25_filter_elements_nodename,var32_filter_elements_nodename,var16_filter_elements_nodename,var29_filter_elements_nodename,var20_filter_elements_nodename,var37_filter_elements_nodename,var14_filter_elements_nodename,var30_filter_elements_nodename,var24_filter_elements_nodename,var36_filter_elements_nodename,var13_filter_elements_nodename,var28_filter_elements_nodename,var23_filter_elements_nodename,var35_filter_elements_nodename,var12_filter_elements_nodename,var27_filter_elements_nodename,var21_filter_elements_nodename,var33_filter_elements_nodename,var11_filter_elements_nodename,var38_filter_elements_nodename,var26_filter_elements_nodename,var34_filter_elements_nodename,var17_filter_elements_nodename,var31_filter_elements_nodename,var22_filter_elements_nodename,var39_filter_elements_nodename,var15_filter_elements_nodename,(IMFNode)var9_filter_elements_nodename.Current));
									pos++;
									return true;
								}
							}
							goto case 10;
							case 10:
							{
								// Closes the LoopLIN loop and opens the LoopN1 loop, the last
								// group.
								state = 12;
								MFEnumerator.Dispose(var9_filter_elements_nodename);
									var9_filter_elements_nodename = null;
								var40_filter_elements_nodename = Core.FilterElements("LoopN1", closure.var4_current).GetEnumerator();
							}
							goto case 12;
							case 12:
							{
								state = 12;
								if (!var40_filter_elements_nodename.MoveNext())
								{this.state = 13;}
								else
								{
									// Only the first N1 under each LoopN1 is read, with its F93,
									// F706, F66, F67 and F98_2 children cached for seq17_join.
									var41_first = (IMFNode)Core.First(Core.FilterElements("N1", (IMFNode)var40_filter_elements_nodename.Current));
									var42_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", var41_first));
									var43_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F706", var41_first));
									var44_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66", var41_first));
									var45_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67", var41_first));
									var46_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F98_2", var41_first));
									// Argument order here is N1, F93, F66, F67, F706, F98_2, the
									// LoopN1 node, then the two names received from seq6_join; it
									// differs from the creation order above and must follow the
									// seq17_join constructor.
									current = Core.CreateElement(Core.CreateQName("LoopN1", "http://www.galtarix.com/2014/edixml"), new seq17_join(var41_first,var42_filter_elements_nodename,var44_filter_elements_nodename,var45_filter_elements_nodename,var43_filter_elements_nodename,var46_filter_elements_nodename,(IMFNode)var40_filter_elements_nodename.Current,closure.var47_create_qname,closure.var48_create_qname));
									pos++;
									return true;
								}
							}
							goto case 13;
							case 13:
							{
								// Unlike seq6_join, nothing follows the last loop, so this state
								// releases the enumerator and ends the sequence in the same call.
								this.state = 0;
								MFEnumerator.Dispose(var40_filter_elements_nodename);
									var40_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever of the four loop enumerators is still open when the consumer
				/// stops early; fields of loops already finished are null by then.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var5_filter_elements_nodename);
									var5_filter_elements_nodename = null;
					MFEnumerator.Dispose(var8_filter_elements_nodename);
									var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);
									var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var40_filter_elements_nodename);
									var40_filter_elements_nodename = null;
				}

				private object current;
				private int pos;
				private seq9_join closure;
				/// <summary>
				/// Each IEnumerator field is open only while its loop runs; the IEnumerable and
				/// IMFNode fields hold the current iteration's values and are overwritten on the
				/// next one.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename/*nodename*/;
				private IEnumerable var6_filter_elements_nodename/*nodename*/;
				private IEnumerable var7_filter_elements_nodename/*nodename*/;
				private System.Collections.IEnumerator var8_filter_elements_nodename/*nodename*/;
				private System.Collections.IEnumerator var9_filter_elements_nodename/*nodename*/;
				private IMFNode var10_first;
				private IEnumerable var11_filter_elements_nodename/*nodename*/;
				private System.Collections.IEnumerator var40_filter_elements_nodename/*nodename*/;
				private IEnumerable var12_filter_elements_nodename/*nodename*/;
				private IEnumerable var13_filter_elements_nodename/*nodename*/;
				private IMFNode var41_first;
				private IEnumerable var14_filter_elements_nodename/*nodename*/;
				private IEnumerable var42_filter_elements_nodename/*nodename*/;
				private IEnumerable var15_filter_elements_nodename/*nodename*/;
				private IEnumerable var43_filter_elements_nodename/*nodename*/;
				private IEnumerable var16_filter_elements_nodename/*nodename*/;
				private IEnumerable var44_filter_elements_nodename/*nodename*/;
				private IEnumerable var17_filter_elements_nodename/*nodename*/;
				private IEnumerable var45_filter_elements_nodename/*nodename*/;
				private IEnumerable var18_filter_elements_nodename/*nodename*/;
				private IEnumerable var46_filter_elements_nodename/*nodename*/;
				private IEnumerable var19_filter_elements_nodename/*nodename*/;
				private IEnumerable var20_filter_elements_nodename/*nodename*/;
				private IEnumerable var21_filter_elements_nodename/*nodename*/;
				private IEnumerable var22_filter_elements_nodename/*nodename*/;
				private IEnumerable var23_filter_elements_nodename/*nodename*/;
				private IEnumerable var24_filter_elements_nodename/*nodename*/;
				private IEnumerable var25_filter_elements_nodename/*nodename*/;
				private IEnumerable var26_filter_elements_nodename/*nodename*/;
				private IEnumerable var27_filter_elements_nodename/*nodename*/;
				private IEnumerable var28_filter_elements_nodename/*nodename*/;
				private IEnumerable var29_filter_elements_nodename/*nodename*/;
				private IEnumerable var30_filter_elements_nodename/*nodename*/;
				private IEnumerable var31_filter_elements_nodename/*nodename*/;
				private IEnumerable var32_filter_elements_nodename/*nodename*/;
				private IEnumerable var33_filter_elements_nodename/*nodename*/;
				private IEnumerable var34_filter_elements_nodename/*nodename*/;
				private IEnumerable var35_filter_elements_nodename/*nodename*/;
				private IEnumerable var36_filter_elements_nodename/*nodename*/;
				private IEnumerable var37_filter_elements_nodename/*nodename*/;
				private IEnumerable var38_filter_elements_nodename/*nodename*/;
				private IEnumerable var39_filter_elements_nodename/*nodename*/;
				/// <summary>
				/// Starts at 1 so the first call yields N11; 0 marks the end.
				/// </summary>
				private int state = 1;
			}
			
			
			
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IMFNode var4_current;
			QName var47_create_qname;
			QName var48_create_qname;
			
		}
		
		
		
		/// <summary>
		/// Content of the N11 element: F614 always, then F310 and F127 only when the source has
		/// them.
		/// </summary>
		private class seq10_join : IEnumerable 
		{
		
			public seq10_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator 
			{
			
				public Enumerator(seq10_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F614 is not checked with Core.Exists, unlike the two fields
								// after it.
								current = Core.CreateElement(Core.CreateQName("F614", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F614", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// If no F310 exists the element is skipped and control jumps to
								// case 5 within this call, so the caller sees F127 next without an
								// empty step. Example: an N11 with F614 and F127 but no F310
								// yields F614, then F127, then false.
								if (!Core.Exists(closure.var2_filter_elements_nodename)){{state = 5;goto case 5;}}
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								this.state = 0;
								// A missing F127 ends the sequence at once with false rather than
								// yielding an element.
								if (!Core.Exists(closure.var3_filter_elements_nodename)){{state = 0;return false;}}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq10_join closure;
				private int state = 1;
			}
			
			
			
			IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			
		}
		
		
		
		/// <summary>
		/// Content of one REF element: F128 always, then F127 and F352 only when present, with the
		/// same skip logic as seq10_join.
		/// </summary>
		private class seq11_join : IEnumerable 
		{
		
			public seq11_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator 
			{
			
				public Enumerator(seq11_join closure)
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
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F128 is read straight from the REF node, with no existence
								// check.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 5;
								// A missing F127 jumps to case 5 in the same call, so a REF with
								// only F128 and F352 yields two elements.
								if (!Core.Exists(closure.var2_filter_elements_nodename)){{state = 5;goto case 5;}}
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							case 5:
							{
								this.state = 0;
								// A missing F352 ends the sequence with false.
								if (!Core.Exists(closure.var3_filter_elements_nodename)){{state = 0;return false;}}
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}

				private object current;
				private int pos;
				private seq11_join closure;
				private int state = 1;
			}
			
			
			
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			
		}
		
		

		private partial class seq12_seq_ : IEnumerable 
		{
		
			/// <summary>
			/// The AMT source node passed in by seq9_join, one for each AMT child of a LoopN11.
			/// </summary>
			IMFNode var1_current;
			
		}
		#endregion
	}
	
}
