/*
 * Builds output elements lazily: every nested class is an IEnumerable whose enumerator is a
 * hand-written state machine, and each MoveNext call builds and yields one new element in a fixed
 * namespace URI from nodes of the source tree. The seq42_join enumerator yields an ENT element
 * followed by rebuilt Loop2100B, Loop2200B and Loop2300B elements. It hands the children of those
 * elements to seq43_seq_, seq44_join, seq45_seq_ and seq46_join, and seq46_join in turn nests
 * seq47_join, seq48_seq_ and seq49_join. Source nodes and prebuilt QNames flow only downward,
 * through constructor arguments stored as fields that each enumerator reads through its closure
 * reference. Copied values are turned into text with NodeToString, and a few are parsed and
 * reprinted as decimals.
 */
using System;
using System.Collections.Generic;

using Dalnezo.Types;	

namespace Mapping
{
	public partial class MappingMapTo820_A1 : Dalnezo.TraceProvider
	{
		private partial class seq42_join : System.Collections.IEnumerable{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable{
				/// <summary>
				/// Yields the children of one output element in a fixed order: one ENT element,
				/// then one Loop2100B per source Loop2100B, one Loop2200B per source Loop2200B and
				/// one Loop2300B per source Loop2300B, then false. For example, a source node with
				/// two Loop2100B, no Loop2200B and one Loop2300B gives four items, and the fifth
				/// call returns false. State 0 means finished, so every later call also returns
				/// false.
				/// </summary>
				public bool MoveNext(){
					// The loop only runs again when a case uses goto to move to the next case, so
					// a single call can skip an empty group without yielding anything.
					while(state != 0){switch(state){
					case 1:
						state = 2;
						// The ENT children are built only when seq43_seq_ is enumerated. Its
						// arguments come from the closure, so every ENT element reads the same
						// var1_first node.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ENT", "http://www.kofax.com/2014/edixml"),new seq43_seq_(closure.var1_first, closure.var2_create_qname, closure.var3_create_qname, closure.var4_create_qname));
						pos++;
						return true;
					
					case 2:
						state = 3;
						// Starting the Loop2100B pass. The enumerator is kept in a field because
						// iteration has to resume here across separate MoveNext calls.
						var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2100B", closure.var5_current).GetEnumerator();
						goto case 3;
					case 3:
						state = 3;
						// State stays 3 while Loop2100B nodes remain, so the next call comes back
						// to this check. When the nodes run out, the code falls through to the
						// cleanup in case 4 within the same call.
						if(!var6_filter_elements_nodename.MoveNext()){state = 4;goto case 4;}
						// Only the first NM1 child of the current Loop2100B is read. Any further
						// NM1 children are ignored.
						var7_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
						// Each optional NM1 field is wrapped in a SequenceCache because seq44_join
						// reads it twice: first with Exists and then with First.
						var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039", var7_first));
						var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035", var7_first));
						var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66", var7_first));
						var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036", var7_first));
						var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67", var7_first));
						var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037", var7_first));
						var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038", var7_first));
						// The arguments are passed in this order so that seq44_join emits F1035,
						// F1036, F1037, F1038 and F1039, then the F66 values under
						// closure.var3_create_qname and the F67 values under
						// closure.var4_create_qname. These are the same QNames that seq43_seq_
						// uses for its F66 and F67 elements.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2100B", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NM1", "http://www.kofax.com/2014/edixml"),new seq44_join(closure.var2_create_qname, var7_first, var9_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var8_filter_elements_nodename, var10_filter_elements_nodename, closure.var3_create_qname, var12_filter_elements_nodename, closure.var4_create_qname))));
						pos++;
						return true;
					
					case 4:
						// The state jumps from 4 to 6. The numbers only have to match the case
						// labels and do not need to be consecutive.
						state = 6;
						// The finished Loop2100B enumerator is disposed before the next pass
						// starts. It is set to null so that Dispose below does not get the same
						// enumerator again.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
						var6_filter_elements_nodename = null;
						// The second pass reads Loop2200B children of the same
						// closure.var5_current node.
						var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2200B", closure.var5_current).GetEnumerator();
						goto case 6;
					case 6:
						state = 6;
						if(!var15_filter_elements_nodename.MoveNext()){state = 7;goto case 7;}
						// Only the first ADX child of each Loop2200B is copied.
						var16_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADX", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
						// closure.var17_create_qname is also handed down to seq46_join and then to
						// seq50_seq_. The same QName therefore labels output under both Loop2200B
						// and Loop2320B.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2200B", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADX", "http://www.kofax.com/2014/edixml"),new seq45_seq_(closure.var17_create_qname, var16_first))));
						pos++;
						return true;
					
					case 7:
						state = 9;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
						var15_filter_elements_nodename = null;
						// The third pass reads Loop2300B children of the same closure.var5_current
						// node, following the same enumerate, yield and dispose pattern.
						var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2300B", closure.var5_current).GetEnumerator();
						goto case 9;
					case 9:
						state = 9;
						if(!var18_filter_elements_nodename.MoveNext()){state = 10;goto case 10;}
						// These two QNames are rebuilt for every Loop2300B. The code below hands
						// them to seq47_join and seq48_seq_, where they label the F128 and F127
						// values respectively.
						var19_create_qname = Dalnezo.Functions.Core.CreateQName("F128", "http://www.kofax.com/2014/edixml");
						var20_create_qname = Dalnezo.Functions.Core.CreateQName("F127", "http://www.kofax.com/2014/edixml");
						// All DTM children of this Loop2300B are cached here. seq46_join tests
						// them with Exists, and seq49_join enumerates them again.
						var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
						// Only the first RMR child is used. Its optional F782_2 field is cached
						// because seq47_join checks that it exists before reading it.
						var22_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RMR", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
						var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2", var22_first));
						// The current Loop2300B node itself is also passed, because seq46_join
						// reads its REF and Loop2320B children directly.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2300B", "http://www.kofax.com/2014/edixml"),new seq46_join(var19_create_qname, var22_first, var20_create_qname, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var24_create_qname, closure.var17_create_qname));
						pos++;
						return true;
					
					case 10:
						// State 0 is set before returning false, so MoveNext keeps returning false
						// after the last group is done.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
						var18_filter_elements_nodename = null;
						return false;
					}}return false;
				}
				
