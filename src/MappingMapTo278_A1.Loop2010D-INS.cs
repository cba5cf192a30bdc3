/*
 * Builds one Loop2010D output block from an input node set as a series of lazy sequences. Each seq
 * class stores its inputs in fields. Its nested Enumerator is a state machine: every MoveNext call
 * runs the case named by `state`, puts one newly created element into `current`, increments `pos`
 * and records the next case to run. State 0 ends the sequence. Optional children are first tested
 * with Exists and skipped by jumping straight to the next case. seq117_join drives the whole block
 * and passes the same input node set down to seq118, seq120, seq121, seq122 and seq123, each of
 * which finds the first Loop2010D again from that set.
 */
using System.Linq;
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Types;
using Dalnezo.Mapforce;

using dalnezo = Dalnezo;
using xs = Dalnezo;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	/// <summary>
	/// Summary description for MappingMapTo278_A1.
	/// </summary>
	public partial class MappingMapTo278_A1 : Dalnezo.TraceProvider
	{
	private partial class seq117_join: IEnumerable
	{
		private partial class Enumerator: IMFEnumerator
			{
			/// <summary>
			/// Each call resumes at `state` and yields at most one element, in this order: the
			/// element named by var1_create_qname holding seq118 content, one REF element per REF
			/// child, then N3, N4, DMG and INS, each only if it is present.
			/// closure.var3_filter_elements_nodename is enumerated again by every First call here
			/// and in the child sequences, so the input must support repeated enumeration.
			/// </summary>
			public bool MoveNext() { 
				while (state > 0)
				{
					switch (state)
					{
					case 1:
						state  = 2;
						// The first output is always produced, with no Exists check. Its content
						// sequence gets the same input node set plus two qnames, so it can find
						// NM1 under the same first Loop2010D.
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq118_join(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname)); // src:0xa7bbcf3f_1357
						pos++;
						return true;
						
					case 2:
						state  = 3;
						// Opens an iterator over the REF children of the first Loop2010D under the
						// first input node. It is kept in a field so that case 3 can resume from
						// it on later calls. The goto enters the loop in this same call without
						// yielding anything.
						var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("REF", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))).GetEnumerator(); // src:0xa7bbcf41_1358
						goto case 3;
					case 3:
						state  = 3;
						// `state` stays 3 so the next call takes the next REF. For example, with
						// two REF children, calls 2 and 3 yield REF elements and call 4 finds the
						// iterator exhausted and falls through to case 4 in the same call. With no
						// REF children, call 2 goes straight on to N3.
						if (!var5_filter_elements_nodename.MoveNext()) // src:0xa7bbcf43_1559
						{
							state  = 4;
							goto case 4;
						}
						// Each REF output is built from the current REF node. seq119 copies that
						// node's F128 value and its F127 value under the shared qname.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("REF", "http://www.edixml-vendor.example/2014/edixml"), new seq119_seq_((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current, closure.var6_create_qname)); // src:0xa7bbcf43_1361
						pos++;
						return true;
						
					case 4:
						state  = 8;
						// Releases the REF iterator once it is exhausted. The field is cleared so
						// that Dispose finds nothing left over from this pass.
						MFEnumerator.Dispose(var5_filter_elements_nodename); // src:0xa7bbcf43_1360
						var5_filter_elements_nodename = null;
						// `state` is already set to 8 before the test. When N3 exists, the call
						// after the N3 yield resumes at N4. When it is absent, the goto reaches
						// case 8 in the same call with nothing yielded.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))) // src:0xa7bbcf43_1362
						{
							state  = 8;
							goto case 8;
						}
						// The N3 content comes from seq120, which repeats F166 once for each F166
						// child.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N3", "http://www.edixml-vendor.example/2014/edixml"), new seq120_map(closure.var3_filter_elements_nodename)); // src:0xa7bbcf41_1363
						pos++;
						return true;
						
					case 8:
						state  = 11;
						// N4 is handled the same way: it is skipped when absent, and otherwise the
						// next call continues at DMG.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))) // src:0xa7bbcf43_1364
						{
							state  = 11;
							goto case 11;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("N4", "http://www.edixml-vendor.example/2014/edixml"), new seq121_join(closure.var3_filter_elements_nodename)); // src:0xa7bbcf48_1555
						pos++;
						return true;
						
					case 11:
						state  = 14;
						// DMG follows the same skip-or-yield rule, with INS as the next case
						// either way.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))) // src:0xa7bbcf43_1367
						{
							state  = 14;
							goto case 14;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DMG", "http://www.edixml-vendor.example/2014/edixml"), new seq122_join(closure.var3_filter_elements_nodename)); // src:0xa7bbcf48_1554
						pos++;
						return true;
						
					case 14:
						state  = 0;
						// INS is the last case. `state` is 0 whether or not INS exists, so every
						// call after this one returns false.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("INS", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))) // src:0xa7bbcf43_1370
						{
							state  = 0;
							return false;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("INS", "http://www.edixml-vendor.example/2014/edixml"), new seq123_join(closure.var3_filter_elements_nodename)); // src:0xa7bbcf48_1553
						pos++;
						return true;
						
					}
				}
				// Reached only when `state` was already 0 on entry, that is, after the sequence
				// has finished.
				return false;
			} // MoveNext
		
			/// <summary>
			/// Releases the REF iterator if enumeration was abandoned partway through the REF
			/// children. After case 4 the field is already null.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var5_filter_elements_nodename); // src:0xa7bbcf43_1360
				var5_filter_elements_nodename = null;
			}
			}
	} // class seq117_join
	
	/// <summary>
	/// Lazy content for the first output element. It reads the NM1 segment under the first
	/// Loop2010D and yields F98 and F1065 under caller-supplied names, then F1035, F1036, F1037 and
	/// F1039 only where they exist.
	/// </summary>
	private class seq118_join: IEnumerable
	{
		/// <summary>
		/// Name given to the F98 value.
		/// </summary>
		private Dalnezo.Types.QName var1_create_qname;
		/// <summary>
		/// Input node set. It is re-enumerated through First in every case.
		/// </summary>
		private System.Collections.IEnumerable var2_filter_elements_nodename;
		/// <summary>
		/// Name given to the F1065 value.
		/// </summary>
		private Dalnezo.Types.QName var3_create_qname;
		
		public seq118_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
		{
			this.var1_create_qname = var1_create_qname;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_create_qname = var3_create_qname;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator: IMFEnumerator
			{
			/// <summary>
			/// Element most recently yielded. It is stale after MoveNext returns false.
			/// </summary>
			private object current;
			/// <summary>
			/// Count of elements yielded so far, exposed through Position.
			/// </summary>
			private int pos = 0;
			private seq118_join closure;
			/// <summary>
			/// Next case to run. 1 is the start and 0 means finished.
			/// </summary>
			private int state = 1;
			public Enumerator( seq118_join closure )
			{
				this.closure = closure;
			}
	
			/// <summary>
			/// Setting `state` to 0 ends the sequence rather than restarting it: after Reset,
			/// MoveNext returns false at once. A fresh pass needs a new enumerator from
			/// GetEnumerator.
			/// </summary>
			public void Reset()
			{
				state	= 0;
				pos		= 0;
			}
			
			/// <summary>
			/// Equals the number of successful MoveNext calls, for example 2 after F98 and F1065.
			/// </summary>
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
			
			/// <summary>
			/// Always yields two items. A full NM1 segment gives six: F98, F1065, F1035, F1036,
			/// F1037, F1039.
			/// </summary>
			public bool MoveNext() { 
				while (state > 0)
				{
					switch (state)
					{
					case 1:
						state  = 2;
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))); // src:0xa8b41840_1355
						pos++;
						return true;
						
					case 2:
						state  = 3;
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1065", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))); // src:0xa8b41840_1358
						pos++;
						return true;
						
					case 3:
						state  = 6;
						// `state` is set to 6 before the test, so both the skip path and the next
						// call after a yield continue at F1036.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))) // src:0xa8b41840_1373
						{
							state  = 6;
							goto case 6;
						}
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1035", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))); // src:0xa8b41842_1374
						pos++;
						return true;
						
					case 6:
						state  = 9;
						// F1036 is optional. The next case is F1037 either way.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))) // src:0xa8b41840_1376
						{
							state  = 9;
							goto case 9;
						}
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1036", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))); // src:0xa8b41842_1377
						pos++;
						return true;
						
					case 9:
						state  = 12;
						// F1037 is optional. The next case is F1039 either way.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))) // src:0xa8b41840_1379
						{
							state  = 12;
							goto case 12;
						}
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1037", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1037", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))); // src:0xa8b41842_1380
						pos++;
						return true;
						
					case 12:
						state  = 0;
						// F1039 is the last optional field. With `state` at 0, a missing F1039
						// ends the sequence in this call.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))) // src:0xa8b41840_1382
						{
							state  = 0;
							return false;
						}
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1039", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NM1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))))))); // src:0xa8b41842_1383
						pos++;
						return true;
						
					}
				}
				return false;
			} // MoveNext
		
			/// <summary>
			/// Holds no inner iterator, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
			}
	} // class seq118_join
	
	/// <summary>
	/// Content of one REF output element. It yields exactly two items from a single REF node: its
	/// F128 value under a fixed F128 name, then its F127 value under the name passed in by the
	/// caller.
	/// </summary>
	private class seq119_seq_: IEnumerable
	{
		/// <summary>
		/// The REF node currently being mapped.
		/// </summary>
		private Dalnezo.Mapforce.IMFNode var1_current;
		/// <summary>
		/// Output name for the F127 value.
		/// </summary>
		private Dalnezo.Types.QName var2_create_qname;
		
		public seq119_seq_(Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
		{
			this.var1_current = var1_current;
			this.var2_create_qname = var2_create_qname;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator: IMFEnumerator
			{
			private object current;
			private int pos = 0;
			private seq119_seq_ closure;
			private int state = 1;
			public Enumerator( seq119_seq_ closure )
			{
				this.closure = closure;
			}
	
			public void Reset()
			{
				state	= 0;
				pos		= 0;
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
			
			/// <summary>
			/// Two unconditional cases, then state 0. The third call returns false.
			/// </summary>
			public bool MoveNext() { 
				while (state > 0)
				{
					switch (state)
					{
					case 1:
						state  = 2;
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F128", closure.var1_current))))); // src:0xa7bbcf46_1365
						pos++;
						return true;
						
					case 2:
						state  = 0;
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F127", closure.var1_current))))); // src:0xa7bbcf46_1366
						pos++;
						return true;
						
					}
				}
				return false;
			} // MoveNext
		
			public void Dispose()
			{
			}
			}
	} // class seq119_seq_
	
	/// <summary>
	/// Content of the N3 output. It yields one F166 element for each F166 child of the first N3
	/// under the first Loop2010D, so repeated address lines are kept in source order.
	/// </summary>
	private class seq120_map: IEnumerable
	{
		/// <summary>
		/// Input node set that N3 is found from.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq120_map(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
	
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator: IMFEnumerator
			{
			private object current;
			private int pos = 0;
			private seq120_map closure;
			/// <summary>
			/// Iterator over the F166 children. It is kept between calls so each call yields the
			/// next one.
			/// </summary>
			private System.Collections.IEnumerator resultSeqValues; // src:0xa8ca8102_1362
			private int state = 1;
			public Enumerator( seq120_map closure )
			{
				this.closure = closure;
			}
	
			public void Reset()
			{
				state	= 0;
				pos		= 0;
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
			
			/// <summary>
			/// Case 1 opens the iterator, case 2 yields one item per F166 child, and case 3
			/// releases the iterator and ends. With no F166 children the first call returns false.
			/// </summary>
			public bool MoveNext() { 
				while (state > 0)
				{
					switch (state)
					{
					case 1:
						state  = 2;
						// The goto enters case 2 in this same call, so the first call already
						// yields the first F166 if one exists.
						resultSeqValues = Dalnezo.Functions.Core.FilterElements("F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))).GetEnumerator(); // src:0xa7bbcf5a_1364
						goto case 2;
					case 2:
						state  = 2;
						// `state` stays 2 while children remain. Exhaustion moves to cleanup in
						// the same call.
						if (!resultSeqValues.MoveNext())
						{
							state  = 3;
							goto case 3;
						}
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F166", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)resultSeqValues.Current))); // src:0xa98025e2_1357
						pos++;
						return true;
						
					case 3:
						state  = 0;
						// Releasing the iterator at the end leaves Dispose with nothing to do
						// after a complete pass.
						MFEnumerator.Dispose(resultSeqValues); // src:0xa7bbcf5a_1365
						resultSeqValues = null;
						return false;
						
					}
				}
				return false;
			} // MoveNext
		
			/// <summary>
			/// Covers enumeration abandoned before case 3 ran.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(resultSeqValues); // src:0xa7bbcf5a_1365
				resultSeqValues = null;
			}
			}
	} // class seq120_map
	
	/// <summary>
	/// Content of the N4 output, read from the first N4 under the first Loop2010D. It yields F19
	/// unconditionally, then F156, F116, F26 and F1715 only where present.
	/// </summary>
	private class seq121_join: IEnumerable
	{
		/// <summary>
		/// Input node set that N4 is found from.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq121_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator: IMFEnumerator
			{
			private object current;
			private int pos = 0;
			private seq121_join closure;
			private int state = 1;
			public Enumerator( seq121_join closure )
			{
				this.closure = closure;
			}
	
			public void Reset()
			{
				state	= 0;
				pos		= 0;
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
			
			/// <summary>
			/// The sequence holds between one item (F19 alone) and five items (every field
			/// present). Each optional case sets its successor before testing, so skip and yield
			/// lead to the same next case.
			/// </summary>
			public bool MoveNext() { 
				while (state > 0)
				{
					switch (state)
					{
					case 1:
						state  = 2;
						// F19 is always emitted, with no Exists check.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); // src:0xa92f1c54_1349
						pos++;
						return true;
						
					case 2:
						state  = 5;
						// F156 is optional. The next case is F116 either way.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) // src:0xa7bbcf63_1379
						{
							state  = 5;
							goto case 5;
						}
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); // src:0xa7bbcf60_1378
						pos++;
						return true;
						
					case 5:
						state  = 8;
						// F116 is optional. The next case is F26 either way.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) // src:0xa7bbcf63_1382
						{
							state  = 8;
							goto case 8;
						}
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F116", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); // src:0xa7bbcf60_1381
						pos++;
						return true;
						
					case 8:
						state  = 11;
						// F26 is optional. The next case is F1715 either way.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) // src:0xa7bbcf63_1385
						{
							state  = 11;
							goto case 11;
						}
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F26", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); // src:0xa7bbcf60_1384
						pos++;
						return true;
						
					case 11:
						state  = 0;
						// F1715 is the last field. A missing value ends the sequence in this call.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) // src:0xa7bbcf63_1388
						{
							state  = 0;
							return false;
						}
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1715", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("N4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); // src:0xa7bbcf60_1387
						pos++;
						return true;
						
					}
				}
				return false;
			} // MoveNext
		
			/// <summary>
			/// Holds no inner iterator, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
			}
	} // class seq121_join
	
	/// <summary>
	/// Content of the DMG output, read from the first DMG under the first Loop2010D. It yields
	/// F1250 and F1251 unconditionally, then F1068 only if present.
	/// </summary>
	private class seq122_join: IEnumerable
	{
		/// <summary>
		/// Input node set that DMG is found from.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq122_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		class Enumerator: IMFEnumerator
			{
			private object current;
			private int pos = 0;
			private seq122_join closure;
			private int state = 1;
			public Enumerator( seq122_join closure )
			{
				this.closure = closure;
			}
	
			public void Reset()
			{
				state	= 0;
				pos		= 0;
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
			
			/// <summary>
			/// The sequence yields two or three items. A fourth call, or a third call when F1068 is
			/// absent, returns false.
			/// </summary>
			public bool MoveNext() { 
				while (state > 0)
				{
					switch (state)
					{
					case 1:
						state  = 2;
						// F1250 is always emitted.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); // src:0xa7bbcf66_1392
						pos++;
						return true;
						
					case 2:
						state  = 3;
						// F1251 is always emitted.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); // src:0xa7bbcf66_1393
						pos++;
						return true;
						
					case 3:
						state  = 0;
						// F1068 is the last case. `state` is 0 before the test, so the sequence
						// ends whether or not F1068 is found.
						if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))) // src:0xa7bbcf66_1398
						{
							state  = 0;
							return false;
						}
						// over optimized -> default: value; else: node set
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1068", "http://www.edixml-vendor.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1068", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("DMG", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("Loop2010D", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); // src:0xa7bbcf66_1399
						pos++;
						return true;
						
					}
				}
				return false;
			} // MoveNext
		
			public void Dispose()
			{
			}
			}
	} // class seq122_join
	
	private partial class seq123_join: IEnumerable
	{
		/// <summary>
		/// Input node set that the INS content is found from, as in the sibling sequences.
		/// </summary>
		private System.Collections.IEnumerable var1_filter_elements_nodename;
		
		public seq123_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		/// <summary>
		/// Each call returns a new enumerator starting at state 1, so the sequence can be
		/// enumerated more than once.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		private partial class Enumerator: IMFEnumerator
			{
			/// <summary>
			/// Element most recently yielded.
			/// </summary>
			private object current;
			/// <summary>
			/// Count of elements yielded so far.
			/// </summary>
			private int pos = 0;
			private seq123_join closure;
			/// <summary>
			/// Next case to run. 1 is the start and 0 means finished.
			/// </summary>
			private int state = 1;
			public Enumerator( seq123_join closure )
			{
				this.closure = closure;
			}
	
			/// <summary>
			/// As in the sibling enumerators, Reset ends the sequence instead of restarting it.
			/// </summary>
			public void Reset()
			{
				state	= 0;
				pos		= 0;
			}
			
			/// <summary>
			/// Number of items yielded so far.
			/// </summary>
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
			}
	} // class seq123_join
	} // class MappingMapTo278_A1
}
