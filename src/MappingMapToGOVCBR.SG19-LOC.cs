/*
 * Lazily builds the children of one group in the output document. Each nested class is an
 * IEnumerable whose Enumerator keeps its place in a state field, so MoveNext yields one created
 * element per call, all in the same output namespace. seq161_join drives the group: it yields an
 * INP element filled by seq162_join, then one DTM element per DTM child with its C507 filled by
 * seq166_join, then one LOC element per LOC child through seq167_join, and last an optional SG20.
 * seq162_join hands the C849, C522 and C850 composites to seq163_join, seq164_join and
 * seq165_join, which walk from the first node of the passed sequence each time they test or read a
 * field.
 */
using System;
using System.Xml;
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using System.Linq;
using SC = System.Convert;
using QName=Dalnezo.Xml.QName;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{

		private partial class seq160_join : IEnumerable
		{
			#region FOR expression
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F9162 on the first call with no check, then each of the seven other
				/// fields only when its sequence in the closure is non-empty, always in the same
				/// order. A skipped field sets the next state and breaks out of the switch, so the
				/// while loop goes on to the next check in the same call. For example, if only var2
				/// and var5 are non-empty, the calls yield F9162, F7299, F6176, then false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 ends enumeration. Any other value is the case to resume at on the
					// next call.
					while (state != 0)
					{
						switch( state )
						{
							case 1 :
							// F9162 is filtered straight from the current node rather than taken
							// from a sequence in the closure, and no existence check is made
							// before it is read.
							state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9162", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9162", (IMFNode)closure.var1_current))))); pos++; return true;
							case 2 :
							state = 5; if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F7299", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
							case 5 :
							state = 8; if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; break;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1050", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
							case 8 :
							state = 11; if (!Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; break;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4513", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename)))); pos++; return true;
							case 11 :
							state = 14; if (!Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 14; break;}
							// F6176 goes through ParseDecimal and then DecimalToString instead of
							// being copied as node text, so its output text is whatever
							// DecimalToString makes of the parsed value.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6176", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename)))))); pos++; return true;
							case 14 :
							state = 17; if (!Functions.Core.Exists(closure.var6_filter_elements_nodename)) { state = 17; break;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9453", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename)))); pos++; return true;
							case 17 :
							state = 20; if (!Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 20; break;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9285", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var7_filter_elements_nodename)))); pos++; return true;
							case 20 :
							// State is set to 0 before yielding, so the call after F9175 leaves
							// the loop and returns false.
							state = 0; if (!Functions.Core.Exists(closure.var8_filter_elements_nodename)) { state = 0; return false;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9175", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var8_filter_elements_nodename)))); pos++; return true;
							default :
							break;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			#endregion
		}
		/// <summary>
		/// Sequence of the group's children. The first node of var1_filter_elements_nodename is the
		/// source group, and every lookup in the enumerator starts from that node.
		/// </summary>
		private class seq161_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq161_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region FOR expression
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq161_join closure;
				/// <summary>
				/// Live cursor over the DTM children. It is kept in a field so the loop in state 3
				/// can resume across calls. It is released either in state 4 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// The first C507 child of the DTM node currently being mapped.
				/// </summary>
				private IMFNode var3_first;
				/// <summary>
				/// The F2380 children of var3_first, wrapped in SequenceCache because seq166_join
				/// first tests this sequence and then reads it.
				/// </summary>
				private IEnumerable var4_filter_elements_nodename;
				/// <summary>
				/// Live cursor over the LOC children, used by the loop in state 6 and released in
				/// state 7 or in Dispose.
				/// </summary>
				private IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// The F2379 children of var3_first, wrapped and passed to seq166_join in the same
				/// way as var4.
				/// </summary>
				private IEnumerable var5_filter_elements_nodename;

				/// <summary>
				/// Enumeration starts at state 1, which yields INP.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq161_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Setting state to 0 puts the enumerator in its ending state, so MoveNext returns
				/// false after a Reset. Position starts over from 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded so far.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields, in this order: one INP, one DTM per DTM child of the source node, one
				/// LOC per LOC child, then SG20 if the source node has an SG20 child. States 3 and
				/// 6 return from inside their loop and leave state unchanged, so the next call
				/// enters the same case and moves the cursor on. For example, with two DTM
				/// children, one LOC child and no SG20, the calls yield INP, DTM, DTM, LOC, then
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
							case 1 :
							// INP is yielded with no existence check. Its content comes from
							// seq162_join, which is given the same source sequence.
							state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("INP", "http://www.galtarix.com/2014/edixml"), new seq162_join(closure.var1_filter_elements_nodename)); pos++; return true;
							case 2 :
							// Opens the DTM cursor once. The goto starts the loop in this same
							// call instead of waiting for the next one.
							state = 3; var2_filter_elements_nodename = Functions.Core.FilterElements("DTM", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 3;
							case 3 :
							state = 3;
							// When the cursor is exhausted, the state moves to 4 and control falls
							// through to cleanup. Otherwise the current DTM child is mapped and
							// the method returns with the state still at 3.
							if (!var2_filter_elements_nodename.MoveNext()) state = 4; else
							{
								// Only the first C507 of each DTM child is used.
								var3_first = (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C507", (IMFNode)var2_filter_elements_nodename.Current));
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2380", var3_first)); var5_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F2379", var3_first));
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(Functions.Core.CreateElement(Functions.Core.CreateQName("C507", "http://www.galtarix.com/2014/edixml"), new seq166_join(var3_first, var4_filter_elements_nodename, var5_filter_elements_nodename)))); pos++; return true;
							}
							goto case 4;
							case 4 :
							state = 6;
							// The DTM cursor is released before the LOC cursor opens. The field is
							// set to null so that Dispose later finds nothing to release for it.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							var6_filter_elements_nodename = Functions.Core.FilterElements("LOC", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 6;
							case 6 :
							state = 6;
							if (!var6_filter_elements_nodename.MoveNext()) state = 7; else
							{
								// Each LOC child node is passed on its own to a new seq167_join,
								// which builds that element's content.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("LOC", "http://www.galtarix.com/2014/edixml"), new seq167_join((IMFNode)var6_filter_elements_nodename.Current)); pos++; return true;
							}
							goto case 7;
							case 7 :
							state = 0;
							MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
							// SG20 is only tested for existence here. Its content is built by
							// seq171_join from the whole source sequence, not from the matched
							// SG20 node.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("SG20", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("SG20", "http://www.galtarix.com/2014/edixml"), new seq171_join(closure.var1_filter_elements_nodename)); pos++; return true;
							default :
							break;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases any cursor still open when enumeration stops early. Both fields are
				/// null once MoveNext has passed states 4 and 7.
				/// </summary>
				public void Dispose() { MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null; MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null; }
			}
			#endregion
		}
		/// <summary>
		/// Content of INP: the optional composites C849, C522 and C850 and the optional field
		/// F1229. Each is yielded only when the first INP child of the source's first node has a
		/// child of that name.
		/// </summary>
		private class seq162_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq162_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region FOR expression
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq162_join closure;

				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq162_join closure)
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

				/// <summary>
				/// Each state looks up the path again, from the first source node to its first INP
				/// child and then the named child, once for the test and once more for the read.
				/// Skipped states chain within one call. For example, if only C522 and F1229 exist,
				/// the calls yield C522, F1229, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
							case 1 :
							state = 4; if (!Functions.Core.Exists(Functions.Core.FilterElements("C849", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 4; break;}
							// The composite receives the whole source sequence, and seq163_join
							// repeats the INP and C849 lookup itself.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C849", "http://www.galtarix.com/2014/edixml"), new seq163_join(closure.var1_filter_elements_nodename)); pos++; return true;
							case 4 :
							state = 7; if (!Functions.Core.Exists(Functions.Core.FilterElements("C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 7; break;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C522", "http://www.galtarix.com/2014/edixml"), new seq164_join(closure.var1_filter_elements_nodename)); pos++; return true;
							case 7 :
							state = 10; if (!Functions.Core.Exists(Functions.Core.FilterElements("C850", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 10; break;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C850", "http://www.galtarix.com/2014/edixml"), new seq165_join(closure.var1_filter_elements_nodename)); pos++; return true;
							case 10 :
							// The last state. A missing F1229 ends enumeration at once, and a
							// present one is yielded with the state already at 0.
							state = 0; if (!Functions.Core.Exists(Functions.Core.FilterElements("F1229", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) { state = 0; return false;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1229", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1229", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))); pos++; return true;
							default :
							break;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			#endregion
		}
		/// <summary>
		/// Content of C849: F3301, then F3285 if present. Both are read from the first C849 child
		/// of the first INP child.
		/// </summary>
		private class seq163_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq163_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region FOR expression
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq163_join closure;

				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq163_join closure)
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
					while (state != 0)
					{
						switch( state )
						{
							case 1 :
							// No check is made that F3301 exists. Only the C849 itself was
							// checked, by seq162_join, before this sequence was created.
							state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3301", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3301", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C849", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
							case 2 :
							// State 0 is set before the test, so whether or not F3285 exists, the
							// next call returns false.
							state = 0; if (!Functions.Core.Exists(Functions.Core.FilterElements("F3285", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C849", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3285", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3285", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C849", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
							default :
							break;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			#endregion
		}
		/// <summary>
		/// Content of C522: F4403 always, then F4401, F1131, F3055 and F4400 when each one is
		/// present, in that order.
		/// </summary>
		private class seq164_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq164_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region FOR expression
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq164_join closure;

				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq164_join closure)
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

				/// <summary>
				/// Only F4403 is yielded without a test. For example, if F1131 and F4400 are the
				/// only optional fields present, the calls yield F4403, F1131, F4400, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
							case 1 :
							state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4403", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4403", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
							case 2 :
							state = 5; if (!Functions.Core.Exists(Functions.Core.FilterElements("F4401", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 5; break;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4401", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4401", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
							case 5 :
							state = 8; if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 8; break;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
							case 8 :
							state = 11; if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 11; break;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
							case 11 :
							state = 0; if (!Functions.Core.Exists(Functions.Core.FilterElements("F4400", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4400", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4400", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C522", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
							default :
							break;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			#endregion
		}
		/// <summary>
		/// Content of C850: F4405 always, then F3036 if present, both read from the first C850
		/// child of the first INP child.
		/// </summary>
		private class seq165_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq165_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region FOR expression
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq165_join closure;

				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq165_join closure)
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

				/// <summary>
				/// Same pattern as seq163_join: one yield with no check, then one optional field,
				/// and then the ending state.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
							case 1 :
							state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4405", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C850", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
							case 2 :
							state = 0; if (!Functions.Core.Exists(Functions.Core.FilterElements("F3036", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C850", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))) { state = 0; return false;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3036", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3036", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("C850", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("INP", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))))))); pos++; return true;
							default :
							break;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			#endregion
		}
		/// <summary>
		/// Content of the C507 inside one DTM element. It works from the C507 node and its F2380
		/// and F2379 sequences, as prepared by seq161_join.
		/// </summary>
		private class seq166_join : IEnumerable
		{
			/// <summary>
			/// The C507 node. F2005 is read from it directly.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The F2380 children of the C507 node, already filtered and wrapped by the caller.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// The F2379 children of the C507 node, already filtered and wrapped by the caller.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			public seq166_join (Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region FOR expression
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq166_join closure;

				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq166_join closure)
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

				/// <summary>
				/// F2005 is yielded with no check. F2380 and F2379 are each tested on their
				/// prepared sequence and then read from it. For example, when only F2379 exists,
				/// the calls yield F2005, F2379, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch( state )
						{
							case 1 :
							state = 2; current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2005", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F2005", closure.var1_first))))); pos++; return true;
							case 2 :
							state = 5; if (!Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; break;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2380", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename)))); pos++; return true;
							case 5 :
							state = 0; if (!Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false;}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F2379", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename)))); pos++; return true;
							default :
							break;
						}
					}
					return false;
				}
				
				public void Dispose() { }
			}
			#endregion
		}
		private partial class seq167_join : IEnumerable
		{
			/// <summary>
			/// The LOC child node being mapped. seq161_join creates one instance of this class for
			/// each LOC child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq167_join (Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#region FOR expression
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToGOVCBR.seq167_join closure;

				/// <summary>
				/// Starts at 1, the first state, and 0 ends enumeration, as in the other
				/// enumerators in this group.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapToGOVCBR.seq167_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, a Reset leaves the state at 0, so later calls yield
				/// nothing.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// The number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
			#endregion
		}
	}
}
