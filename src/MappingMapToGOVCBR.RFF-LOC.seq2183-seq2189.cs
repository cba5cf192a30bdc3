/*
 * Builds output XML elements in the edixml namespace from a tree of source nodes. Each join class
 * is an enumerable, and its enumerator is a state machine that yields one child element per
 * MoveNext call. The seq2186 enumerator drives the others. It yields a GIR element filled by
 * seq2187, then one LOC per source LOC child filled by seq2189, then an optional VLI, then one DTM
 * per source DTM, then one SG225 per source SG225 group. seq2187 in turn nests one seq2188 for
 * each C206 child. Source children are filtered inside MoveNext, at the point each element is
 * produced.
 */
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Web.Caching;
using System.Web.Hosting;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
    public partial class MappingMapToGOVCBR: Dalnezo.TraceProvider
    {
		private partial class seq2183_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes the node whose F1153 child is always emitted and four child sequences, each
			/// emitted only when it has items, in slot order var2 to var5. The caller decides which
			/// source sequence goes into which slot, so the argument order fixes which output
			/// element name each sequence gets.
			/// </summary>
			public seq2183_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1. The same join can
			/// therefore be enumerated more than once, and every pass reads the stored node and
			/// sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Maps states to output elements: 1 yields F1153, 2 tries F1154, 5 tries F1156, 8
			/// tries F1056, 11 tries F1060, and 0 means finished. The numbers are only labels; the
			/// gaps between them carry no meaning.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true. It is not
				/// cleared when enumeration ends.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far, and Position reports it. After F1153 plus
				/// one optional element it reads 2.
				/// </summary>
				int pos;
				seq2183_join closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext always produces F1153.
				/// </summary>
				int state = 1;
				public Enumerator(seq2183_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, so a MoveNext after Reset returns false at once rather than
				/// starting again from F1153. A new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					// Every case either returns or jumps with goto, so the loop body runs at most
					// once per call. A call made with state 0 skips it and returns false.
					while (state != 0)
					switch (state)
					{
						case 1:
							// State is advanced before the element is built, so the next call
							// continues with the F1154 check.
							state = 2;
							// F1153 has no Exists check. Its text comes from the first F1153 child
							// of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
							pos++;
							return true; 
						case 2:
							state = 5;
							// When the sequence is empty, no element is produced and control jumps
							// straight to the next check within the same call. Example: with var2
							// and var3 empty and var4 present, the second call passes through
							// states 2, 5 and 8 and yields F1056.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
							// Only the first item of the sequence supplies text; any further items
							// are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true; 
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true; 
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true; 
						case 11:
							state = 0;
							// This is the last optional element. If var5 is empty, enumeration
							// ends here; otherwise it ends on the following call, because state is
							// already 0.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Follows the same state machine as seq2183 but with F5025, F5004, F6345, F6343 and F4405.
		/// F5025 is always emitted; the other four appear only when their sequence has items.
		/// </summary>
		private class seq2184_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// The slots map to outputs as follows: var2 becomes F5004, var3 F6345, var4 F6343 and
			/// var5 F4405. The F5025 text is looked up under var1_first.
			/// </summary>
			public seq2184_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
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
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq2184_join closure;
				int state = 1;
				public Enumerator(seq2184_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
							pos++;
							return true; 
						case 2:
							state = 5;
							// If var2 is empty, control skips to the F6345 check in the same call
							// without yielding.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
							// Unlike its sibling fields, the F5004 text is parsed as a decimal and
							// converted back to a string. The output therefore holds
							// DecimalToString's form of the value rather than the source text
							// unchanged.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true; 
						case 5:
							state = 8;
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true; 
						case 8:
							state = 11;
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true; 
						case 11:
							state = 0;
							// An empty var5 ends the sequence. A present one yields F4405 and
							// leaves state at 0 for the next call.
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// A three-slot version of the same pattern: F2005 is always emitted, and F2380 and F2379
		/// follow only when their sequences have items.
		/// </summary>
		private class seq2185_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// var2 supplies F2380 and var3 supplies F2379; F2005 is looked up under var1_first.
			/// </summary>
			public seq2185_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq2185_join closure;
				int state = 1;
				public Enumerator(seq2185_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2005", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F2005", closure.var1_first)))));
							pos++;
							return true; 
						case 2:
							state = 5;
							// With var2 empty, control goes straight to the F2379 check, so the
							// second call can yield F2379 or end.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true; 
						case 5:
							state = 0;
							// When both optional sequences are empty, the whole sequence is just
							// F2005, and the second call returns false.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Fills one group element from two source nodes. var1_first feeds the GIR block,
		/// var2_current supplies the repeated LOC, DTM and SG225 children, and var8 decides whether
		/// a VLI element appears.
		/// </summary>
		private class seq2186_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq2186_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_current = var2_current;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Runs five phases in a fixed order: GIR, the LOC loop, VLI, the DTM loop and the
			/// SG225 loop. Each loop keeps its source enumerator in a field between calls, so every
			/// MoveNext yields one element and the next call resumes the same loop.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the open enumerator over the LOC children of var2_current during the LOC
				/// phase. It is null before the phase starts and after it ends.
				/// </summary>
				System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// Holds the per-LOC child sequences, rebuilt for each LOC node. Reassigning them
				/// does not affect LOC elements already created, because each seq2189 keeps its own
				/// references.
				/// </summary>
				System.Collections.IEnumerable var4_filter_elements_nodename;
				System.Collections.IEnumerable var5_filter_elements_nodename;
				System.Collections.IEnumerable var6_filter_elements_nodename;
				System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// Holds the open enumerator over the DTM children during the DTM phase, and is
				/// null otherwise.
				/// </summary>
				System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// Holds the first C507 child of the DTM node currently being processed.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var10_first;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				/// <summary>
				/// Holds the open enumerator over the SG225 children during the final phase, and is
				/// null otherwise.
				/// </summary>
				System.Collections.IEnumerator var13_filter_elements_nodename;
				System.Collections.IEnumerable var12_filter_elements_nodename;
				System.Collections.IEnumerable var14_filter_elements_nodename;
				/// <summary>
				/// Holds the first NAD child of the current SG225 group. Only this NAD is read; any
				/// later NAD children are ignored.
				/// </summary>
				Dalnezo.Mapforce.IMFNode var15_first;
				System.Collections.IEnumerable var16_filter_elements_nodename;
				System.Collections.IEnumerable var17_filter_elements_nodename;
				System.Collections.IEnumerable var18_filter_elements_nodename;
				System.Collections.IEnumerable var19_filter_elements_nodename;
				System.Collections.IEnumerable var20_filter_elements_nodename;
				System.Collections.IEnumerable var21_filter_elements_nodename;
				System.Collections.IEnumerable var22_filter_elements_nodename;
				System.Collections.IEnumerable var23_filter_elements_nodename;

				object current;
				int pos;
				seq2186_join closure;
				int state = 1;
				public Enumerator(seq2186_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// GIR is always yielded first, and its children come from seq2187 over
							// var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GIR", "http://www.kofax.com/2014/edixml"), new seq2187_join(closure.var1_first));
							pos++;
							return true; 
						case 2:
							state = 3;
							// Opens the LOC enumerator once, then falls into state 3. Later calls
							// re-enter state 3 until the LOC children run out.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LOC", closure.var2_current).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							// When the LOC children are exhausted, control moves on to the VLI
							// step in the same call. With no LOC children, no LOC element is
							// produced at all.
							if (!var3_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
							// The F5479, C517, C553 and C519 children of the current LOC are
							// wrapped in SequenceCache before being handed to seq2189.
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F5479", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C517", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C553", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C519", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
							// The arguments go to seq2189 in the order C517, C519, C553, F5479,
							// which differs from the order in which the sequences are built above.
							// The constructor slots decide what each sequence becomes, not these
							// field names.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LOC", "http://www.kofax.com/2014/edixml"), new seq2189_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename, var4_filter_elements_nodename));
							pos++;
							return true; 
						case 4:
							// The LOC enumerator is disposed and set to null before moving on, so
							// the Dispose method does not release it a second time.
							state = 8;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							// VLI is emitted at most once, and only when var8 has items. With an
							// empty var8, control jumps straight to the DTM phase in the same
							// call.
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 8; goto case 8; }
							// The whole var8 sequence, not just its first item, is passed to
							// seq2193 as VLI content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("VLI", "http://www.kofax.com/2014/edixml"), new seq2193_join(closure.var8_filter_elements_nodename));
							pos++;
							return true; 
						case 8:
							state = 9;
							// Opens the DTM enumerator over var2_current and falls into state 9,
							// which yields one DTM per call.
							var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var2_current).GetEnumerator();
							goto case 9;
						case 9:
							state = 9;
							if (!var9_filter_elements_nodename.MoveNext()) { state = 10; goto case 10; }
							// Only the first C507 of each DTM is read. Its F2380 and F2379
							// children become the optional parts handed to seq2197.
							var10_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var10_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var10_first));
							// The DTM element receives the boxed C507 element as its content, and
							// that C507 is itself built from seq2197.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq2197_join(var10_first, var11_filter_elements_nodename, var12_filter_elements_nodename))));
							pos++;
							return true; 
						case 10:
							state = 12;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
							var9_filter_elements_nodename = null;
							// The DTM enumerator is closed and the SG225 enumerator is opened in
							// the same step. Control then goes straight to case 12 without
							// yielding.
							var13_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG225", closure.var2_current).GetEnumerator();
							goto case 12;
						case 12:
							state = 12;
							if (!var13_filter_elements_nodename.MoveNext()) { state = 13; goto case 13; }
							// IFD children are taken from the SG225 group node itself, whereas the
							// eight sequences below are children of its first NAD.
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var15_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C080", var15_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C058", var15_first));
							var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3251", var15_first));
							var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3164", var15_first));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C059", var15_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C082", var15_first));
							var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3207", var15_first));
							var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C819", var15_first));
							// The argument order to seq2198 is the NAD node; then C082, C058,
							// C080, C059, F3164, C819, F3251, F3207 and IFD; and finally the SG225
							// group node. This differs from the order in which they are built
							// above.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG225", "http://www.kofax.com/2014/edixml"), new seq2198_join(var15_first, var21_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var20_filter_elements_nodename, var19_filter_elements_nodename, var23_filter_elements_nodename, var18_filter_elements_nodename, var22_filter_elements_nodename, var14_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current));
							pos++;
							return true; 
						case 13:
							// Ends the sequence and releases the SG225 enumerator. Example: one
							// LOC, an empty var8, two DTM and no SG225 yield GIR, LOC, DTM and
							// DTM, and the fifth call returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
							var13_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				/// <summary>
				/// Releases any loop enumerator still open, for the case where a consumer stops
				/// before MoveNext returns false. Enumerators the state machine has already closed
				/// are null at this point.
				/// </summary>
				public void Dispose()
				{
				Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
				var9_filter_elements_nodename = null;
				Dalnezo.Mapforce.MFEnumerator.Dispose(var13_filter_elements_nodename);
				var13_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Fills the GIR element. F7297 comes from the first F7297 child of var1_first, followed by
		/// one C206 element for each C206 child of that node.
		/// </summary>
		private class seq2187_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			public seq2187_join(Dalnezo.Mapforce.IMFNode var1_first)
			{
				this.var1_first = var1_first;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the open enumerator over the C206 children between calls, and is null
				/// outside that loop.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Holds the F7405 and F4405 children of the current C206, rebuilt for each C206
				/// node.
				/// </summary>
				System.Collections.IEnumerable var3_filter_elements_nodename;
				System.Collections.IEnumerable var4_filter_elements_nodename;

				object current;
				int pos;
				seq2187_join closure;
				int state = 1;
				public Enumerator(seq2187_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7297", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7297", closure.var1_first)))));
							pos++;
							return true; 
						case 2:
							state = 3;
							// Opens the C206 enumerator once, then continues in state 3, which
							// later calls re-enter.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C206", closure.var1_first).GetEnumerator();
							goto case 3;
						case 3:
							state = 3;
							if (!var2_filter_elements_nodename.MoveNext()) { state = 4; goto case 4; }
							// Each C206 node's F7405 and F4405 children are wrapped and passed to
							// seq2188 together with the node. seq2188 also reads F7402 from that
							// node.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7405", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4405", (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206", "http://www.kofax.com/2014/edixml"), new seq2188_join((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename));
							pos++;
							return true; 
						case 4:
							state = 0;
							// Closes the C206 enumerator and ends the sequence. With no C206
							// children, the output is F7297 alone.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}
					return false;
				}
				public void Dispose()
				{
				// Releases the C206 enumerator if enumeration stopped while that loop was still
				// open.
				Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Fills one C206 element. F7402 is always emitted from var1_current, followed by F7405 and
		/// F4405 when their sequences have items.
		/// </summary>
		private class seq2188_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq2188_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq2188_join closure;
				int state = 1;
				public Enumerator(seq2188_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", closure.var1_current)))));
							pos++;
							return true; 
						case 2:
							state = 5;
							// var2 is read twice here: once by Exists and again by First, when it
							// has items.
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true; 
						case 5:
							state = 0;
							// An empty F4405 sequence ends the output after F7402, plus F7405 if
							// that was present.
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		private partial class seq2189_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These slots are filled by seq2186 with the LOC node, followed by its C517, C519,
			/// C553 and F5479 children, in that order.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Stores the LOC node and its four child sequences as given, without reading any of
			/// them.
			/// </summary>
			public seq2189_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			/// <summary>
			/// Returns a new enumerator at state 1 on every call.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last successful MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded, and Position exposes the count.
				/// </summary>
				int pos;
				/// <summary>
				/// Refers to the join whose stored node and sequences this enumerator reads.
				/// </summary>
				seq2189_join closure;
				/// <summary>
				/// Starts at 1, the entry state.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Keeps a reference to the join; no source node is read until MoveNext runs.
				/// </summary>
				public Enumerator(seq2189_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, so this enumerator stops producing elements rather than
				/// starting over.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
