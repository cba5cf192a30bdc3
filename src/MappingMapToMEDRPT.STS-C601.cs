/*
 * Builds output XML elements lazily, one per step, from nodes of a source tree. Each nested class
 * is an IEnumerable that stores its source nodes and sequences in fields, and its Enumerator
 * reaches that stored "closure" object. The Enumerator is a state machine whose MoveNext creates
 * one element in a single fixed namespace and exposes it through Current. Nothing is read from the
 * source until a consumer enumerates. seq165_join emits STS, SEQ, a caller-named element and RSL,
 * then repeating CCI, CIN, DTM, FTX, RFF, SG10 and SG11 elements, handing each element's content
 * to another join class such as seq166_join, which in turn nests seq167_join and others.
 */
#pragma warning disable 1591

namespace Mapping {

	using global::System;
	using global::System.Collections;
	using global::System.Collections.Generic;
	using global::System.Text;
	using global::System.Xml;
	using global::System.Xml.Schema;
	using global::System.Xml.XPath;
	using global::System.Xml.Xsl;
	using global::System.Linq;
	using global::System.Xml.Linq;
	using global::System.IO;
	using global::System.Runtime;
	using global::Dalnezo;
	using global::Dalnezo.Types;
	using global::Dalnezo.Xml;
	using global::Dalnezo.Xsd;


	///<summary>MapForce Mapping.</summary>
	public partial class MappingMapToMEDRPT : Dalnezo.TraceProvider{


		private partial class seq163_map : IEnumerable {
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region MFEnumerator Members

				/// <summary>
				/// Holds the element built by the last MoveNext that returned true; it is only
				/// meaningful after such a call.
				/// </summary>
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Emits one F4440 element for each F4440 child of the first node in the closure's
				/// var1 sequence. State 1 opens the child enumerator, state 2 yields one element
				/// per child, and state 3 disposes the enumerator and finishes.
				/// </summary>
				public bool MoveNext()
				{
					// A `break` inside the switch leaves only the switch, not this loop, so the
					// loop dispatches again on the state just set. It ends only through a return
					// or when state reaches 0.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// Only the first node of var1 is searched; F4440 children of any later
							// nodes are never visited.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;

						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								break;
							}
							// The new element takes the source child's text content, converted by
							// NodeToString and wrapped by Box as the element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							// pos counts the items yielded so far; after the first element it is
							// 1.
							pos = pos + 1;
							return true;

						case 3:
							// The state is set to 0 before returning, so any later MoveNext skips
							// the loop and returns false.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}
					} // while
					