				/// <summary>
				/// Releases whichever of the three pass enumerators is still held, which covers the
				/// case where enumeration stops partway through. Enumerators that the passes
				/// already disposed are null by this point.
				/// </summary>
				public void Dispose(){
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the four children of an ENT element, all taken from the single node var1_first:
		/// F554, then F98, F66 and F67.
		/// </summary>
		private class seq43_seq_ : System.Collections.IEnumerable{
			/// <summary>
			/// This is the node whose F554, F98, F66 and F67 children are copied. The three QNames
			/// label the last three output elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			/// <summary>
			/// Only stores references. Nothing is read from the node until the enumerator runs.
			/// </summary>
			public seq43_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname){this.var1_first = var1_first;this.var2_create_qname = var2_create_qname;this.var3_create_qname = var3_create_qname;this.var4_create_qname = var4_create_qname;}
			public System.Collections.IEnumerator GetEnumerator(){ 
				// Each call returns a new enumerator at state 1, so the sequence can be enumerated
				// more than once and builds new elements each time.
				return new Enumerator(this); 
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq43_seq_ closure;
				/// <summary>
				/// State 1 is the first case. State 0 is the terminal state in which MoveNext
				/// returns false.
				/// </summary>
				private int state = 1;
				public Enumerator(seq43_seq_ closure) {
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets the state to 0, not 1. After Reset, MoveNext returns false instead of
				/// starting over, and Position goes back to 0.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Position counts the items yielded so far, because pos is increased before each
				/// return of true.
				/// </summary>
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext() {
					while(state != 0){switch(state){
					case 1:
						state = 2;
						// F554 is parsed with ParseDecimal and printed again with DecimalToString.
						// The output therefore holds the library's decimal text form rather than
						// the source text as written.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", closure.var1_first)))))));
						pos++;
						return true;
						
					case 2:
						state = 3;
						// The second through fourth cases copy the first matching child's text
						// unchanged, using QNames given by the caller.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var1_first)))));
						pos++;
						return true;
						
					case 3:
						state = 4;
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F66", closure.var1_first)))));
						pos++;
						return true;
						
					case 4:
						state = 0;
						// The last case sets the state to 0 before yielding, so the next call
						// skips the loop and returns false.
						current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F67", closure.var1_first)))));
						pos++;
						return true;
						
					}}
					
					return false;
				}
				
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Supplies the children of an output NM1 element. F98 and F1065 are always emitted. Each
		/// of the seven cached optional fields is emitted only if it has at least one item, and
		/// then only its first item is used.
		/// </summary>
		private class seq44_join : System.Collections.IEnumerable{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Fields var3 through var8 and var10 are the cached optional sequences, in the order
			/// they are emitted. The QNames var9 and var11 label the last two sequences.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			/// <summary>
			/// The argument order decides the output order, because MoveNext reads the fields
			/// strictly in sequence.
			/// </summary>
			public seq44_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname){this.var1_create_qname = var1_create_qname;this.var2_first = var2_first;this.var3_filter_elements_nodename = var3_filter_elements_nodename;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_filter_elements_nodename = var5_filter_elements_nodename;this.var6_filter_elements_nodename = var6_filter_elements_nodename;this.var7_filter_elements_nodename = var7_filter_elements_nodename;this.var8_filter_elements_nodename = var8_filter_elements_nodename;this.var9_create_qname = var9_create_qname;this.var10_filter_elements_nodename = var10_filter_elements_nodename;this.var11_create_qname = var11_create_qname;}
			public System.Collections.IEnumerator GetEnumerator(){ 
				return new Enumerator(this); 
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq44_join closure;
				private int state = 1;
				public Enumerator(seq44_join closure) {
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext() {
					while(state != 0){switch(state){
					case 1:
						state = 2;
						// F98 and F1065 are read straight from the NM1 node given as var2_first,
						// without any existence check.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", closure.var2_first)))));
						pos++;
						return true;
						
					case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1065", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", closure.var2_first)))));
						pos++;
						return true;
						
					case 3:
						state = 6;
						// When a field is missing, the code jumps to the next case in the same
						// call, so one call may skip several missing fields. For example, if only
						// F1035 and var10 have items, the outputs are F98, F1065, F1035 and then
						// the var10 value. Five elements in total means four are yielded, and the
						// fifth call returns false.
						if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)){state = 6;goto case 6;}current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); 
						pos++;
						return true;
						
