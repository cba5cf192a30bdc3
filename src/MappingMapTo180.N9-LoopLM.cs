/*
 * Builds the children of output records in a single XML namespace from source nodes, one element
 * per MoveNext call, through hand-written state machines. Each seqNN_join class holds the nodes
 * and sequences passed to its constructor, and each GetEnumerator call returns a new Enumerator
 * whose integer state picks the next switch case, in a fixed order. A case either sets current to
 * one created element and returns true, or, when its input fails the Exists test, jumps straight
 * to the following case in the same call. seq56_join is the outermost enumerator: it walks the N9,
 * DTM and LoopLM children of its source node and gives each new element a seq57_join, seq58_join
 * or seq60_join as content, with seq59_join supplying the content of N1. In every MoveNext shown,
 * state 0 ends the enumeration.
 */
using System.Collections;
using System.Collections.Generic;
using System.Web;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo180 : Dalnezo.TraceProvider
	{
		private partial class seq55_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only stores the two sequences. Exists and First are not called on them until
			/// MoveNext runs.
			/// </summary>
			public seq55_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			/// <summary>
			/// Every call returns a fresh Enumerator starting in state 1, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			/// <summary>
			/// Yields at most two elements, F1270 and then F1271. Each one holds the string value
			/// of the node that First returns from the first or second sequence.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				#region Local Data
				private object current;
				/// <summary>
				/// Count of elements yielded so far, read through Position. It is incremented just
				/// before each true return.
				/// </summary>
				private int pos = 0;
				/// <summary>
				/// 1 is the starting case, 4 handles the second sequence, and 0 means finished.
				/// </summary>
				private int state = 1;
				private seq55_join closure;
				#endregion
				
				#region Constructor
				public Enumerator(seq55_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				public void Reset()
				{
					// Sets state to 0, the finished state, not 1. A MoveNext after Reset therefore
					// returns false, and a new pass must come from GetEnumerator.
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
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
					while (state != 0) {
						switch(state) {
						case 1:
							// The next state is stored before the test, so the following call
							// resumes at case 4 whether this case yields or is skipped. For
							// example, with the first sequence empty and the second non-empty, the
							// first call jumps to case 4, yields F1271 and leaves pos at 1.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{ state = 4; goto case 4; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1270", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
							pos++;
							return true;
						case 4:
							state = 0;
							// State 0 is stored first, so after F1271 is yielded the next call
							// leaves the loop and returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{ state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1271", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						default:
							break;
						}
					}
					// Reached only when the loop is entered with state already 0, after the last
					// element or after Reset.
					return false;
				}
				
				/// <summary>
				/// This enumerator opens no inner enumerators, so it has nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
				
			}
			
		}
		
		/// <summary>
		/// Produces the content of one output record from var1_current, in this order: one LX
		/// element, one N9 per N9 child, one DTM per DTM child, an optional N1, and one LoopLM per
		/// LoopLM child.
		/// </summary>
		private class seq56_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// Name passed on to seq57_join and seq58_join, which use it for the element holding
			/// the date value read through ParseDate.
			/// </summary>
			private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// Sequence tested before N1 is produced. seq59_join reads all N1 fields from its first
			/// node.
			/// </summary>
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			
			public seq56_join(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var8_create_qname, System.Collections.IEnumerable var16_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var8_create_qname = var8_create_qname;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Local Data
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq56_join closure;
				/// <summary>
				/// Live enumerator over the N9 children. Case 3 advances it, and case 4 or Dispose
				/// releases it.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// var3 to var7 hold the F623, F127, F373, F369 and F337 children of the current
				/// N9. They are rebuilt on every pass of case 3.
				/// </summary>
				private System.Collections.IEnumerable var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the DTM children. Case 6 advances it, and case 7 or Dispose
				/// releases it.
				/// </summary>
				private IEnumerator var9_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// var10 to var15 hold the F373, F624, F337, F1251, F623 and F1250 children of the
				/// current DTM. They are rebuilt on every pass of case 6.
				/// </summary>
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// Live enumerator over the LoopLM children. Case 12 advances it, and case 13 or
				/// Dispose releases it.
				/// </summary>
				private IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				/// <summary>
				/// The first LM child of the current LoopLM. var19 and the seq60_join for that
				/// LoopLM both use it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var18_first;
				/// <summary>
				/// The F822 children of var18_first.
				/// </summary>
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				#endregion
				
				#region Constructor
				public Enumerator(seq56_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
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
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// LX has no Exists guard, so it is always the first element yielded.
							// Its F554 value is taken from the first LX child of var1_current. It
							// goes through ParseDecimal and DecimalToString instead of being
							// copied as text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LX", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))))));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens the N9 enumerator once. Case 3 then keeps state at 3, so each
							// later call yields the next N9 from the same enumerator.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N9", closure.var1_current).GetEnumerator();
							goto case 3;
						case 3:
							// When the N9 children run out, control falls through to DTM handling
							// in the same call. A record with no N9 children goes straight to its
							// first DTM without returning.
							if (!var2_filter_elements_nodename.MoveNext())
							{ state = 4; goto case 4; }
							
							state = 3;
							// New sequences are built for every N9, and the seq57_join created
							// below keeps references to them. Overwriting these fields on the next
							// pass does not change an N9 element already yielded.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623" , ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127" , ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373" , ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F369" , ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337" , ((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							// The arguments are passed as F127, F369, F373, the date name, F337
							// and F623. This is the order in which seq57_join reads them: F373
							// fills the date element, and F623 comes last.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N9", "http://www.kofax.com/2014/edixml"), new seq57_join(((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current), var4_filter_elements_nodename, var6_filter_elements_nodename, var5_filter_elements_nodename, closure.var8_create_qname, var7_filter_elements_nodename, var3_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							state = 6;
							// Releases the N9 enumerator before the DTM enumerator is opened. The
							// field is then nulled, so the later call in Dispose receives null for
							// it.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var1_current).GetEnumerator();
							goto case 6;
						case 6:
							// Same looping pattern as case 3. Each call yields one DTM element and
							// stays in state 6 until the children run out.
							if (!var9_filter_elements_nodename.MoveNext())
							{ state = 7; goto case 7; }
							
							state = 6;
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373" , ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624" , ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337" , ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1251" , ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623" , ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1250" , ((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current)));
							// seq58_join receives F373 for the date element, then F337, F623,
							// F624, F1250 and F1251, matching the order it yields them.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTM", "http://www.kofax.com/2014/edixml"), new seq58_join(((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current), var10_filter_elements_nodename, closure.var8_create_qname, var12_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 11;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
							// N1 is produced at most once per record, and only when Exists accepts
							// var16. Either way, the next step is case 11.
							if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
							{ state = 11; goto case 11; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"N1", "http://www.kofax.com/2014/edixml"), new seq59_join(closure.var16_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 12;
							// Opens the LoopLM enumerator. Case 12 yields one LoopLM element per
							// child and keeps state at 12 until the children run out.
							var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopLM", closure.var1_current).GetEnumerator();
							goto case 12;
						case 12:
							if (!var17_filter_elements_nodename.MoveNext())
							{ state = 13; goto case 13; }
							
							state = 12;
							// Only the first LM child of each LoopLM is read here.
							var18_first = ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LM" , ((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current))));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F822" , var18_first));
							// seq60_join receives the LM node, its F822 sequence and the LoopLM
							// node itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"LoopLM", "http://www.kofax.com/2014/edixml"), new seq60_join(var18_first, var19_filter_elements_nodename, ((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 13:
							state = 0;
							// Final step: releases the LoopLM enumerator and ends the sequence.
							// State 0 makes every later call return false.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
							return false;
						default:
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases whichever of the three child enumerators is still open, for example
				/// when a consumer stops partway through the DTM loop. Enumerators already closed
				/// by cases 4, 7 and 13 are null here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename); var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
				}
				#endregion
				
			}
			
		}
		
		/// <summary>
		/// Produces the content of one N9 output element, in this order: F128 from the N9 node,
		/// then F127, F369, the named date element, F337 and F623.
		/// </summary>
		private class seq57_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The N9 source node. It is read directly only for F128; the other fields come from
			/// the sequences the caller built from the same node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// Name supplied by the caller for the element built from var4.
			/// </summary>
			private Dalnezo.Types.QName var5_create_qname;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			public seq57_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Local Data
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq57_join closure;
				#endregion
				
				#region Constructor
				public Enumerator(seq57_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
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
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// F128 has no Exists guard, so it is always yielded first. It holds
							// the string value of First over the N9's F128 children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F128", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Each guarded case stores its next state before testing, so a missing
							// field just skips ahead within the same call. For example, with F127
							// absent and F369 present, the second MoveNext yields F369.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{ state = 5; goto case 5; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F127", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{ state = 8; goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{ state = 11; goto case 11; }
							// The value is parsed with ParseDate and written with DateToString,
							// not copied as text. It is placed under the caller's name.
							current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{ state = 14; goto case 14; }
							// F337 goes through ParseTime and TimeToString before it is written.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
							pos++;
							return true;
						case 14:
							state = 0;
							// Last field: state 0 is set first, so this case ends the sequence
							// whether or not F623 exists.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{ state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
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
				#endregion
				
			}
			
		}
		
		/// <summary>
		/// Produces the content of one DTM output element, in this order: F374 from the DTM node,
		/// then the named date element, F337, F623, F624, F1250 and F1251.
		/// </summary>
		private class seq58_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Name supplied by the caller for the date element built from var2.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			public seq58_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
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
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Local Data
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq58_join closure;
				#endregion
				
				#region Constructor
				public Enumerator(seq58_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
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
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// F374 is read from the DTM node itself with no Exists guard, so it is
							// always yielded first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F374", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", closure.var1_current))))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{ state = 5; goto case 5; }
							// The F373 value goes through ParseDate and DateToString and is
							// written under the caller's name.
							current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{ state = 8; goto case 8; }
							// F337 goes through ParseTime and TimeToString, as in seq57_join.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F337", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{ state = 11; goto case 11; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{ state = 14; goto case 14; }
							// F624 goes through ParseDecimal and DecimalToString. It is the only
							// numeric field in this element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))))));
							pos++;
							return true;
						case 14:
							state = 17;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
							{ state = 17; goto case 17; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1250", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
							pos++;
							return true;
						case 17:
							// Last field: state 0 is stored before the test, so this call ends the
							// sequence whether or not F1251 exists.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{ state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))));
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
				#endregion
				
			}
			
		}
		
		/// <summary>
		/// Produces the content of the N1 element from the first node of one sequence.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence seq56_join tested with Exists before creating this join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				#region Local Data
				private object current;
				private int pos = 0;
				private int state = 1;
				private seq59_join closure;
				#endregion
				
				#region Constructor
				public Enumerator(seq59_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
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
					while (state != 0) {
						switch(state) {
						case 1:
							state = 2;
							// Every case calls First on the sequence again instead of keeping the
							// node. F98_1 is always produced; the other fields are produced only
							// when the node has that child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Filters the node for F93 once for the Exists test and again to build
							// the element. The same applies to F66, F67, F706 and F98_2.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{ state = 5; goto case 5; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F93", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F93", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{ state = 8; goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F66", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{ state = 11; goto case 11; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F67", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F706", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{ state = 14; goto case 14; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F706", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F706", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14:
							state = 0;
							// Last field: state 0 is stored first, so after F98_2, or when it is
							// absent, the sequence ends.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F98_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
							{ state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F98_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
				#endregion
				
			}
			
		}
		
		private partial class seq60_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first LM child of the LoopLM, chosen by seq56_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The F822 children of var1_first, built once per LoopLM by the caller.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The LoopLM source node itself.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_current;
			
			public seq60_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				#region Local Data
				private object current;
				private int pos = 0;
				/// <summary>
				/// Starts at 1 like the other enumerators in this file.
				/// </summary>
				private int state = 1;
				private seq60_join closure;
				private IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				#endregion
				
				#region Constructor
				public Enumerator(seq60_join closure)
				{
					this.closure = closure;
				}
				#endregion
				
				#region IEnumerator Members
				public void Reset()
				{
					// As in the other enumerators, this sets the finished state 0, not the
					// starting state 1.
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				public object Current
				{
					get
					{
						return current;
					}
				}
				#endregion
				
			}
			
		}
	}
}