					// Reached when MoveNext is called after the sequence has already finished.
					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Releases the child enumerator if enumeration is abandoned partway. Nulling the
				/// field means a second Dispose does not hand the same enumerator over again.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion
			}

		}

		/// <summary>
		/// Yields up to five elements in a fixed order. F1153 is always produced; F1154, F1156,
		/// F1056 and F1060 each appear only when their source sequence has an item, and each takes
		/// the text of that sequence's first item. For example, if only var2 and var4 have items,
		/// the output is F1153, F1154, F1056, and Position ends at 3.
		/// </summary>
		private class seq164_join : IEnumerable {
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			
			/// <summary>
			/// Only stores its arguments. The sequences are read when enumeration reaches them, not
			/// here.
			/// </summary>
			public seq164_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			/// <summary>
			/// Every call returns a new enumerator that starts at state 1, so the same join can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region itempos_sequence Members

				private object current;
				private int pos;
				
				private seq164_join closure;

				public Enumerator(seq164_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Puts the enumerator into state 0, which MoveNext treats as finished, so a
				/// MoveNext after Reset returns false. A new run needs a new enumerator from
				/// GetEnumerator.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				/// <summary>
				/// Number of elements yielded so far by this enumerator.
				/// </summary>
				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				#endregion
				#region MFEnumerator Members

				/// <summary>
				/// State 1 is the first step; 0 means finished. The other values are the case
				/// labels in MoveNext.
				/// </summary>
				private int state = 1;
				
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Each optional step sets the next state before checking Exists. An absent value
				/// therefore breaks out of the switch, and the loop moves straight on to the next
				/// case without yielding anything.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							state = 2;
							// Unconditional: F1153 is built even when var1_first has no F1153
							// child, from whatever First returns for the empty filter.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1153", closure.var1_first)))));
							pos = pos + 1;
							return true;

						case 2: 
							// The state is advanced before the check, so whether or not F1154 is
							// yielded, the next call continues at case 5.
							state = 5;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								break;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos = pos + 1;
							return true;

						case 5: 
							state = 8;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								break;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos = pos + 1;
							return true;

						case 8: 
							state = 11;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								break;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1056", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos = pos + 1;
							return true;

						case 11: 
							// Because the final step sets state 0 first, both branches end the
							// sequence. When var5 is empty, the method returns false directly
							// instead of looping again.
							state = 0;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								return false;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1060", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos = pos + 1;
							return true;
						}
					} // while

					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Nothing to release: this enumerator never opens a child enumerator and reads its
				/// sources only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}

		}

		/// <summary>
		/// Builds the children of one output group. It first yields STS (always) and then SEQ, the
		/// element named by var6_create_qname, and RSL (each only if its source has an item). After
		/// that it walks seven kinds of child under var9_current, yielding one rebuilt element per
		/// child.
		/// </summary>
		private class seq165_join : IEnumerable {
			
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_first;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			private Dalnezo.Types.QName var22_create_qname;
			private Dalnezo.Types.QName var23_create_qname;
			private Dalnezo.Types.QName var24_create_qname;
			
			
			/// <summary>
			/// The three QName arguments var6, var22 and var23 come from the caller and set the
			/// names of some yielded elements; var24 is passed down to seq183_join. var9_current is
			/// the source node whose CCI, CIN, DTM, FTX, RFF, SG10 and SG11 children are scanned
			/// from state 11 on.
			/// </summary>
			public seq165_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_first, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, Dalnezo.Types.QName var22_create_qname, Dalnezo.Types.QName var23_create_qname, Dalnezo.Types.QName var24_create_qname) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_first = var3_first;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var22_create_qname = var22_create_qname;
				this.var23_create_qname = var23_create_qname;
				this.var24_create_qname = var24_create_qname;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region itempos_sequence Members

				private object current;
				private int pos;
				
				private seq165_join closure;
				
				private IEnumerator var10_filter_elements_nodename;
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var15_filter_elements_nodename;
				private IEnumerable var13_filter_elements_nodename;
				private IEnumerable var14_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				private IEnumerable var17_filter_elements_nodename;
				private IEnumerator var18_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var19_first;
				private IEnumerable var20_filter_elements_nodename;
				private IEnumerator var25_filter_elements_nodename;
				private IEnumerable var21_filter_elements_nodename;
				private IEnumerable var26_filter_elements_nodename;
				private IEnumerable var27_filter_elements_nodename;
				private IEnumerator var31_filter_elements_nodename;
				private IEnumerable var28_filter_elements_nodename;
				private IEnumerable var29_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var32_first;
				private IEnumerable var30_filter_elements_nodename;
				private IEnumerable var33_filter_elements_nodename;
				private IEnumerator var37_filter_elements_nodename;
				private IEnumerable var34_filter_elements_nodename;
				private IEnumerable var35_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var38_first;
				private IEnumerable var36_filter_elements_nodename;
				private IEnumerable var39_filter_elements_nodename;
				private IEnumerator var42_filter_elements_nodename;
				private IEnumerable var40_filter_elements_nodename;
				private IEnumerable var41_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var43_first;
				private IEnumerable var44_filter_elements_nodename;

				public Enumerator(seq165_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				#endregion
				#region MFEnumerator Members

				private int state = 1;
				
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// States 1 to 8 work like seq164_join's optional steps. From state 11 on, each
				/// kind of child uses three steps. An opening step creates an enumerator over the
				/// matching children of var9_current. A looping step yields one element per child.
				/// A closing step disposes that enumerator and opens the next kind.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							state = 2;
							// STS is yielded on every run. Its content is a seq166_join over var1,
							// var2 and var3_first, which is evaluated only when the STS element's
							// content is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STS", "http://www.kofax.com/2014/edixml"), new seq166_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_first));
							pos = pos + 1;
							return true;

						case 2: 
							state = 5;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								break;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SEQ", "http://www.kofax.com/2014/edixml"), new seq170_join(closure.var4_filter_elements_nodename));
							pos = pos + 1;
							return true;

						case 5: 
							state = 8;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								break;
							}

							// Unlike the other elements, this element's name is not fixed here; it
							// comes from var6_create_qname, and its content is named through
							// var7_create_qname in seq172_join.
							current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, new seq172_join(closure.var7_create_qname, closure.var5_filter_elements_nodename));
							pos = pos + 1;
							return true;

						case 8: 
							state = 11;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
							{
								break;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RSL", "http://www.kofax.com/2014/edixml"), new seq174_join(closure.var8_filter_elements_nodename));
							pos = pos + 1;
							return true;

						case 11: 
							state = 12;
							// The kinds are visited in a fixed order: CCI, CIN, DTM, FTX, RFF,
							// SG10, SG11. All CCI output therefore precedes all CIN output,
							// whatever the order of the source children. For example, children
							// DTM, CCI, CCI yield CCI, CCI, then DTM.
							var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CCI", closure.var9_current).GetEnumerator();
							break;

						case 12: 
							if (!var10_filter_elements_nodename.MoveNext())
							{
								state = 13;
								break;
							}
							// Each child's filtered sequences are wrapped in SequenceCache before
							// being handed to a join. Those joins may read a sequence more than
							// once; seq164_join, for instance, calls Exists and then First on the
							// same one.
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C240", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4051", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7059", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
							// The arguments go in var14, var12, var11, var13 order, which differs
							// from the order they were created in; it must match seq177_join's
							// parameter order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CCI", "http://www.kofax.com/2014/edixml"), new seq177_join(var14_filter_elements_nodename, var12_filter_elements_nodename, var11_filter_elements_nodename, var13_filter_elements_nodename));
							pos = pos + 1;
							return true;

						case 13: 
							state = 15;
							// One step disposes the finished CCI enumerator and opens the CIN one;
							// the following break lets the loop continue without yielding.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("CIN", closure.var9_current).GetEnumerator();
							break;

						case 15: 
							if (!var15_filter_elements_nodename.MoveNext())
							{
								state = 16;
								break;
							}
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C836", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C837", (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current));
							// CIN passes the source child node itself along with its cached C836
							// and C837 sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CIN", "http://www.kofax.com/2014/edixml"), new seq180_join((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, var16_filter_elements_nodename, var17_filter_elements_nodename));
							pos = pos + 1;
							return true;

						case 16: 
							state = 18;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
							break;

						case 18: 
							if (!var18_filter_elements_nodename.MoveNext())
							{
								state = 19;
								break;
							}
							// Only the first C507 child of each DTM is used. Its F2380 and F2379
							// children feed seq183_join.
							var19_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C507", (Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current));
							var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2380", var19_first));
							var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F2379", var19_first));
							// Builds two levels: an outer element named by var22 that holds a
							// single inner element named by var23, whose content comes from
							// seq183_join. Box wraps the inner element as the outer element's only
							// content.
							current = Dalnezo.Functions.Core.CreateElement(closure.var22_create_qname,  Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var23_create_qname, new seq183_join(closure.var24_create_qname, var19_first, var20_filter_elements_nodename, var21_filter_elements_nodename))));
							pos = pos + 1;
							return true;

						case 19: 
							state = 21;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							var25_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("FTX", closure.var9_current).GetEnumerator();
							break;

						case 21: 
							if (!var25_filter_elements_nodename.MoveNext())
							{
								state = 22;
								break;
							}
							var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4453", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var27_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C107", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var28_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3453", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var29_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F4447", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							var30_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C108", (Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq184_join((Dalnezo.Mapforce.IMFNode)var25_filter_elements_nodename.Current, var26_filter_elements_nodename, var27_filter_elements_nodename, var30_filter_elements_nodename, var28_filter_elements_nodename, var29_filter_elements_nodename));
							pos = pos + 1;
							return true;

						case 22: 
							state = 24;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
							var25_filter_elements_nodename = null;
							var31_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("RFF", closure.var9_current).GetEnumerator();
							break;

						case 24: 
							if (!var31_filter_elements_nodename.MoveNext())
							{
								state = 25;
								break;
							}
							// Only the first C506 child of each RFF is read; its F1154, F1156,
							// F1056 and F1060 children are cached for seq187_join.
							var32_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C506", (Dalnezo.Mapforce.IMFNode)var31_filter_elements_nodename.Current));
							var33_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1154", var32_first));
							var34_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1156", var32_first));
							var35_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1056", var32_first));
							var36_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1060", var32_first));
							// Here both the outer RFF name and the inner C506 name are fixed,
							// whereas DTM takes its names from the closure.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"),  Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq187_join(var32_first, var33_filter_elements_nodename, var34_filter_elements_nodename, var35_filter_elements_nodename, var36_filter_elements_nodename))));
							pos = pos + 1;
							return true;

						case 25: 
							state = 27;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
							var31_filter_elements_nodename = null;
							var37_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG10", closure.var9_current).GetEnumerator();
							break;

						case 27: 
							if (!var37_filter_elements_nodename.MoveNext())
							{
								state = 28;
								break;
							}
							// Only the first RSL child of each SG10 is read. The SG10 node itself
							// is also passed on, so seq188_join can reach its other children.
							var38_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("RSL", (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
							var39_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6079", var38_first));
							var40_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F6077", var38_first));
							var41_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C848", var38_first));
							// The arguments go in var38, var40, var41, var39 order, following
							// seq188_join's parameters rather than creation order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG10", "http://www.kofax.com/2014/edixml"), new seq188_join(var38_first, var40_filter_elements_nodename, var41_filter_elements_nodename, var39_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var37_filter_elements_nodename.Current));
							pos = pos + 1;
							return true;

						case 28: 
							state = 30;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
							var37_filter_elements_nodename = null;
							var42_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG11", closure.var9_current).GetEnumerator();
							break;

						case 30: 
							if (!var42_filter_elements_nodename.MoveNext())
							{
								state = 31;
								break;
							}
							// Only the first REL child of each SG11 is used; its C941 children and
							// the SG11 node itself go to seq198_join.
							var43_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("REL", (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
							var44_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C941", var43_first));
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG11", "http://www.kofax.com/2014/edixml"), new seq198_join(var43_first, var44_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var42_filter_elements_nodename.Current));
							pos = pos + 1;
							return true;

						case 31: 
							// The last loop is closed and the enumerator finishes. Later MoveNext
							// calls return false at once.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
							var42_filter_elements_nodename = null;
							return false;
						}
					} // while

					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Disposes whichever loop enumerator is still open if enumeration stops partway.
				/// The enumerators of kinds already finished were set to null in their closing
				/// steps.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var25_filter_elements_nodename);
					var25_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var31_filter_elements_nodename);
					var31_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var37_filter_elements_nodename);
					var37_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var42_filter_elements_nodename);
					var42_filter_elements_nodename = null;
				}

				#endregion
			}

		}

		/// <summary>
		/// Builds the content of STS: an optional C601 and an optional C555, then one C556 for each
		/// C556 child of var3_first.
		/// </summary>
		private class seq166_join : IEnumerable {
			
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_first;
			
			
			/// <summary>
			/// var1 and var2 are the sequences tested for C601 and C555; var3_first is the node
			/// whose C556 children are repeated.
			/// </summary>
			public seq166_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_first) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_first = var3_first;
			}

			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region itempos_sequence Members

				private object current;
				private int pos;
				
				private seq166_join closure;
				
				private IEnumerator var4_filter_elements_nodename;
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerable var7_filter_elements_nodename;

				public Enumerator(seq166_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				#endregion
				#region MFEnumerator Members

				private int state = 1;
				
				public object Current
				{
					get
					{
						return current;
					}
				}

				/// <summary>
				/// Follows the same stepping as the other joins: optional elements first, then one
				/// opening, looping and closing phase over the C556 children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1: 
							// The state moves to 4 before the check, so a missing C601 source
							// continues with C555 in the same call.
							state = 4;
							if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								break;
							}

							// seq167_join is created only after Exists reports an item, so when it
							// is built here its sequence is never empty.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C601", "http://www.kofax.com/2014/edixml"), new seq167_join(closure.var1_filter_elements_nodename));
							pos = pos + 1;
							return true;

						case 4: 
							state = 7;
							
							if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								break;
							}

							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C555", "http://www.kofax.com/2014/edixml"), new seq168_join(closure.var2_filter_elements_nodename));
							pos = pos + 1;
							return true;

						case 7: 
							state = 8;
							// Opens an enumerator over every C556 child of var3_first; each child
							// produces one output element in state 8.
							var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C556", closure.var3_first).GetEnumerator();
							break;

						case 8: 
							if (!var4_filter_elements_nodename.MoveNext())
							{
								state = 9;
								break;
							}
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F9012", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							// The cached sequences are passed as F1131, F3055, F9012 (var7, var5,
							// var6) to match seq169_join's parameter order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C556", "http://www.kofax.com/2014/edixml"), new seq169_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var7_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename));
							pos = pos + 1;
							return true;

						case 9: 
							// Closing the C556 loop ends this sequence; no further elements
							// follow.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
							var4_filter_elements_nodename = null;
							return false;
						}
					} // while

					return false;
				}

				#endregion

				#region IDisposable Members

				/// <summary>
				/// Releases the C556 enumerator only if enumeration stops before state 9 has
				/// disposed it.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}

				#endregion
			}

		}

		private partial class seq167_join : IEnumerable {
			
			/// <summary>
			/// The sequence this join reads. When built from seq166_join, it has already passed an
			/// Exists check.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			
			/// <summary>
			/// Only stores the sequence; reading it is deferred until enumeration.
			/// </summary>
			public seq167_join(IEnumerable var1_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// A new enumerator per call, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				#region itempos_sequence Members

				/// <summary>
				/// The element last produced and the count of elements yielded so far, shared with
				/// Current and Position.
				/// </summary>
				private object current;
				private int pos;
				
				private seq167_join closure;

				public Enumerator(seq167_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// State 0 is the finished state, so after Reset MoveNext produces nothing.
				/// </summary>
				public void Reset()
				{
					this.state = 0;
					this.pos = 0;
				}

				public int Position
				{
					get
					{
						return this.pos;
					}
				}

				#endregion
				#region MFEnumerator Members

				/// <summary>
				/// Starts at 1, the first step of the state machine; 0 marks the end.
				/// </summary>
				private int state = 1;
				
				public object Current
				{
					get
					{
						return current;
					}
				}

				#endregion
			}
		}
	}
}
