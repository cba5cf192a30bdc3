/*
 * Builds lazily evaluated sequences of new XML elements in the output namespace from input nodes.
 * Each seqNN class stores its input node or pre-filtered node sequences in its constructor, and
 * each call to GetEnumerator returns a fresh Enumerator that walks the same stored inputs. Each
 * Enumerator is a numbered state machine: every MoveNext call emits one element and records in
 * state which case runs next. Optional fields are skipped when their input is empty, repeated
 * fields are streamed through an inner enumerator, and Dispose releases any inner enumerator still
 * open.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Xml;

#pragma warning disable 219
#pragma warning disable 1591

namespace Mapping
{
#region Supplementary Namespace Declarations

	#endregion // Supplementary Namespace Declarations
	
	public partial class MappingMapTo837 : Dalnezo.TraceProvider
	{
		private partial class seq48_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				
				/// <summary>
				/// Releases each held inner enumerator through MFEnumerator.Dispose, then nulls the
				/// field so a later Dispose call passes null rather than the already released
				/// enumerator.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
					MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
					MFEnumerator.Dispose(var30_filter_elements_nodename); var30_filter_elements_nodename = null;
					MFEnumerator.Dispose(var41_filter_elements_nodename); var41_filter_elements_nodename = null;
					MFEnumerator.Dispose(var42_filter_elements_nodename); var42_filter_elements_nodename = null;
					MFEnumerator.Dispose(var46_filter_elements_nodename); var46_filter_elements_nodename = null;
					MFEnumerator.Dispose(var48_filter_elements_nodename); var48_filter_elements_nodename = null;
					MFEnumerator.Dispose(var53_filter_elements_nodename); var53_filter_elements_nodename = null;
					MFEnumerator.Dispose(var84_filter_elements_nodename); var84_filter_elements_nodename = null;
					MFEnumerator.Dispose(var85_filter_elements_nodename); var85_filter_elements_nodename = null;
					MFEnumerator.Dispose(var99_filter_elements_nodename); var99_filter_elements_nodename = null;
					MFEnumerator.Dispose(var102_filter_elements_nodename); var102_filter_elements_nodename = null;
					MFEnumerator.Dispose(var103_filter_elements_nodename); var103_filter_elements_nodename = null;
					MFEnumerator.Dispose(var107_filter_elements_nodename); var107_filter_elements_nodename = null;
					MFEnumerator.Dispose(var121_filter_elements_nodename); var121_filter_elements_nodename = null;
					MFEnumerator.Dispose(var138_filter_elements_nodename); var138_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Emits one element group from a single node plus 21 captured sequences: first a F1028
		/// element, then eleven optional fields, then a F1362 element for every F1362 child, then
		/// ten more optional fields, always in that order.
		/// </summary>
		private class seq49_join : IEnumerable
		{
			/// <summary>
			/// The only input read by child name inside MoveNext, for F1028 and F1362; every other
			/// field below is a sequence the caller has already filtered.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
			private IEnumerable var15_filter_elements_nodename;
			private IEnumerable var16_filter_elements_nodename;
			private IEnumerable var17_filter_elements_nodename;
			private IEnumerable var18_filter_elements_nodename;
			private IEnumerable var19_filter_elements_nodename;
			private IEnumerable var20_filter_elements_nodename;
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			
			/// <summary>
			/// Only stores references, so no input is walked until MoveNext runs, and each new
			/// enumeration walks the captured sequences again.
			/// </summary>
			public seq49_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename, IEnumerable var20_filter_elements_nodename, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
				this.var19_filter_elements_nodename = var19_filter_elements_nodename;
				this.var20_filter_elements_nodename = var20_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element most recently emitted, pos counts the elements emitted
				/// so far, state names the case to run on the next MoveNext (0 means finished), and
				/// var13 is live only while F1362 children are being streamed.
				/// </summary>
				object current;
				int pos;
				private seq49_join closure;
				private System.Collections.IEnumerator var13_filter_elements_nodename = null;
				private int state = 1;
				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so a MoveNext after Reset returns false at once
				/// instead of starting the sequence over; pos goes back to zero.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Each case sets state to its successor before emitting, so the next call resumes
				/// there. When an optional input is empty, goto jumps to the next case within the
				/// same call, so skipped fields never use up a call. Example: if var2 is empty and
				/// var3 is not, the first call emits F1028, and the second call enters case 2,
				/// finds nothing, jumps to case 5 and emits F1032.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						// The first element has no existence check: it is always emitted as the
						// first element of the sequence, built from the first F1028 child of
						// var1_first.
						case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F1028","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1028", closure.var1_first))))); pos++; return true;
						// Unlike the other fields, this value is parsed with ParseDecimal and
						// written back with DecimalToString, not copied as text.
						case 2: state = 5; if(!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; } current = Core.CreateElement(Core.CreateQName("F782","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename)))))); pos++; return true;
						// This case and each following single-field case emits an element only
						// when its sequence has at least one node, and it reads only the first
						// node, so any further nodes are ignored.
						case 5: state = 8; if(!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; } current = Core.CreateElement(Core.CreateQName("F1032","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
						case 8: state = 11; if(!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; } current = Core.CreateElement(Core.CreateQName("F1343","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
						case 11: state = 14; if(!Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; goto case 14; } current = Core.CreateElement(Core.CreateQName("F1332","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++; return true;
						case 14: state = 17; if(!Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; goto case 17; } current = Core.CreateElement(Core.CreateQName("F1331","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
						case 17: state = 20; if(!Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; goto case 20; } current = Core.CreateElement(Core.CreateQName("F1325","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
						case 20: state = 23; if(!Core.Exists(closure.var8_filter_elements_nodename)) { state = 23; goto case 23; } current = Core.CreateElement(Core.CreateQName("F1073_1","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var8_filter_elements_nodename)))); pos++; return true;
						case 23: state = 26; if(!Core.Exists(closure.var9_filter_elements_nodename)) { state = 26; goto case 26; } current = Core.CreateElement(Core.CreateQName("F1359","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var9_filter_elements_nodename)))); pos++; return true;
						case 26: state = 29; if(!Core.Exists(closure.var10_filter_elements_nodename)) { state = 29; goto case 29; } current = Core.CreateElement(Core.CreateQName("F1073_2","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var10_filter_elements_nodename)))); pos++; return true;
						case 29: state = 32; if(!Core.Exists(closure.var11_filter_elements_nodename)) { state = 32; goto case 32; } current = Core.CreateElement(Core.CreateQName("F1363","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var11_filter_elements_nodename)))); pos++; return true;
						case 32: state = 35; if(!Core.Exists(closure.var12_filter_elements_nodename)) { state = 35; goto case 35; } current = Core.CreateElement(Core.CreateQName("F1351","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var12_filter_elements_nodename)))); pos++; return true;
						// Opens an enumerator over every F1362 child of var1_first and falls
						// straight into case 36 without emitting anything.
						case 35: state = 36; var13_filter_elements_nodename = Core.FilterElements("F1362", closure.var1_first).GetEnumerator(); goto case 36;
						// state stays 36, so each call emits one element per F1362 child, in
						// document order. When the children run out, control moves to case 37.
						// With zero children, nothing is emitted for F1362.
						case 36: state = 36; if(!var13_filter_elements_nodename.MoveNext()) { state = 37; goto case 37; } current = Core.CreateElement(Core.CreateQName("F1362","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var13_filter_elements_nodename.Current))); pos++; return true;
						// Disposes the F1362 enumerator and nulls it before continuing, so it is
						// not held open for the remaining fields. Dispose on the enumerator then
						// only has work to do if enumeration stops during the F1362 loop.
						case 37: state = 41; MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
							if(!Core.Exists(closure.var14_filter_elements_nodename)) { state = 41; goto case 41; } current = Core.CreateElement(Core.CreateQName("F156","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var14_filter_elements_nodename)))); pos++; return true;
						case 41: state = 44; if(!Core.Exists(closure.var15_filter_elements_nodename)) { state = 44; goto case 44; } current = Core.CreateElement(Core.CreateQName("F26","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var15_filter_elements_nodename)))); pos++; return true;
						case 44: state = 47; if(!Core.Exists(closure.var16_filter_elements_nodename)) { state = 47; goto case 47; } current = Core.CreateElement(Core.CreateQName("F1366","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var16_filter_elements_nodename)))); pos++; return true;
						case 47: state = 50; if(!Core.Exists(closure.var17_filter_elements_nodename)) { state = 50; goto case 50; } current = Core.CreateElement(Core.CreateQName("F1073_3","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var17_filter_elements_nodename)))); pos++; return true;
						case 50: state = 53; if(!Core.Exists(closure.var18_filter_elements_nodename)) { state = 53; goto case 53; } current = Core.CreateElement(Core.CreateQName("F1338","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var18_filter_elements_nodename)))); pos++; return true;
						case 53: state = 56; if(!Core.Exists(closure.var19_filter_elements_nodename)) { state = 56; goto case 56; } current = Core.CreateElement(Core.CreateQName("F1073_4","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var19_filter_elements_nodename)))); pos++; return true;
						case 56: state = 59; if(!Core.Exists(closure.var20_filter_elements_nodename)) { state = 59; goto case 59; } current = Core.CreateElement(Core.CreateQName("F1360","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var20_filter_elements_nodename)))); pos++; return true;
						case 59: state = 62; if(!Core.Exists(closure.var21_filter_elements_nodename)) { state = 62; goto case 62; } current = Core.CreateElement(Core.CreateQName("F1029","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var21_filter_elements_nodename)))); pos++; return true;
						case 62: state = 65; if(!Core.Exists(closure.var22_filter_elements_nodename)) { state = 65; goto case 65; } current = Core.CreateElement(Core.CreateQName("F1073_5","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var22_filter_elements_nodename)))); pos++; return true;
						// Sets state to 0 before emitting, so the call after this one leaves the
						// loop and returns false. Example: with every optional field present and
						// two F1362 children, a full walk emits 1 + 11 + 2 + 10 = 24 elements.
						case 65: state = 0; if(!Core.Exists(closure.var23_filter_elements_nodename)) { state = 0; return false; } current = Core.CreateElement(Core.CreateQName("F1383","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var23_filter_elements_nodename)))); pos++; return true;
					}
					// Reached when MoveNext is called with state already 0, either after the
					// sequence has finished or after Reset.
					return false;
				}
				/// <summary>
				/// var13 is non-null here only if enumeration stopped during the F1362 loop. In
				/// every other case it is already null, from case 37 or because case 35 never ran.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var13_filter_elements_nodename); var13_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Emits exactly three elements (F374, F1250, F1251) from children of one node. None has an
		/// existence check, so all three are emitted in that fixed order.
		/// </summary>
		private class seq50_seq_ : IEnumerable
		{
			/// <summary>
			/// The node whose F374, F1250 and F1251 children supply the three values.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			
			public seq50_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq50_seq_ closure;
				
					/// <summary>
					/// Starts at 1; the cases run 1 → 2 → 3 → 0.
					/// </summary>
					private int state = 1;
					public Enumerator(seq50_seq_ closure)
					{
						this.closure = closure;
					}
				/// <summary>
				/// As in seq49_join, Reset sets state to 0, so a MoveNext after it returns false at
				/// once.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						// Each case reads only the first matching child of var1_current and uses
						// its text as the new element's value.
						case 1: state = 2; current = Core.CreateElement(Core.CreateQName("F374","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current))))); pos++; return true;
						case 2: state = 3; current = Core.CreateElement(Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1250", closure.var1_current))))); pos++; return true;
						case 3: state = 0; current = Core.CreateElement(Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1251", closure.var1_current))))); pos++; return true;
					}
					// Reached on the call after case 3, which already set state to 0.
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Emits up to four optional elements (F1315, F1314, F1352, F1345), in that order, read
		/// from children of the first node in one captured sequence.
		/// </summary>
		private class seq51_join : IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used; any further nodes are ignored.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq51_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq51_join closure;
				private int state = 1;
				public Enumerator(seq51_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						// Each case calls Core.First on the captured sequence and filters its
						// children twice, once for the existence check and once to read the value.
						// The output therefore relies on the sequence yielding the same first node
						// each time it is walked. A missing child makes goto skip to the next case
						// within the same call.
						case 1: state = 4; if(!Core.Exists(Core.FilterElements("F1315", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; } current = Core.CreateElement(Core.CreateQName("F1315","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1315", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						case 4: state = 7; if(!Core.Exists(Core.FilterElements("F1314", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; } current = Core.CreateElement(Core.CreateQName("F1314","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1314", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						case 7: state = 10; if(!Core.Exists(Core.FilterElements("F1352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; } current = Core.CreateElement(Core.CreateQName("F1352","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1352", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
						// When F1345 is missing, this case returns false directly, so the sequence
						// can end in the same call that skipped it.
						case 10: state = 0; if(!Core.Exists(Core.FilterElements("F1345", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; } current = Core.CreateElement(Core.CreateQName("F1345","http://www.kofax.com/2014/edixml"),Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F1345", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true;
					}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq52_join : IEnumerable
		{
			/// <summary>
			/// The captured sequence the enumerator reads from; storing it walks nothing.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq52_join(IEnumerable var1_filter_elements_nodename)
			{
				// Only stores the reference; nothing is walked until enumeration.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Returns a new enumerator each time, and every enumerator starts at state 1.
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// These fields have the same roles as in the other enumerators: the last element,
				/// the running count, the back-reference to the captured inputs, and the next case
				/// to run, starting at 1.
				/// </summary>
				object current;
				int pos;
				private seq52_join closure;
				private int state = 1;
				public Enumerator(seq52_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// As in the other enumerators, Reset sets state to 0 and clears pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
