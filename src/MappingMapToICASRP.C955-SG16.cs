/*
 * Builds output XML elements lazily. Each nested sequence class stores its source nodes and
 * sequences in fields, and each GetEnumerator call returns a new enumerator. That enumerator's
 * MoveNext is a small state machine that yields one output element per call, always in a fixed
 * order. An optional element is emitted only when Core.Exists reports its source non-empty;
 * otherwise the state advances and the loop tries the next candidate in the same call. Values are
 * copied as node text, except F5004 and F5482, which pass through ParseDecimal and
 * DecimalToString. Composite elements C501, C107 and C108 take another sequence object as their
 * content, so seq364_join nests seq365_join and seq366_join nests seq367_join and seq368_map.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq361_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region IEnumerator Members
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true; nothing clears
				/// it when the sequence ends, so it keeps that last value afterwards.
				/// </summary>
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				/// <summary>
				/// Emits up to four elements, F9021, F1131, F3055 and F9020, each copied from the
				/// like-named child of the first node in closure.var1_filter_elements_nodename. The
				/// source is re-queried through Core.First and Core.FilterElements on every check
				/// and every build. Example: if that node has only F1131 and F9020 children, the
				/// first call skips state 1 and yields F1131, the second skips state 7 and yields
				/// F9020, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. A skipped optional element breaks out of the switch
					// only, so the loop goes straight on to the next state within the same call.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is stored before the test, so both the skip path
								// and the yield path resume at the following element.
								state = 4;
								// F9021 is optional: when the first source node has no F9021
								// child, nothing is emitted for it and no position is used.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									break;
								}
								// The new element is qualified with the same namespace as every
								// other output element here, and holds the boxed text of the first
								// matching child.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								// pos counts the elements yielded so far.
								++(pos);
								return true;
							// F1131 follows the same optional pattern, read from the same first
							// source node.
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							case 10:
								// This is the last element, so state is set to 0 before the test;
								// after this case every later MoveNext returns false without
								// reading the source.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							// Any state not listed ends the sequence.
							default:
								return false;
						}
					}
					// Reached when state is already 0 on entry, that is, after the last element
					// has been handled.
					return false;
				}
				#endregion

				#region IDisposable Members
				/// <summary>
				/// Empty, so disposing leaves the captured source sequences untouched.
				/// </summary>
				public void Dispose() 
		    {
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields up to four optional elements, F9019, F1131, F3055 and F9018, each taken from the
		/// first node of its own source sequence. Unlike seq361_join, each source is tested
		/// directly with Core.Exists instead of being filtered by child name here.
		/// </summary>
		private class seq362_join : System.Collections.IEnumerable {
			/// <summary>
			/// Source for F9019; the next three fields feed F1131, F3055 and F9018, in that order.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			/// <summary>
			/// Only stores the four sequences; no source is read until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq362_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

		#region IEnumerable Members
		/// <summary>
		/// Each call builds an independent enumerator starting at state 1. The same join can
		/// therefore be enumerated more than once, and each pass reads the sources as they are at
		/// that time.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			/// <summary>
			/// State machine over states 1, 4, 7 and 10, one per output element, and ending at 0.
			/// The numbers serve only as labels.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Element produced by the latest successful MoveNext.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// The owning join, whose source fields are read on every step.
				/// </summary>
				MappingMapToICASRP.seq362_join closure;
				/// <summary>
				/// Starts at 1, so the first MoveNext tries F9019; 0 marks the end.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq362_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				/// <summary>
				/// Example: if only var2 and var4 are non-empty, the first call skips state 1 and
				/// yields F1131. The second call skips state 7 and yields F9018, and the third
				/// returns false. When all four sources are empty, the first call walks every state
				/// and returns false from case 10.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									break;
								}
								// Only the first node of var1 is used, so any further nodes in
								// that sequence never reach the output.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++(pos);
								return true;
							case 4:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++(pos);
								return true;
							case 7:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++(pos);
								return true;
							case 10:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F9018 comes from the fourth source; pos reaches at most 4 for
								// this join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext returns false afterwards. A new pass
				/// needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Count of elements returned so far; it is 0 before the first successful MoveNext.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Yields F5025 from var1_first on every pass, then optional F5004, F6345, F6343 and F4405
		/// from the four source sequences, in that order.
		/// </summary>
		private class seq363_join : System.Collections.IEnumerable {
			/// <summary>
			/// A single node rather than a sequence; only its F5025 child is read.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq363_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq363_join closure;
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq363_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// F5025 has no Core.Exists check, so it is built as the first
								// element on every pass. Its content is the first F5025 child of
								// var1_first.
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5025", closure.var1_first)))));
								++(pos);
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								// The F5004 text goes through ParseDecimal and then
								// DecimalToString, so the output is the string form of the parsed
								// decimal rather than the raw source text. How text that does not
								// parse is handled depends on ParseDecimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++(pos);
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++(pos);
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++(pos);
								return true;
							case 11:
								// F4405 is the last, optional element; when its source is empty
								// the sequence ends in the same call.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Yields the composite C501 and then an optional F4405. C501's content is a seq365_join
		/// built from the first five fields, so this class forms the outer level of a two-level
		/// nesting.
		/// </summary>
		private class seq364_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq364_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq364_join closure;
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq364_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// C501 is always emitted. A new seq365_join is created on every
								// pass and given as the element's content; it carries var1_first
								// and var2 to var5 unchanged, while var6 stays here for F4405.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq365_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								++(pos);
								return true;
							case 2:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// F4405 from the sixth source follows C501 as a sibling rather
								// than being placed inside it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Supplies C501's content: F5245 from var1_first on every pass, then optional F5482
		/// (passed through the decimal conversion), F5249, F1131 and F3055.
		/// </summary>
		private class seq365_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq365_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq365_join closure;
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq365_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// There is no Core.Exists guard, so F5245 is the first child on
								// every pass, taken from the first F5245 child of var1_first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", closure.var1_first)))));
								++(pos);
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								// Uses the same ParseDecimal and DecimalToString round trip as
								// F5004 in seq363_join.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								++(pos);
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++(pos);
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++(pos);
								return true;
							case 11:
								// A missing F3055 source ends the sequence here, after up to five
								// elements.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Yields F4451 from var1_current on every pass, then optional F4453, composite C107,
		/// composite C108, F3453 and F4447, in that order.
		/// </summary>
		private class seq366_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq366_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq366_join closure;
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq366_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				/// <summary>
				/// Example: if only var3 is non-empty, the first call yields F4451. The second call
				/// skips state 2 and yields C107. The third call skips states 8, 11 and 14 and
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F4451 is unguarded and reads the first F4451 child of
								// var1_current.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current)))));
								++(pos);
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++(pos);
								return true;
							case 5:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									break;
								}
								// C107 is emitted only when the third source is non-empty. Its
								// children come from a seq367_join over that same sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq367_join(closure.var3_filter_elements_nodename));
								++(pos);
								return true;
							case 8:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									break;
								}
								// C108's children come from seq368_map. It yields one F4440
								// element for every F4440 child, not only for the first.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq368_map(closure.var4_filter_elements_nodename));
								++(pos);
								return true;
							case 11:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++(pos);
								return true;
							case 14:
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Supplies C107's content: F4441 on every pass, then optional F1131 and F3055. All three
		/// are read from children of the first node in the single source sequence.
		/// </summary>
		private class seq367_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq367_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq367_join closure;
				int state = 1;

				public Enumerator(MappingMapToICASRP.seq367_join closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F4441 is unguarded and re-resolves the first source node each
								// time it is built.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							case 2:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									break;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							case 5:
								// This is the last state; a missing F3055 child ends the sequence
								// in the same call.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								++(pos);
								return true;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				public void Dispose() 
		    {
				}
				#endregion
			}
	  }

		/// <summary>
		/// Maps each F4440 child of the first source node to an F4440 output element, one per
		/// child, in source order.
		/// </summary>
		private class seq368_map : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq368_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

		#region IEnumerable Members
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				MappingMapToICASRP.seq368_map closure;
				int state = 1;
				/// <summary>
				/// Inner enumerator over the F4440 children. It is set in state 1, released in
				/// state 3 or in Dispose, and null at other times.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;

				public Enumerator(MappingMapToICASRP.seq368_map closure)
				{
					this.closure = closure;
				}

				#region IEnumerator Members
				public object Current { get { return current; } }
				#endregion

				#region IEnumerable Members
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// Opens the child enumeration once; the break lets the loop
								// continue into state 2 within the same call.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								break;
							case 2:
								// State stays 2, so each later call advances the same inner
								// enumerator by one child.
								state = 2;
								bool varEnum5Enum0 = var2_filter_elements_nodename.MoveNext();
								// When the children are used up, the machine moves to state 3, and
								// the loop cleans up within the same call.
								if(!varEnum5Enum0) {
									state = 3;
									break;
								}
								// Copies the text of the current child. Example: three F4440
								// children give three true returns, and the fourth call returns
								// false.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								++(pos);
								return true;
							case 3:
								state = 0;
								// Releases the inner enumerator and clears the field before the
								// sequence ends.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
					}
					return false;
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
				#endregion

				#region IDisposable Members
				/// <summary>
				/// Releases the inner enumerator when enumeration stops before state 3. Once state
				/// 3 has run, the field is already null.
				/// </summary>
				public void Dispose() 
		    {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
	  }

		private partial class seq369_join : System.Collections.IEnumerable {
			/// <summary>
			/// First of six captured inputs: a node, four sequences and the second node
			/// var6_current. The constructor stores them without reading any of them.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var6_current;

			public seq369_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

		#region IEnumerable Members
		/// <summary>
		/// Returns a new enumerator bound to this join on each call, as in the other join classes.
		/// </summary>
		public System.Collections.IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		#endregion
	  }
	}
}
