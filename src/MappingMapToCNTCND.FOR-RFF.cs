/*
 * Builds output XML elements by walking a source node tree with nested enumerators, each of which
 * yields one child element per MoveNext call. The outer seq144_join enumerator first emits a FOR
 * element. It then emits one element for each GEI, ALI, RFF, DTM and SG20 child of its closure's
 * current node, one group after another. The content of each emitted element is supplied by
 * another enumerable, seq145_join through seq152_join, which receives the source nodes and value
 * sequences it needs through its constructor. Each enumerator is a switch-driven state machine:
 * state names the case to run next, pos counts items yielded and is exposed as Position, and
 * current holds the last item. Every element name is created in the one target namespace shared by
 * all names here.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using Dalnezo.Types;
using MFT=Dalnezo.Mapforce.MapForceTypes;

namespace Mapping {
	public partial class MappingMapToCNTCND : Dalnezo.TraceProvider
	{
		#region seq144_join
		partial class seq144_join : IEnumerable {
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Advances to the next output element. The loop runs until state reaches 0, and a
				/// case that ends with break instead of return hands control to the state it just
				/// set, so one call can pass through several empty groups before yielding. Example:
				/// a source with two GEI children, no ALI and one RFF yields FOR (pos 1), GEI, GEI
				/// (pos 3), then finds no ALI, opens the RFF enumerator and yields RFF (pos 4), all
				/// on the fourth call.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) switch (state) {
						case 1:
							// FOR is always the first item. Its content comes from seq145_join
							// over values already held in the closure, not from the node walked by
							// the loops below.
							state = 2; current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FOR","http://www.kofax.com/2014/edixml"), new seq145_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// Opens the GEI enumerator on the second call and falls straight into
							// the loop case, so the first GEI, if there is one, is returned by
							// this same call.
							state = 3; var7_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GEI", closure.var6_current).GetEnumerator(); goto case 3;
						case 3:
							state = 3;
							// When the GEI children run out, state moves to 4 and break returns to
							// the while loop, which then runs case 4 within the same call.
							if (!var7_filter_elements_nodename.MoveNext()) { state = 4; break; }
							// The C012 and F7187 children of this GEI are wrapped in SequenceCache
							// because seq147_join reads each of them twice: first with Exists,
							// then with First.
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C012", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7187", (Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current));
							// The GEI node itself is also passed, because seq147_join reads F9649
							// directly from it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GEI","http://www.kofax.com/2014/edixml"), new seq147_join((Dalnezo.Mapforce.IMFNode)var7_filter_elements_nodename.Current, var8_filter_elements_nodename, var9_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// Releases the finished GEI enumerator before opening the ALI one.
							// Nulling the field means Dispose does not receive it again.
							state = 6; Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null; var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("ALI", closure.var6_current).GetEnumerator(); goto case 6;
						case 6:
							state = 6;
							if (!var10_filter_elements_nodename.MoveNext()) { state = 7; break; }
							// The two caches go to seq149_join in the reverse of the order they
							// were built here, F3239 first. This matches that class's output
							// order: F3239, then F9213, then every F4183.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9213", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3239", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ALI","http://www.kofax.com/2014/edixml"), new seq149_join(var12_filter_elements_nodename, var11_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							pos++;
							return true;
						case 7:
							// RFF uses the same hand-off as the earlier groups. Each group's
							// enumerator lives only from the case that opens it to the case that
							// disposes it, so at most one group enumerator is held at a time.
							state = 9; Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null; var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var6_current).GetEnumerator(); goto case 9;
						case 9:
							state = 9;
							if (!var13_filter_elements_nodename.MoveNext()) { state = 10; break; }
							// Only the first C506 child of each RFF is read. Its four field
							// children are cached once here and shared by the single C506 element
							// built below.
							var14_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var14_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var14_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var14_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var14_first));
							// RFF gets exactly one child, a boxed C506 element. seq150_join
							// receives the caches in the order F1154, F1156, F1056, F1060, which
							// differs from the order they were built.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506","http://www.kofax.com/2014/edixml"), new seq150_join(var14_first, var15_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, var16_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							// The DTM enumerator opens only after every RFF has been yielded, so
							// all RFF items stay together in the output.
							state = 12; Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null; var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var6_current).GetEnumerator(); goto case 12;
						case 12:
							state = 12;
							if (!var19_filter_elements_nodename.MoveNext()) { state = 13; break; }
							// As with RFF, only the first C507 of each DTM is read. Its F2380 and
							// F2379 children go to seq151_join together with the C507 node.
							var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var20_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var20_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507","http://www.kofax.com/2014/edixml"), new seq151_join(var20_first, var21_filter_elements_nodename, var22_filter_elements_nodename))));
							pos++;
							return true;
						case 13:
							// SG20 is the last group. After it comes only the disposing case.
							state = 15; Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename); var19_filter_elements_nodename = null; var23_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG20", closure.var6_current).GetEnumerator(); goto case 15;
						case 15:
							state = 15;
							if (!var23_filter_elements_nodename.MoveNext()) { state = 16; break; }
							// The first FSQ child of each SG20 supplies four cached field
							// sequences.
							var24_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FSQ", (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
							var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4440", var24_first));
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9509", var24_first));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", var24_first));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9510", var24_first));
							// seq152_join receives the FSQ node, then the F9509, F1050, F9510 and
							// F4440 caches, and last the SG20 node itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG20","http://www.kofax.com/2014/edixml"), new seq152_join(var24_first, var26_filter_elements_nodename, var27_filter_elements_nodename, var28_filter_elements_nodename, var25_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var23_filter_elements_nodename.Current));
							pos++;
							return true;
						case 16:
							// Disposing the SG20 enumerator and setting state to 0 ends the while
							// loop, so this call returns false and so does every later call.
							state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename); var23_filter_elements_nodename = null; break;
					}
					// Reached only once state is 0.
					return false;
				}
				
				/// <summary>
				/// Releases whichever loop enumerators are still held, which matters when a
				/// consumer stops before that group's disposing case runs. Fields already disposed
				/// in MoveNext were set to null there.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
					var7_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var23_filter_elements_nodename);
					var23_filter_elements_nodename = null;
				}
			}
		}
		#endregion seq144_join
		#region seq145_join
		/// <summary>
		/// Content of the FOR element: up to five children in a fixed order. F9501 is always
		/// emitted; the other four appear only when their source sequence is non-empty.
		/// </summary>
		class seq145_join : IEnumerable {
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq145_join    closure;
				/// <summary>
				/// Starts at 1. A value of 0 means finished and sends MoveNext to the default case.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq145_join this_closure) { closure=this_closure; }
				/// <summary>
				/// Sets state to 0, the finished state, so MoveNext then returns false and Position
				/// reads 0.
				/// </summary>
				public void Reset() { state = 0; pos=0; }
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each case sets the next state before testing its sequence, so an empty optional
				/// sequence can goto the next case within the same call. Example: with only var3
				/// and var5 non-empty, the calls yield F9501, F9502 and C961, and the fourth call
				/// reaches default and returns false.
				/// </summary>
				public bool MoveNext() {
					while (true) switch(state) {
						case 1:
							state = 2;
							// F9501 has no Exists check. Its text is taken from the first F9501
							// child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9501","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9501", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) goto case 8;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9502","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) goto case 11;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 0;
							// On the last field, state is already 0, so break leaves the switch
							// and the while(true) loop re-enters it at default, which returns
							// false.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; break; }
							// C961 is a nested element whose content seq146_join builds from this
							// same sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C961","http://www.kofax.com/2014/edixml"), new seq146_join(closure.var5_filter_elements_nodename));
							pos++;
							return true;
						
						default: return false;
					}
				}
				
				/// <summary>
				/// This enumerator holds no enumerator of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		
			/// <summary>
			/// Closure values captured at construction and read by every enumerator created from
			/// this instance.
			/// </summary>
			Dalnezo.Mapforce.IMFNode    var1_first;
			IEnumerable    var2_filter_elements_nodename;
			IEnumerable    var3_filter_elements_nodename;
			IEnumerable    var4_filter_elements_nodename;
			IEnumerable    var5_filter_elements_nodename;
		public  seq145_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
			/// <summary>
			/// Each call returns a fresh enumerator that starts at state 1, so the content can be
			/// walked again.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		#endregion seq145_join
		#region seq146_join
		/// <summary>
		/// Content of C961: optional F9505, F1131 and F3055 elements, each copied as text from the
		/// first node of the given sequence when that node has such a child.
		/// </summary>
		class seq146_join : IEnumerable {
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq146_join    closure;
				int state = 1;
				
				public Enumerator(seq146_join this_closure) { closure=this_closure; }
				public void Reset() { state = 0; pos=0; }
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (true) switch(state) {
						case 1:
							state = 4;
							// First and FilterElements are evaluated twice for each emitted field,
							// once for the Exists test and once for the value.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9505", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9505","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9505", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 0;
							// This is the last optional field. A missing F3055 ends the sequence
							// within this call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						default: return false;
					}
				}
				
				public void Dispose() {
				}
			}
		
			/// <summary>
			/// Sequence whose first node supplies all three fields.
			/// </summary>
			IEnumerable    var1_filter_elements_nodename;
		public  seq146_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		#endregion seq146_join
		#region seq147_join
		/// <summary>
		/// Content of GEI: F9649 always, then C012 and F7187 when they are present.
		/// </summary>
		class seq147_join : IEnumerable {
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq147_join    closure;
				int state = 1;
				
				public Enumerator(seq147_join this_closure) { closure=this_closure; }
				public void Reset() { state = 0; pos=0; }
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (true) switch(state) {
						case 1:
							state = 2;
							// F9649 is read directly from the GEI node, without an Exists check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9649","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9649", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 5;
							// The C012 content comes from seq148_join over the cached C012
							// children, and only their first node is read there.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C012","http://www.kofax.com/2014/edixml"), new seq148_join(closure.var2_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 0;
							// A missing F7187 ends the sequence after F9649 and any C012.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7187","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						
						default: return false;
					}
				}
				
				public void Dispose() {
				}
			}
		
			Dalnezo.Mapforce.IMFNode    var1_current;
			IEnumerable    var2_filter_elements_nodename;
			IEnumerable    var3_filter_elements_nodename;
		public  seq147_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		#endregion seq147_join
		#region seq148_join
		/// <summary>
		/// Content of C012: up to four optional fields, F7365, F1131, F3055 and F7364, read from
		/// the first C012 node. A missing field is skipped with goto, so one call can pass over
		/// several absent fields.
		/// </summary>
		class seq148_join : IEnumerable {
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq148_join    closure;
				int state = 1;
				
				public Enumerator(seq148_join this_closure) { closure=this_closure; }
				public void Reset() { state = 0; pos=0; }
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					while (true) switch(state) {
						case 1:
							state = 4;
							// Each test runs First and FilterElements again on the sequence, so
							// the sequence must yield the same first node every time it is read.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7365","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7365", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							// Skipping F3055 passes control straight to F7364 in the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7364","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7364", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						
						default: return false;
					}
				}
				
				public void Dispose() {
				}
			}
		
			IEnumerable    var1_filter_elements_nodename;
		public  seq148_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		#endregion seq148_join
		#region seq149_join
		/// <summary>
		/// Content of ALI: F3239 and F9213 once each when present, then one F4183 element for every
		/// F4183 child of the ALI node.
		/// </summary>
		class seq149_join : IEnumerable {
			
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				object current;
				int pos;
				seq149_join    closure;
				/// <summary>
				/// Enumerator over the F4183 children. It is opened in case 7 and released in case
				/// 9 or by Dispose.
				/// </summary>
				IEnumerator    var4_filter_elements_nodename;
				int state = 1;
				
				public Enumerator(seq149_join this_closure) { closure=this_closure; }
				public void Reset() { state = 0; pos=0; }
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext() {
					// The loop tests state so that case 9, which disposes the enumerator and sets
					// state to 0, leaves through the return false below.
					while (state != 0) switch(state) {
						case 1:
							state = 4;
							// var1 holds the F3239 cache and var2 the F9213 cache, as passed from
							// the ALI loop.
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3239","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) goto case 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9213","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							// F4183 is the only repeated field here: every child is emitted, not
							// just the first one.
							state = 8; var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4183", closure.var3_current).GetEnumerator(); goto case 8;
						case 8:
							state = 8;
							// An empty or exhausted F4183 list moves to case 9, which releases the
							// enumerator.
							if (!var4_filter_elements_nodename.MoveNext()) { state = 9; break; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4183","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 9:
							// Nulling the field means a later Dispose does not receive this
							// enumerator again.
							state = 0; Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename); var4_filter_elements_nodename = null; break;
					}
					return false;
				}
				
				/// <summary>
				/// Covers consumers that stop partway through the F4183 loop.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		
			IEnumerable    var1_filter_elements_nodename;
			IEnumerable    var2_filter_elements_nodename;
			/// <summary>
			/// The ALI node itself, which is the source of the F4183 children.
			/// </summary>
			Dalnezo.Mapforce.IMFNode    var3_current;
		public  seq149_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_current = var3_current;
		}
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		#endregion seq149_join
		#region seq150_join
		partial class seq150_join : IEnumerable {
			
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// As in the other enumerators, current holds the last yielded element, pos counts
				/// yields, and state names the next case, starting at 1.
				/// </summary>
				object current;
				int pos;
				seq150_join    closure;
				int state = 1;
				
				public Enumerator(seq150_join this_closure) { closure=this_closure; }
				/// <summary>
				/// Setting state to 0 puts the enumerator in its finished state.
				/// </summary>
				public void Reset() { state = 0; pos=0; }
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		
			/// <summary>
			/// var1_first is the first C506 of an RFF. From the RFF loop, var2 through var5 arrive
			/// as the F1154, F1156, F1056 and F1060 caches, in that order.
			/// </summary>
			Dalnezo.Mapforce.IMFNode    var1_first;
			IEnumerable    var2_filter_elements_nodename;
			IEnumerable    var3_filter_elements_nodename;
			IEnumerable    var4_filter_elements_nodename;
			IEnumerable    var5_filter_elements_nodename;
		public  seq150_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
		{
			this.var1_first = var1_first;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
		}
			/// <summary>
			/// Each call returns a new enumerator over the same captured values.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
		}
		#endregion seq150_join
	}
}
