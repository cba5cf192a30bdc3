/*
 * Builds an RP output element tree from one source node through a chain of lazy sequences. Each
 * sequence's enumerator is a small state machine that yields one created element per MoveNext
 * call. seq92_join's enumerator yields a leading RP element, then walks the source node's children
 * group by group: DTP, REF, INV, AMT, QTY, K3, LoopNM1, LoopFC, LoopAIN. For each child it creates
 * an output element whose content is another sequence object, such as seq94_seq_, seq95_join or
 * seq96_join. Those inner sequences keep the nodes and filtered sequences given to their
 * constructors, and they emit leaf elements from the first matching node, skipping optional ones
 * whose sequence is empty.
 */
using System.Collections;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;


namespace Mapping
{
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{
		private partial class seq92_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state and returns after yielding exactly
				/// one element. The output is RP first, then one element per DTP child, then one
				/// per REF child, and so on through LoopAIN. A group with no matching children
				/// yields nothing: its loop case finds MoveNext false at once and falls through to
				/// the next group. Example: a node with two DTP children, one REF child and nothing
				/// else yields RP, DTP, DTP, REF, then false on the fifth call.
				/// </summary>
				public bool MoveNext() {
					// A call made after state has reached 0 skips the loop and returns false.
					while (state != 0) {
					switch (state)
					{
						// RP is yielded first and only once; its content is a seq93_join over the
						// closure's first node and seven sequences taken from the closure.
						case 1: state=2;current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RP","http://www.galtarix.com/2014/edixml"),new seq93_join(closure.var1_first,closure.var2_filter_elements_nodename,closure.var3_filter_elements_nodename,closure.var4_filter_elements_nodename,closure.var5_filter_elements_nodename,closure.var6_filter_elements_nodename,closure.var7_filter_elements_nodename,closure.var8_filter_elements_nodename));pos++;return true;
						// The DTP child enumerator is opened only after RP has been yielded; state
						// is set to 3 first so that a resumed call lands in the loop, not here.
						case 2: state=3;var10_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("DTP",closure.var9_current).GetEnumerator();goto case 3;
						// Loop case: state stays 3, so the next call asks the same enumerator for
						// its next DTP child. When that enumerator is exhausted, state moves to 4
						// and control jumps ahead within the same call, so no empty return happens
						// between groups.
						case 3: state=3;if (!var10_filter_elements_nodename.MoveNext()) { state=4;goto case 4; }current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP","http://www.galtarix.com/2014/edixml"),new seq94_seq_((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));pos++;return true;
						// Each group's enumerator is disposed and nulled before the next group's
						// is opened, so at most one child enumerator is open at a time.
						case 4: state=6;Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);var10_filter_elements_nodename=null;var11_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("REF",closure.var9_current).GetEnumerator();goto case 6;
						// For each REF child, its F127 and F352 children are filtered now, against
						// this particular child, and wrapped in Core.SequenceCache. seq95_join
						// treats both as optional and reads each one twice, first through Exists
						// and then through First.
						case 6: state=6;if (!var11_filter_elements_nodename.MoveNext()) { state=7;goto case 7; }var12_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F127",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));var13_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352",(Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF","http://www.galtarix.com/2014/edixml"),new seq95_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current,var12_filter_elements_nodename,var13_filter_elements_nodename));pos++;return true;
						case 7: state=9;Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename=null;var14_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("INV",closure.var9_current).GetEnumerator();goto case 9;
						// INV gathers six child sequences, but they are passed to seq96_join in a
						// different order from the one they are built in: F954, F782_1, F380,
						// F156, F352_2, F782_2. These become seq96_join's var2 through var7 fields
						// in that order, with the INV child itself as var1.
						case 9: state=9;if (!var14_filter_elements_nodename.MoveNext()) { state=10;goto case 10; }var15_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_1",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));var16_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F352_2",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));var17_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782_2",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));var18_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));var19_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));var20_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156",(Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INV","http://www.galtarix.com/2014/edixml"),new seq96_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current,var19_filter_elements_nodename,var15_filter_elements_nodename,var18_filter_elements_nodename,var20_filter_elements_nodename,var16_filter_elements_nodename,var17_filter_elements_nodename));pos++;return true;
						case 10: state=12;Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);var14_filter_elements_nodename=null;var21_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("AMT",closure.var9_current).GetEnumerator();goto case 12;
						// AMT, like DTP, passes only the raw child node to its content sequence,
						// with no pre-filtered child sequences.
						case 12: state=12;if (!var21_filter_elements_nodename.MoveNext()) { state=13;goto case 13; }current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AMT","http://www.galtarix.com/2014/edixml"),new seq97_seq_((Dalnezo.Mapforce.IMFNode)var21_filter_elements_nodename.Current));pos++;return true;
						case 13: state=15;Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);var21_filter_elements_nodename=null;var22_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("QTY",closure.var9_current).GetEnumerator();goto case 15;
						// QTY pre-filters only its F355 children; K3 below does the same with
						// F1333.
						case 15: state=15;if (!var22_filter_elements_nodename.MoveNext()) { state=16;goto case 16; }var23_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F355",(Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current));current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("QTY","http://www.galtarix.com/2014/edixml"),new seq98_join((Dalnezo.Mapforce.IMFNode)var22_filter_elements_nodename.Current,var23_filter_elements_nodename));pos++;return true;
						case 16: state=18;Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);var22_filter_elements_nodename=null;var24_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("K3",closure.var9_current).GetEnumerator();goto case 18;
						case 18: state=18;if (!var24_filter_elements_nodename.MoveNext()) { state=19;goto case 19; }var25_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1333",(Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("K3","http://www.galtarix.com/2014/edixml"),new seq99_join((Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current,var25_filter_elements_nodename));pos++;return true;
						case 19: state=21;Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);var24_filter_elements_nodename=null;var26_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("LoopNM1",closure.var9_current).GetEnumerator();goto case 21;
						// LoopNM1 is the widest group. The QName F98 is created again for each
						// child. The first NM1 child of the loop node supplies seven field
						// sequences (F66, F1036, F1039, F1035, F67, F1037, F1038), while BEN, DMG
						// and N2 are filtered from the loop node itself. Two QNames come from the
						// closure, and the loop node is passed last so seq100_join can also reach
						// it directly.
						case 21: state=21;if (!var26_filter_elements_nodename.MoveNext()) { state=22;goto case 22; }var27_create_qname=Dalnezo.Functions.Core.CreateQName("F98","http://www.galtarix.com/2014/edixml");var28_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("BEN",(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));var29_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("DMG",(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));var30_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("N2",(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));var31_first=(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1",(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));var32_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F66",var31_first));var33_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1036",var31_first));var34_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1039",var31_first));var35_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1035",var31_first));var36_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F67",var31_first));var37_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1037",var31_first));var38_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1038",var31_first));current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopNM1","http://www.galtarix.com/2014/edixml"),new seq100_join(var27_create_qname,var31_first,var35_filter_elements_nodename,var33_filter_elements_nodename,var37_filter_elements_nodename,var38_filter_elements_nodename,var34_filter_elements_nodename,var32_filter_elements_nodename,var36_filter_elements_nodename,var30_filter_elements_nodename,var29_filter_elements_nodename,var28_filter_elements_nodename,closure.var39_create_qname,closure.var40_create_qname,(Dalnezo.Mapforce.IMFNode)var26_filter_elements_nodename.Current));pos++;return true;
						case 22: state=24;Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);var26_filter_elements_nodename=null;var41_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("LoopFC",closure.var9_current).GetEnumerator();goto case 24;
						// LoopFC reads its four field sequences from the loop node's first FC
						// child only; any further FC children of the same loop node are not read
						// here.
						case 24: state=24;if (!var41_filter_elements_nodename.MoveNext()) { state=25;goto case 25; }var42_first=(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FC",(Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));var43_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1470",var42_first));var44_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F954",var42_first));var45_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073",var42_first));var46_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F782",var42_first));current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopFC","http://www.galtarix.com/2014/edixml"),new seq111_join(var42_first,var44_filter_elements_nodename,var46_filter_elements_nodename,var43_filter_elements_nodename,var45_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var41_filter_elements_nodename.Current));pos++;return true;
						case 25: state=27;Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);var41_filter_elements_nodename=null;var47_filter_elements_nodename=Dalnezo.Functions.Core.FilterElements("LoopAIN",closure.var9_current).GetEnumerator();goto case 27;
						// LoopAIN has the same shape: the first AIN child of the loop node
						// supplies its F1073 and F380 sequences.
						case 27: state=27;if (!var47_filter_elements_nodename.MoveNext()) { state=28;goto case 28; }var48_first=(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("AIN",(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));var49_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073",var48_first));var50_filter_elements_nodename=new Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380",var48_first));current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopAIN","http://www.galtarix.com/2014/edixml"),new seq122_join(var48_first,var50_filter_elements_nodename,var49_filter_elements_nodename,(Dalnezo.Mapforce.IMFNode)var47_filter_elements_nodename.Current));pos++;return true;
						// Final state: disposes the last group's enumerator and sets state to 0,
						// so this call and every later one return false.
						case 28: state=0;Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);var47_filter_elements_nodename=null;return false;
					}}return false;}
					/// <summary>
					/// Disposes every group enumerator, however far iteration got. This matters
					/// when a consumer stops early, because the group currently open still holds
					/// its enumerator. Groups that already finished were nulled in MoveNext, so
					/// their fields arrive here as null rather than as an enumerator that was
					/// already disposed.
					/// </summary>
					public void Dispose() {
						Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename=null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						var11_filter_elements_nodename=null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var14_filter_elements_nodename);
						var14_filter_elements_nodename=null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var21_filter_elements_nodename);
						var21_filter_elements_nodename=null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var22_filter_elements_nodename);
						var22_filter_elements_nodename=null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var24_filter_elements_nodename);
						var24_filter_elements_nodename=null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var26_filter_elements_nodename);
						var26_filter_elements_nodename=null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var41_filter_elements_nodename);
						var41_filter_elements_nodename=null;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var47_filter_elements_nodename);
						var47_filter_elements_nodename=null;
					}
			}
		}
		/// <summary>
		/// Yields the content of RP. F875 is always yielded. Then F1205, F1203, F352, F1295, F1073,
		/// F1296 and F151 follow in that order, each only when its sequence (var2 through var8
		/// respectively) is non-empty. Each element holds the string value of its sequence's first
		/// node.
		/// </summary>
		private class seq93_join : IEnumerable
		{
			/// <summary>
			/// Node whose first F875 child gives the one element that is yielded unconditionally.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// var2 through var8 feed the optional elements in field order. Each is tested with
			/// Exists and then read again with First, so each must allow being read more than once.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;

			public seq93_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			/// <summary>
			/// Each call builds a new Enumerator starting at state 1, so the same stored fields can
			/// be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() {return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element yielded by the last successful MoveNext; it is left unchanged once
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				private seq93_join closure;
				/// <summary>
				/// Next case to run; 0 marks the end of the sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq93_join closure) {this.closure = closure;}
				/// <summary>
				/// Sets state to 0, the finished value, so MoveNext after Reset returns false; a
				/// new pass needs a fresh enumerator from GetEnumerator.
				/// </summary>
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Each optional case sets state to the following case before its test, so whether
				/// it yields or skips, the following case runs next. Example: with var2 and var5
				/// empty and the rest non-empty, successive calls yield F875, F1203, F352, F1073,
				/// F1296 and F151, then false, leaving Position at 6.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
					switch (state)
					{
						// F875 has no Exists check and is always yielded first. Its value is the
						// first F875 child of var1_first, converted with NodeToString and boxed.
						case 1: state=2;current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F875","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F875",closure.var1_first)))));pos++;return true;
						// An empty sequence jumps straight to the next case within this call, so
						// absent fields leave no gap and cost no extra call.
						case 2: state=5;if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state=5;goto case 5; }current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1205","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));pos++;return true;
						case 5: state=8;if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state=8;goto case 8; }current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1203","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));pos++;return true;
						case 8: state=11;if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state=11;goto case 11; }current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));pos++;return true;
						case 11: state=14;if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state=14;goto case 14; }current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1295","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));pos++;return true;
						case 14: state=17;if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state=17;goto case 17; }current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));pos++;return true;
						case 17: state=20;if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state=20;goto case 20; }current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1296","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));pos++;return true;
						// The last case sets state to 0 before its test, so whether F151 is
						// yielded or skipped, the next call ends the sequence.
						case 20: state=0;if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state=0;return false; }current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F151","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));pos++;return true;
					}}return false;}
					public void Dispose() {
					}
			}
		}
		/// <summary>
		/// Yields exactly three elements, F374, F1250 and F1251, each taken from the first
		/// same-named child of the stored node, with no existence check for any of them.
		/// </summary>
		private class seq94_seq_ : IEnumerable
		{
			/// <summary>
			/// DTP child node handed over by seq92_join's enumerator.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;

			public seq94_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator() {return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq94_seq_ closure;
				private int state = 1;
				public Enumerator(seq94_seq_ closure) {this.closure = closure;}
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				/// <summary>
				/// Three fixed cases chained 1, 2, 3. Case 3 sets state to 0 while still yielding,
				/// so the fourth call returns false and Position stays at 3.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
					switch (state)
					{
						case 1: state=2;current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",closure.var1_current)))));pos++;return true;
						case 2: state=3;current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",closure.var1_current)))));pos++;return true;
						case 3: state=0;current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",closure.var1_current)))));pos++;return true;
					}}return false;}
					public void Dispose() {
					}
			}
		}
		/// <summary>
		/// Yields F128 from the stored node unconditionally, then F127 and F352 from the two stored
		/// sequences only when they are non-empty, giving one to three elements in total.
		/// </summary>
		private class seq95_join : IEnumerable
		{
			/// <summary>
			/// REF child node; var2 holds its F127 children and var3 its F352 children, as filtered
			/// by seq92_join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq95_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() {return new Enumerator(this);}

			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq95_join closure;
				private int state = 1;
				public Enumerator(seq95_join closure) {this.closure = closure;}
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
				public bool MoveNext() {
					while (state != 0) {
					switch (state)
					{
						// Unlike F127 and F352, F128 is read from var1_current directly rather
						// than from a sequence passed in, and it has no Exists check.
						case 1: state=2;current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128",closure.var1_current)))));pos++;return true;
						case 2: state=5;if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state=5;goto case 5; }current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));pos++;return true;
						// Example: an empty F127 sequence and a non-empty F352 sequence yield
						// F128, F352, then false.
						case 5: state=0;if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state=0;return false; }current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"),Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));pos++;return true;
					}}return false;}
					public void Dispose() {
					}
			}
		}
		private partial class seq96_join : IEnumerable
		{
			/// <summary>
			/// These hold values in the order seq92_join passes them: var1 is the INV child itself,
			/// var2 its F954 sequence, var3 F782_1, var4 F380, var5 F156, var6 F352_2 and var7
			/// F782_2.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;

			public seq96_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator bound to these fields, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator() {return new Enumerator(this);}

			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element from the last yielding step, exposed through Current.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded, exposed through Position.
				/// </summary>
				private int pos;
				private seq96_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators in this document; 0 means finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq96_join closure) {this.closure = closure;}
				/// <summary>
				/// Setting state to 0 makes the enumerator read as finished rather than restarting
				/// it.
				/// </summary>
				public void Reset() {state = 0; pos = 0;}
				public int Position {get {return pos;}}
				public object Current {get {return current;}}
			}
		}
	}
}