					case 6:
						state = 9;
						// Case numbers go up by three. The code only needs the targets of state
						// and goto to match these labels.
						if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){state = 9;goto case 9;}current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); 
						pos++;
						return true;
						
					case 9:
						state = 12;
						if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)){state = 12;goto case 12;}current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))); 
						pos++;
						return true;
						
					case 12:
						state = 15;
						if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)){state = 15;goto case 15;}current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1038", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))); 
						pos++;
						return true;
						
					case 15:
						state = 18;
						if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)){state = 18;goto case 18;}current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))); 
						pos++;
						return true;
						
					case 18:
						state = 21;
						// The output element takes its name from var9_create_qname, not from the
						// field name. This lets the caller choose the label.
						if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)){state = 21;goto case 21;}current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename)))); 
						pos++;
						return true;
						
					case 21:
						state = 0;
						// This is the last optional field. When it is absent, the enumerator ends
						// at once and returns false.
						if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)){state = 0;return false;}current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename)))); 
						pos++;
						return true;
						
					}}
					
					return false;
				}
				
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Supplies the two children of an ADX element: F782, which is reprinted as a decimal, and
		/// F426, which is copied unchanged.
		/// </summary>
		private class seq45_seq_ : System.Collections.IEnumerable{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			public seq45_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first){this.var1_create_qname = var1_create_qname;this.var2_first = var2_first;}
			public System.Collections.IEnumerator GetEnumerator(){ 
				return new Enumerator(this); 
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq45_seq_ closure;
				private int state = 1;
				public Enumerator(seq45_seq_ closure) {
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext() {
					while(state != 0){switch(state){
					case 1:
						state = 2;
						// F782 is labelled with the QName passed in by the caller. The value is
						// normalized through ParseDecimal and DecimalToString, like F554.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var2_first))))))); 
						pos++;
						return true;
						
					case 2:
						state = 0;
						// F426 is the last item. The state is set to 0 here, so the call after
						// this returns false.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F426", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F426", closure.var2_first)))));
						pos++;
						return true;
						
					}}
					
					return false;
				}
				
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Supplies the children of one output Loop2300B: one RMR element, one REF per source REF,
		/// at most one DTM element, and one Loop2320B per source Loop2320B, in that order.
		/// </summary>
		private class seq46_join : System.Collections.IEnumerable{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// var5_current is the source Loop2300B node. The REF and Loop2320B passes enumerate
			/// its children directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var5_current;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			public seq46_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current, System.Collections.IEnumerable var7_filter_elements_nodename, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var11_create_qname){this.var1_create_qname = var1_create_qname;this.var2_first = var2_first;this.var3_create_qname = var3_create_qname;this.var4_filter_elements_nodename = var4_filter_elements_nodename;this.var5_current = var5_current;this.var7_filter_elements_nodename = var7_filter_elements_nodename;this.var8_create_qname = var8_create_qname;this.var11_create_qname = var11_create_qname;}
			public System.Collections.IEnumerator GetEnumerator(){ 
				return new Enumerator(this); 
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq46_join closure;
				/// <summary>
				/// These enumerators belong to the enumerator, not to the shared closure, so
				/// separate enumerations of one seq46_join do not interfere with each other.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var10_first;
				private int state = 1;
				public Enumerator(seq46_join closure) {
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Uses the same resumable-pass pattern as seq42_join. A pass that finds nothing
				/// drops straight through to the next case within the same call.
				/// </summary>
				public bool MoveNext() {
					while(state != 0){switch(state){
					case 1:
						state = 2;
						// The RMR children come from the first RMR node and the cached F782_2
						// sequence that the caller computed.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RMR", "http://www.kofax.com/2014/edixml"),new seq47_join(closure.var1_create_qname, closure.var2_first, closure.var3_create_qname, closure.var4_filter_elements_nodename));
						pos++;
						return true;
						
					case 2:
						state = 3;
						// The REF pass begins here. Each REF is handed to seq48_seq_ with the same
						// two QNames that seq47_join uses, so REF and RMR label their F128 and
						// F127 values alike.
						var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", closure.var5_current).GetEnumerator();
						goto case 3;
					case 3:
						state = 3;
						if(!var6_filter_elements_nodename.MoveNext()){state = 4;goto case 4;}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.kofax.com/2014/edixml"),new seq48_seq_(closure.var1_create_qname, (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, closure.var3_create_qname));
						pos++;
						return true;
					
					case 4:
						// The code disposes the REF enumerator and then decides on DTM in the same
						// step. The state is set to 8 before yielding, so the next call starts the
						// Loop2320B pass.
						state = 8;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
						var6_filter_elements_nodename = null;
						// At most one DTM element is produced. If there are no DTM nodes, none is
						// produced, and the call moves straight on to Loop2320B.
						if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)){state = 8;goto case 8;}
						// A single DTM element receives every cached DTM node at once through
						// seq49_join, rather than getting one element per source DTM.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq49_join(closure.var7_filter_elements_nodename, closure.var8_create_qname));
						pos++;
						return true;
						
					case 8:
						state = 9;
						// The Loop2320B pass reads the same Loop2300B node again, after REF and
						// DTM are done.
						var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop2320B", closure.var5_current).GetEnumerator();
						goto case 9;
					case 9:
						state = 9;
						if(!var9_filter_elements_nodename.MoveNext()){state = 10;goto case 10;}
						// Only the first ADX child of each Loop2320B is used. It is passed with
						// var11_create_qname to seq50_seq_.
						var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("ADX", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop2320B", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("ADX", "http://www.kofax.com/2014/edixml"),new seq50_seq_(closure.var11_create_qname, var10_first))));
						pos++;
						return true;
					
					case 10:
						// The last pass sets the state to 0 and disposes its enumerator before
						// returning false.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
						var9_filter_elements_nodename = null;
						return false;
					}}return false;
				}
				
				/// <summary>
				/// Releases any pass enumerator that is still open when enumeration stops early.
				/// Passes that finished normally have already set theirs to null.
				/// </summary>
				public void Dispose(){
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Supplies the children of an RMR element: F128, F127 and F782_1 from the RMR node, then
		/// F782_2 only if the cached sequence has an item.
		/// </summary>
		private class seq47_join : System.Collections.IEnumerable{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq47_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename){this.var1_create_qname = var1_create_qname;this.var2_first = var2_first;this.var3_create_qname = var3_create_qname;this.var4_filter_elements_nodename = var4_filter_elements_nodename;}
			public System.Collections.IEnumerator GetEnumerator(){ 
				return new Enumerator(this); 
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq47_join closure;
				private int state = 1;
				public Enumerator(seq47_join closure) {
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext() {
					while(state != 0){switch(state){
					case 1:
						state = 2;
						// var1_create_qname and var3_create_qname are the F128 and F127 QNames
						// that seq42_join built and passed down through seq46_join.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_first)))));
						pos++;
						return true;
						
					case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_first)))));
						pos++;
						return true;
						
					case 3:
						state = 4;
						// F782_1 is reprinted as a decimal and is read without an existence check,
						// unlike F782_2 below.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782_1", closure.var2_first)))))));
						pos++;
						return true;
						
					case 4:
						state = 0;
						// F782_2 comes from the cached sequence, not from var2_first. When it is
						// empty, the enumerator ends after three items.
						if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)){state = 0;return false;}current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))); 
						pos++;
						return true;
						
					}}
					
					return false;
				}
				
				public void Dispose() {}
			}
		}
		/// <summary>
		/// Supplies the two children of a REF element, F128 and F127, copied as text from the one
		/// source REF node.
		/// </summary>
		private class seq48_seq_ : System.Collections.IEnumerable{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			public seq48_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname){this.var1_create_qname = var1_create_qname;this.var2_current = var2_current;this.var3_create_qname = var3_create_qname;}
			public System.Collections.IEnumerator GetEnumerator(){ 
				return new Enumerator(this); 
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq48_seq_ closure;
				private int state = 1;
				public Enumerator(seq48_seq_ closure) {
					this.closure = closure;
				}
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext() {
					while(state != 0){switch(state){
					case 1:
						state = 2;
						// Reads from var2_current, which is the REF node itself rather than a
						// first child, because seq46_join passes each REF it finds.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var2_current)))));
						pos++;
						return true;
						
					case 2:
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var2_current)))));
						pos++;
						return true;
						
					}}
					
					return false;
				}
				
				public void Dispose() {}
			}
		}
		private partial class seq49_join : System.Collections.IEnumerable{
			/// <summary>
			/// Holds the cached DTM nodes of one Loop2300B. This sequence has already been tested
			/// with Exists before an instance is created.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Stores the DTM sequence and the QName taken from closure.var24_create_qname in
			/// seq42_join.
			/// </summary>
			public seq49_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname){this.var1_filter_elements_nodename = var1_filter_elements_nodename;this.var2_create_qname = var2_create_qname;}
			public System.Collections.IEnumerator GetEnumerator(){ 
				return new Enumerator(this); 
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator, System.IDisposable {
				private object current;
				private int pos;
				private seq49_join closure;
				private int state = 1;
				public Enumerator(seq49_join closure) {
					this.closure = closure;
				}
				/// <summary>
				/// As with the other enumerators, Reset ends the sequence instead of restarting it,
				/// and pos goes back to zero.
				/// </summary>
				public void Reset(){
					state = 0;
					pos = 0;
				}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
			}
		}
	
	}
}
