/*
 * Builds part of an output XML tree lazily. Each seqNN class stores the qualified names and input
 * node sequence it is given, and its nested Enumerator yields one new element per MoveNext call,
 * with an integer state choosing the step. An element's content is either the text of a child
 * field of an input node (converted with NodeToString and boxed) or another seqNN object. In this
 * way seq23_seq_ nests seq24, seq25 and seq26, and seq27_join nests seq28, seq29, seq30 and
 * others, as the children of the wrappers they yield. Optional fields are checked with Core.Exists
 * and skipped by jumping to the next state; repeating fields are walked with an inner enumerator.
 */
using System;
using System.Collections.Generic;
using System.Web;
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Mapforce;
using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : TraceProvider
	{
		private partial class seq22_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Yields up to eight elements in fixed order: F366, optional F93, F365_1, F364_1,
				/// then optional F365_2, F364_2, F365_3 and F364_3. An optional one is emitted only
				/// when its prefiltered closure sequence (var2 to var6) has an item; otherwise goto
				/// case moves on within the same call, so no empty element appears. Example: with
				/// only var2 and var4 empty, the calls yield F366, F365_1, F364_1, F365_2, F365_3,
				/// F364_3, then false.
				/// </summary>
				public bool MoveNext()
				{
					// State values are only case labels. Each case stores the label to resume at
					// before it produces anything, so a return true continues at the following
					// step on the next call.
					switch (state) 
					{
						case 1: 
							state = 2;
							// F366, F365_1 and F364_1 are read from var1_current with no Exists
							// check, so they are treated as always present.
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
							pos++;
							return true;
						case 2: 
							// State is set to 5 before the check, so the skip path and the next
							// call both continue with F365_1.
							state = 5;
							if(!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5: 
							state = 6;
							current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F365_1", closure.var1_current)))));
							pos++;
							return true;
						case 6: 
							state = 7;
							current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F364_1", closure.var1_current)))));
							pos++;
							return true;
						case 7: 
							state = 10;
							if(!Core.Exists(closure.var3_filter_elements_nodename))
								goto case 10;
							current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10: 
							state = 13;
							if(!Core.Exists(closure.var4_filter_elements_nodename))
								goto case 13;
							current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 13: 
							state = 16;
							if(!Core.Exists(closure.var5_filter_elements_nodename))
								goto case 16;
							current = Core.CreateElement(Core.CreateQName("F365_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 16: 
							// State becomes 0 first, so whether or not F364_3 is emitted, the next
							// call falls to default and returns false.
							state = 0;
							if(!Core.Exists(closure.var6_filter_elements_nodename))
								return false;
							current = Core.CreateElement(Core.CreateQName("F364_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						default: 
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Yields exactly three wrapper elements built from one shared node sequence. The first is
		/// named by var1 and holds the NM1 fields from seq24_seq_. The second is named by var5 and
		/// holds the repeated F166 values from seq25_map. The third is named by var6 and holds the
		/// N4 fields from seq26_join. Names come from the caller, including those of seq24's
		/// children (var2, var4) and seq26's first child (var7).
		/// </summary>
		private class seq23_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Input nodes shared by all three child sequences; each child reads only the first
			/// item.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			
			/// <summary>
			/// Only stores the arguments; nothing is read until an enumerator runs.
			/// </summary>
			public seq23_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
			}

			/// <summary>
			/// Each call returns a fresh enumerator at state 1, so the sequence can be walked more
			/// than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				/// <summary>
				/// Element produced by the last MoveNext that returned true.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position.
				/// </summary>
				private int pos;
				private MappingMapTo837_Q3.seq23_seq_ closure;
				/// <summary>
				/// Next step to run: 1 is the first step and 0 means finished.
				/// </summary>
				private int state = 1;

                public Enumerator(MappingMapTo837_Q3.seq23_seq_ closure)
				{
                    this.closure = closure;
				}

				/// <summary>
				/// Sets the finished state 0 rather than 1, so MoveNext returns false afterwards; a
				/// new pass needs GetEnumerator.
				/// </summary>
				public void Reset() 
				{ 
					state = 0;
					pos = 0;
				}

				public int Position { get { return pos; } }

				public object Current { get { return current; } }

				/// <summary>
				/// Three calls yield the three wrappers in order, and the fourth returns false. The
				/// child sequences are handed to CreateElement as objects and are not read here.
				/// </summary>
				public bool MoveNext()
				{
					switch (state) 
					{
						case 1: 
							state = 2;
							// Passes var3 on unchanged; seq24 takes the first node itself.
							current = Core.CreateElement(closure.var1_create_qname, new seq24_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname));
							pos++;
							return true;
						case 2: 
							state = 3;
							current = Core.CreateElement(closure.var5_create_qname, new seq25_map(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 3: 
							state = 0;
							current = Core.CreateElement(closure.var6_create_qname, new seq26_join(closure.var7_create_qname, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						default: 
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Two elements carrying the F98 and F1065 fields of the first NM1 child of the first input
		/// node, named by var1 and var3.
		/// </summary>
		private class seq24_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq24_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq24_seq_ closure;
				private int state = 1;

                public Enumerator(MappingMapTo837_Q3.seq24_seq_ closure)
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
					switch (state) 
					{
						case 1: 
							state = 2;
							// Lookup path: first input node, its first NM1 child, then that
							// child's first F98, turned into a string and boxed as the element
							// content. There is no Exists check here.
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2: 
							state = 0;
							// Repeats the full lookup from the input instead of keeping the NM1
							// node, so each step depends only on the closure.
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						default: 
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// One F166 element for every F166 child of the first N3 under the first input node, in
		/// document order. With no such children the sequence is empty.
		/// </summary>
		private class seq25_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq25_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq25_map closure;
				/// <summary>
				/// Inner enumerator over the F166 children. It is opened in state 1 and disposed
				/// either in state 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

                public Enumerator(MappingMapTo837_Q3.seq25_map closure)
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
				/// Loops because state 1 only opens the inner enumerator and must reach state 2 in
				/// the same call. Example: with two F166 children, calls one and two yield them;
				/// call three reaches state 3, disposes the inner enumerator and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state) 
						{
							case 1: 
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								goto case 2;
							case 2:
								// Stays in state 2 so the next call reads the following F166.
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
									goto case 3;
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3: 
								state = 0;
								// Released as soon as the inner sequence ends. Nulling the field
								// means a later Dispose passes null, not the spent enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default: 
								continue ;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when the caller stops before the end; after a full
				/// pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}


		/// <summary>
		/// Up to five elements from the first N4 child of the first input node. F19 comes first
		/// under the caller's var1 name, followed by F156, F116, F26 and F1715 under their own
		/// names, each only if present.
		/// </summary>
		private class seq26_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			
			public seq26_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq26_join closure;
				private int state = 1;

                public Enumerator(MappingMapTo837_Q3.seq26_join closure)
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
					// Each optional step runs the filter chain twice, once for Exists and once to
					// read the value, and jumps to the next state label when the field is absent.
					// Example: if only F116 is missing, the calls yield F19, F156, F26, F1715,
					// then false.
					switch (state) 
					{
						case 1: 
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2: 
							state = 5;
							if(!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
								goto case 5;
							current = Core.CreateElement(Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5: 
							state = 8;
							if(!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
								goto case 8;
							current = Core.CreateElement(Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8: 
							state = 11;
							if(!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
								goto case 11;
							current = Core.CreateElement(Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 11: 
							// State is set to 0 first, so a missing F1715 ends the sequence in
							// this same call.
							state = 0;
							if(!Core.Exists(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))
								return false;
							current = Core.CreateElement(Core.CreateQName("F1715", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1715", (IMFNode)Core.First(Core.FilterElements("N4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						default: 
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Yields up to five elements from one shared node sequence. In order: the var1 wrapper
		/// holding five NM1 fields from seq28_seq_; the var8 wrapper holding repeated F166 values
		/// from seq29_map; the var9 wrapper filled by seq30_join; an optional REF_1 element; and a
		/// REF_2 element. REF_1 and REF_2 are both filled by sequences built from var11, the nodes
		/// and var12.
		/// </summary>
		private class seq27_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Input nodes passed unchanged to every child sequence.
			/// </summary>
			private IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			private Dalnezo.Types.QName var12_create_qname;
			
			public seq27_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname, Dalnezo.Types.QName var12_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq27_join closure;
				private int state = 1;

                public Enumerator(MappingMapTo837_Q3.seq27_join closure)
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
				/// Yields four or five elements, depending on REF_1. Example: when the first input
				/// node has no REF_1 child, the results are the var1, var8 and var9 wrappers, then
				/// REF_2, then false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state) 
					{
						case 1: 
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, new seq28_seq_(closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
							pos++;
							return true;
						case 2: 
							state = 3;
							current = Core.CreateElement(closure.var8_create_qname, new seq29_map(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 3: 
							state = 4;
							current = Core.CreateElement(closure.var9_create_qname, new seq30_join(closure.var10_create_qname, closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 4: 
							// REF_1 is emitted only when the first input node has a REF_1 child;
							// otherwise the jump goes straight to the REF_2 step in the same call.
							state = 7;
							if(!Core.Exists(Core.FilterElements("REF_1", (IMFNode)Core.First(closure.var3_filter_elements_nodename))))
								goto case 7;
							current = Core.CreateElement(Core.CreateQName("REF_1", "http://www.kofax.com/2014/edixml"), new seq31_seq_(closure.var11_create_qname, closure.var3_filter_elements_nodename, closure.var12_create_qname));
							pos++;
							return true;
						case 7: 
							// REF_2 has no Exists check, so every pass yields it as the last
							// element.
							state = 0;
							current = Core.CreateElement(Core.CreateQName("REF_2", "http://www.kofax.com/2014/edixml"), new seq32_seq_(closure.var11_create_qname, closure.var3_filter_elements_nodename, closure.var12_create_qname));
							pos++;
							return true;
						default: 
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Five elements from the first NM1 child of the first input node: F98, F1065, F1035, F66
		/// and F67, named in that order by var1, var3, var4, var5 and var6.
		/// </summary>
		private class seq28_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			
			public seq28_seq_(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq28_seq_ closure;
				private int state = 1;

                public Enumerator(MappingMapTo837_Q3.seq28_seq_ closure)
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
					// Each call reads one field with no Exists check; after the fifth element,
					// state is 0 and the next call returns false.
					switch (state) 
					{
						case 1: 
							state = 2;
							current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2: 
							state = 3;
							current = Core.CreateElement(closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 3: 
							state = 4;
							current = Core.CreateElement(closure.var4_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4: 
							state = 5;
							current = Core.CreateElement(closure.var5_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5: 
							state = 0;
							current = Core.CreateElement(closure.var6_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
							pos++;
							return true;
						default: 
							break;
					}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Same walk as seq25_map: one F166 element per F166 child of the first N3 under the first
		/// input node.
		/// </summary>
		private class seq29_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq29_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq29_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;

                public Enumerator(MappingMapTo837_Q3.seq29_map closure)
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
					// Loops so that state 1 can open the inner enumerator and continue to state 2
					// within the same call.
					while (state != 0)
					{
						switch (state) 
						{
							case 1: 
								state = 2;
								var2_filter_elements_nodename = Core.FilterElements("F166", (IMFNode)Core.First(Core.FilterElements("N3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
								goto case 2;
							case 2:
								// Remains in state 2 until the inner enumerator runs out.
								state = 2;
								if(!var2_filter_elements_nodename.MoveNext())
									goto case 3;
								current = Core.CreateElement(Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3: 
								state = 0;
								// Disposed as soon as the F166 children are used up.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default: 
								continue ;
						}
					}
					return false;
				}

				/// <summary>
				/// Covers an early stop by the caller; after a full pass the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}


		private partial class seq30_join : IEnumerable
		{
			/// <summary>
			/// QName given by seq27_join as its var10.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The same node sequence that seq27_join passes to its other children.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			
			public seq30_join(Dalnezo.Types.QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator, System.Collections.IEnumerator, IDisposable
			{
				private object current;
				private int pos;
				private MappingMapTo837_Q3.seq30_join closure;
				/// <summary>
				/// Starts at step 1; Reset sets 0, the finished state.
				/// </summary>
				private int state = 1;

                public Enumerator(MappingMapTo837_Q3.seq30_join closure)
				{
                    this.closure = closure;
				}

				/// <summary>
				/// Like the other enumerators, this moves to the finished state instead of
				/// restarting.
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
