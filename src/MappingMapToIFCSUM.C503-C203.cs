/*
 * Builds output XML elements lazily, one element per MoveNext call, from nodes of a parsed input
 * tree. Each seqNNN_join class holds the input sequences it was given, and its GetEnumerator
 * returns an Enumerator whose MoveNext is a state machine: the state field marks where the next
 * call resumes, and state 0 means finished. seq441_join yields TCC (its content built by
 * seq442_join, which in turn uses seq443_join and seq444_join), then optional CUX, PRI, EQN and
 * PCD elements, then one MOA per input MOA and one QTY per input QTY. The other classes copy the
 * text of fixed child elements into new elements of the same name, skipping any the input lacks.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;

namespace Mapping 
{
	public partial class MappingMapToIFCSUM : Dalnezo.TraceProvider {
		
		
		private partial class seq439_join : System.Collections.IEnumerable 
		{
			
			private partial class Enumerator : IMFEnumerator {
				
				/// <summary>
				/// Each case sets state to the step that follows it before returning, so the next
				/// call resumes there. When the input lacks the element a case looks for, the case
				/// jumps straight to the next case with goto instead of returning, so one call may
				/// pass over several absent elements. For example, if the first input node has only
				/// F1004 and F1366: call 1 yields F1004 and leaves state 4; call 2 finds no F1373,
				/// jumps to case 7 and yields F1366, leaving state 10; call 3 falls through cases
				/// 10, 13 and 16 and returns false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							
							state = 4;
							// Only the first node of closure.var1_filter_elements_nodename is
							// searched, so any later nodes in that sequence never contribute
							// output.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1004", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 4;
								goto case 4;
							}
							
							// The new element takes the string value of the first F1004 child in
							// the output namespace; if the input repeats F1004, only the first one
							// is copied.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1004", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							// pos counts the elements yielded so far and is what Position reports.
							pos++;
							return true;
							
						case 4:
							
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 7;
								goto case 7;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 7:
							
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1366", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 10;
								goto case 10;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1366", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1366", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 10:
							
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3453", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 13;
								goto case 13;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3453", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 13:
							
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1056", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 16;
								goto case 16;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1056", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 16:
							
							// The last case sets state to 0 before either branch, so whether it
							// yields F1060 or not, the while loop does not run again and the
							// following call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1060", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 0;
								
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1060", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0, meaning after the
					// sequence has ended or after Reset.
					return false;
				}
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() {
					
				}
			}
		}
		
		/// <summary>
		/// Yields F2005, then F2380 and F2379 if present, each copied as text from the first C507
		/// child of the first node in the sequence it is given.
		/// </summary>
		private class seq440_join : System.Collections.IEnumerable 
		{
			
			/// <summary>
			/// The same sequence is handed to every enumerator, and each enumerator reads only its
			/// first node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq440_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				// Each call creates a fresh Enumerator starting at state 1, so several
				// enumerations of one instance do not interfere with each other.
				return new seq440_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos = 0;
				private seq440_join closure;
				/// <summary>
				/// State 1 is the first case of MoveNext; the state numbers are not consecutive,
				/// and only the values that appear as case labels are ever stored here.
				/// </summary>
				private int state = 1;
				public Enumerator(seq440_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0, which ends the sequence rather than restarting it: after
				/// Reset, MoveNext skips the loop and returns false.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements this enumerator has yielded, counted by the pos++ that
				/// comes before each return true.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							
							state = 2;
							
							// F2005 is emitted without an Exists check, so an element is always
							// produced as the first item, even when there is no F2005 to read its
							// text from.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
							
						case 2:
							
							state = 5;
							// The C507 lookup is repeated in each case rather than stored, so
							// every step searches the first input node again.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2380", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
								
								state = 5;
								goto case 5;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2380", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
							
						case 5:
							
							// As in the other final cases, state 0 is set up front, so F2379 is
							// the last possible item and the next call returns false.
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F2379", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) {
								
								state = 0;
								
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2379", ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))));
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
		/// Yields the children of one output group in a fixed order: TCC always, then CUX, PRI, EQN
		/// and PCD only when their sequences are non-empty, then one MOA and one QTY for each such
		/// child of var9_current. The constructor only stores its arguments; no input is read until
		/// enumeration starts.
		/// </summary>
		private class seq441_join : System.Collections.IEnumerable 
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The input node whose MOA and QTY children are walked one by one, unlike the other
			/// fields, which are whole sequences passed on to child builders.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			public seq441_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new seq441_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos = 0;
				private seq441_join closure;
				/// <summary>
				/// Enumerator over the MOA children of var9_current, set in case 14 and cleared in
				/// case 16 once it is used up.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// First C516 child of the current MOA; all of var12 to var15 are filtered from
				/// this one node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var11_first;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				/// <summary>
				/// Enumerator over the QTY children of var9_current, set in case 16 and cleared in
				/// case 19.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// First C186 child of the current QTY, the source of
				/// var18_filter_elements_nodename.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq441_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Cases 1 to 11 each yield at most one element. Cases 14 and 16 open an inner
				/// enumerator and jump into a loop case, 15 or 18, which yields one element per
				/// input child and keeps state unchanged so the next call continues the same loop.
				/// For example, with two MOA, one QTY and empty var5 to var8 sequences, the calls
				/// yield TCC, MOA, MOA, QTY and then return false.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							
							state = 2;
							
							// TCC has no Exists check and is always the first item; its content
							// comes lazily from seq442_join over the first four sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("TCC", "http://www.kofax.com/2014/edixml"), new seq442_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							pos++;
							return true;
							
						case 2:
							
							state = 5;
							// Exists only checks that the sequence has an item; the whole
							// sequence, not just its first node, goes to seq447_join.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) {
								
								state = 5;
								goto case 5;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq447_join(closure.var5_filter_elements_nodename));
							pos++;
							return true;
							
						case 5:
							
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) {
								
								state = 8;
								goto case 8;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PRI", "http://www.kofax.com/2014/edixml"), new seq449_join(closure.var6_filter_elements_nodename));
							pos++;
							return true;
							
						case 8:
							
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) {
								
								state = 11;
								goto case 11;
							}
							
							// EQN gets exactly one child, a C523 element whose content comes from
							// seq451_join; Box wraps that single element so it can be passed as
							// content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq451_join(closure.var7_filter_elements_nodename))));
							pos++;
							return true;
							
						case 11:
							
							state = 14;
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) {
								
								state = 14;
								goto case 14;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq452_join(closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							
							state = 15;
							// The enumerator is kept in a field because MoveNext returns between
							// items and must pick up at the same MOA child on the next call.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MOA", closure.var9_current).GetEnumerator();
							goto case 15;
						case 15:
							
							// State stays 15 here, so each later call advances the same enumerator
							// by one MOA until it is used up.
							state = 15;
							if (!var10_filter_elements_nodename.MoveNext()) {
								
								state = 16;
								goto case 16;
							}
							
							var11_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C516", ((IMFNode)var10_filter_elements_nodename.Current))));
							// The four sequences are filtered once per MOA from the same C516 node
							// and wrapped in SequenceCache objects before being handed to
							// seq454_join, which gets the C516 node as well.
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5004", var11_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6345", var11_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6343", var11_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", var11_first));

							// Each input MOA yields one output MOA that holds a single C516
							// element, so the output has as many MOA elements as the input has.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq454_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename))));
							pos++;
							return true;
						case 16:
							
							state = 18;
							// The MOA enumerator is released before the QTY pass and set to null,
							// so Dispose later has only the QTY enumerator left to release.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var16_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("QTY", closure.var9_current).GetEnumerator();
							goto case 18;
						case 18:
							
							state = 18;
							if (!var16_filter_elements_nodename.MoveNext()) {
								
								state = 19;
								goto case 19;
							}
							
							// Only the first C186 of each QTY is used, and F6411 is filtered from
							// it alone; both go to seq455_join for the content of the output C186.
							var17_first = ((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C186", ((IMFNode)var16_filter_elements_nodename.Current))));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6411", var17_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C186", "http://www.kofax.com/2014/edixml"), new seq455_join(var17_first, var18_filter_elements_nodename))));
							pos++;
							return true;
						case 19:
							
							state = 0;
							// Once the QTY children run out, the enumerator is released and
							// cleared, and the sequence ends without yielding anything.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
							var16_filter_elements_nodename = null;
							
							return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Releases whichever inner enumerator is still open when enumeration stops early,
				/// for example inside the MOA loop; setting the fields to null stops a second
				/// Dispose from releasing the same enumerator again.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var16_filter_elements_nodename);
					var16_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Builds the content of TCC: C200, C203, C528 and C554, in that order, each only when its
		/// sequence has at least one item.
		/// </summary>
		private class seq442_join : System.Collections.IEnumerable 
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq442_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new seq442_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos = 0;
				private seq442_join closure;
				private int state = 1;
				public Enumerator(seq442_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							
							state = 4;
							// Each optional element is judged only on whether its whole sequence
							// is non-empty; what it contains is left to the child builder it is
							// given.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) {
								
								state = 4;
								goto case 4;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C200", "http://www.kofax.com/2014/edixml"), new seq443_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
							
						case 4:
							
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) {
								
								state = 7;
								goto case 7;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new seq444_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
							
						case 7:
							
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) {
								
								state = 10;
								goto case 10;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C528", "http://www.kofax.com/2014/edixml"), new seq445_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
							
						case 10:
							
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) {
								
								state = 0;
								
								return false;
							}
							
							// C554 is the last possible item: state is already 0 here, so the call
							// after this one returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C554", "http://www.kofax.com/2014/edixml"), new seq446_join(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
					
				}
			}
		}
		
		/// <summary>
		/// Copies up to six fields, F8023, F1131, F3055, F8022, F4237 and F7140, as text from the
		/// first node of the sequence it is given, skipping any the node lacks.
		/// </summary>
		private class seq443_join : System.Collections.IEnumerable 
		{
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq443_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new seq443_join.Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos = 0;
				private seq443_join closure;
				private int state = 1;
				public Enumerator(seq443_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
				/// <summary>
				/// Follows the same pattern as the other copying enumerators: the text of each
				/// field is read through First, so repeated fields contribute only their first
				/// occurrence, and an input with none of the six yields an empty sequence.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						case 1:
							
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8023", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 4;
								goto case 4;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8023", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8023", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 4:
							
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 7;
								goto case 7;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 7:
							
							state = 10;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 10;
								goto case 10;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 10:
							
							state = 13;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8022", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 13;
								goto case 13;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8022", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8022", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
							
						case 13:
							
							state = 16;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4237", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 16;
								goto case 16;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4237", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 16:
							
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7140", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))) {
								
								state = 0;
								
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7140", ((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
					return false;
				}
				public void Dispose() {
					
				}
			}
		}
		
		private partial class seq444_join : System.Collections.IEnumerable 
		{
			
			/// <summary>
			/// Holds the sequence that seq442_join passes on for C203; each enumerator created from
			/// this instance reads it through its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq444_join(System.Collections.IEnumerable var1_filter_elements_nodename) 
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator tied to this instance, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() 
			{
				return new seq444_join.Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator {
				
				private object current;
				private int pos = 0;
				private seq444_join closure;
				private int state = 1;
				public Enumerator(seq444_join closure) {
					this.closure = closure;
				}
				public void Reset() {
					state = 0;
					pos = 0;
				}
				public int Position {
					get {
						return pos;
					}
				}
				public object Current {
					get {
						return current;
					}
				}
			}
		}
	}
}
