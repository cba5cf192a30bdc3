/*
 * Lazily builds output XML elements in one fixed namespace from nodes of a source tree, one
 * element for each MoveNext call. Each seqNN_join is an IEnumerable that keeps the nodes, QNames
 * and prefiltered child sequences passed to its constructor. Its Enumerator is a switch-driven
 * state machine: every case sets the next state, then either stores one element in current and
 * returns true, or uses goto to fall through to the next case. Optional fields are emitted only
 * when their sequence Exists, and repeating children are walked with an enumerator kept in a field
 * and disposed in the step after it runs dry. Parent sequences create elements whose content is
 * another join object, so nested levels are evaluated only when the consumer walks them.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Linq;
	using System.IO.Compression;
	using System.Net.Mail;
	using System.Net.Mime;
	using System.Security.Cryptography;
	using System.Security.Cryptography.X509Certificates;
	using System.Web;
	using System.Xml.XPath;
	using Dalnezo.Types;
	using Dalnezo.Xml;
	
	public partial class MappingMapTo602 : Dalnezo.TraceProvider
	{
		
		
		
		private partial class seq24_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				
				/// <summary>
				/// Returns one output element per call, in this order: F495, optional F498, every
				/// F499, optional F554, optional F259, three optional elements named by closure
				/// QNames, then optional F260. The state field records where to resume. A step with
				/// nothing to emit jumps by goto to the next case in the same call, so one call can
				/// skip several absent fields but still yields at most one element. Once the last
				/// step has passed, state is 0, and every further call lands in default and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							
							
							// State is advanced before current is set, so the next call continues
							// with the F498 step whichever way this call returns.
							state = 2;
							
							
							
							// F495 has no Exists guard. It is built from the first F495 child of
							// closure.var1_current every time this step runs, unlike the optional
							// fields below.
							current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F495","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F495" , ((Dalnezo.Mapforce.IMFNode)closure.var1_current))))));
							// pos counts the elements yielded and is what Position reports.
							pos++;
							return true;
						case 2:
							
							
							state = 5;
							
							
							// The resume point is already 5. When var2 is empty, control still
							// reaches case 5 in this same call, so an absent F498 produces no
							// element at all rather than an empty one.
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var2_filter_elements_nodename))))
								
							{
								
								
								state = 5;
							}
							else
							{
								
								
								
								// Only the first item of the sequence is used, even when it holds
								// several nodes.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F498","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 5;
						case 5:
							
							
							state = 6;
							
							
							
							// The F499 enumerator is kept in a field because yielding returns from
							// MoveNext; case 6 continues it on the next call.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F499" , ((Dalnezo.Mapforce.IMFNode)closure.var1_current)).GetEnumerator();
							
							
						
						
							goto case 6;
						case 6:
							
							// Each call emits one F499 per child. For example, with two F499
							// children this case yields twice, and on the third entry MoveNext
							// fails, state becomes 7, and the same call goes on to case 7.
							if(!(var3_filter_elements_nodename.MoveNext()))
								
							{
								
								
								state = 7;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F499","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							
							// Disposed and nulled here so that a later Dispose does not release it
							// a second time and the field never refers to a finished enumerator.
							if(var3_filter_elements_nodename != null)
							Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							
							
							state = 11;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var4_filter_elements_nodename))))
								
							{
								
								
								state = 11;
							}
							else
							{
								
								
								
								// Unlike the other fields, F554 passes through ParseDecimal and
								// DecimalToString, so the output text is re-rendered from the
								// parsed number rather than copied from the source.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var4_filter_elements_nodename)))))));
								pos++;
								return true;
							}
							goto case 11;
						case 11:
							
							
							state = 14;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var5_filter_elements_nodename))))
								
							{
								
								
								state = 14;
							}
							else
							{
								
								
								
								// F259 here and the later fields are read from closure sequences,
								// not walked in a loop, so only the first node of each is used.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var5_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 14;
						case 14:
							
							
							state = 17;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var6_filter_elements_nodename))))
								
							{
								
								
								state = 17;
							}
							else
							{
								
								
								
								// The element name is closure.var7_create_qname, a QName held by
								// the closure rather than created in this call.
								current=Dalnezo.Functions.Core.CreateElement(closure.var7_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 17;
						case 17:
							
							
							state = 20;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var8_filter_elements_nodename))))
								
							{
								
								
								state = 20;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 20;
						case 20:
							
							
							state = 23;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var10_filter_elements_nodename))))
								
							{
								
								
								state = 23;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var10_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 23;
						case 23:
							
							
							state = 0;
							
							
							// State is set to 0 before the final test, so MoveNext returns false
							// after this step whether or not F260 is emitted: either immediately
							// below, or on the next call through default.
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var12_filter_elements_nodename))))
								
							{
								
								
								state = 0;
								return false;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var12_filter_elements_nodename)))));
								pos++;
								return true;
							}
						// Reached with state 0, after the sequence has finished or after Reset.
						default:
							return false;
					}
				}
				
				
				/// <summary>
				/// In this enumerator only var3 is held open between calls, so releasing it is the
				/// cleanup needed when enumeration stops early, for instance in the middle of the
				/// F499 loop.
				/// </summary>
				public void Dispose()
				{
					if(var3_filter_elements_nodename != null)
					Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the content of a parent element: an SB wrapper, then one GY, one Loop0310 and
		/// one Loop0320 element for each matching child of var2_current, in that order.
		/// </summary>
		private class seq25_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// QName of the single child placed inside SB; it is also passed on to each seq27_join.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Source node whose SB, GY, Loop0310 and Loop0320 children are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// var13, var14 and var18 are QNames supplied by the caller and only forwarded: var13
			/// and var14 go to seq26_join and seq27_join, and var18 goes to seq27_join alone.
			/// </summary>
			private Dalnezo.Types.QName var13_create_qname;
			private Dalnezo.Types.QName var14_create_qname;
			private Dalnezo.Types.QName var18_create_qname;
			/// <summary>
			/// Stores the references only; no filtering happens until an enumerator is walked.
			/// </summary>
			public seq25_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var13_create_qname, Dalnezo.Types.QName var14_create_qname, Dalnezo.Types.QName var18_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var13_create_qname = var13_create_qname;
				this.var14_create_qname = var14_create_qname;
				this.var18_create_qname = var18_create_qname;
			}
			/// <summary>
			/// Each call creates a new Enumerator starting at state 1, so the sequence can be
			/// walked more than once, and every walk reads var2_current again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq25_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced most recently by MoveNext, returned through Current.
				/// </summary>
				private Object current;
				private int pos;
				private seq25_join closure;
				/// <summary>
				/// var3, var15 and var19 are the loop enumerators over the GY, Loop0310 and
				/// Loop0320 children; they are the only fields Dispose releases.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				/// <summary>
				/// var4 to var12 filter the current GY node's F690, F699, F140_1, F309, F260, F259,
				/// F140_2, F156 and F697 children. They are overwritten for each GY, but each set
				/// has already been handed to its own seq26_join constructor.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				/// <summary>
				/// F554 QName, built again for each Loop0310 and passed to seq27_join.
				/// </summary>
				private Dalnezo.Types.QName var16_create_qname;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				/// <summary>
				/// First SC child of the current Loop0310 node.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var17_first;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				/// <summary>
				/// First SRT child of the current Loop0320 node; var21 to var26 filter its F150,
				/// F488, F276, F632, F630 and F1 children.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var20_first;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the first step; 0 marks a finished sequence.
				/// </summary>
				private int state = 1;
				public Enumerator(seq25_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, which the switch sends to default, so after Reset MoveNext
				/// returns false instead of starting again; pos goes back to 0. A fresh walk takes
				/// a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				
				public Object Current
				{
					get
					{
						return current;
					}
				}
				
				
				/// <summary>
				/// Yields SB first, then one GY element per GY child, one Loop0310 element per
				/// Loop0310 child and one Loop0320 element per Loop0320 child. For example, with
				/// two GY children, no Loop0310 and one Loop0320, successive calls yield SB, GY, GY
				/// and Loop0320, then return false. Each loop keeps its enumerator in a field
				/// between calls and disposes it in the case after it is exhausted.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							
							
							state = 2;
							
							
							
							// SB is always emitted, with no Exists check. Its only child is named
							// by var1_create_qname and holds F496 from the first SB child of
							// var2_current, re-rendered through ParseDecimal and DecimalToString
							// rather than copied as text.
							current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SB","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(((Dalnezo.Types.QName)closure.var1_create_qname),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F496" , ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SB" , ((Dalnezo.Mapforce.IMFNode)closure.var2_current)))))))))))));
							pos++;
							return true;
						case 2:
							
							
							state = 3;
							
							
							
							// Opening the GY enumerator and stepping it are separate cases, so
							// case 3 can resume the loop without opening it again.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("GY" , ((Dalnezo.Mapforce.IMFNode)closure.var2_current)).GetEnumerator();
							
							
						
						
							goto case 3;
						case 3:
							
							if(!(var3_filter_elements_nodename.MoveNext()))
								
							{
								
								
								state = 4;
							}
							else
							{
								
								
								// These filters are built against the GY node that is current now.
								// The child sequence stores them, so it keeps reading this GY even
								// after the enumerator has moved on.
								var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F690" , ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F699" , ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_1" , ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F309" , ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F260" , ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F259" , ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F140_2" , ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156" , ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F697" , ((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current)));
								// The GY content is a seq26_join, evaluated only when the consumer
								// walks it. Its arguments are positional: var12 (F697) becomes
								// seq26_join's var9 and is written under
								// closure.var13_create_qname, so reordering these arguments
								// changes which value lands under which name.
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("GY","http://www.kofax.com/2014/edixml"),new seq26_join((Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var11_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var12_filter_elements_nodename, closure.var13_create_qname, var4_filter_elements_nodename, closure.var14_create_qname, var8_filter_elements_nodename));
								pos++;
								return true;
							}
							goto case 4;
						case 4:
							
							// The GY enumerator is released before the Loop0310 one is opened, so
							// at most one loop enumerator is open at a time.
							if(var3_filter_elements_nodename != null)
							Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							
							
							state = 6;
							
							
							
							var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0310" , ((Dalnezo.Mapforce.IMFNode)closure.var2_current)).GetEnumerator();
							
							
						
						
							goto case 6;
						case 6:
							
							if(!(var15_filter_elements_nodename.MoveNext()))
								
							{
								
								
								state = 7;
							}
							else
							{
								
								
								// A new F554 QName and the first SC child are computed for each
								// Loop0310 node. They are passed to seq27_join together with that
								// node and four QNames from the closure.
								var16_create_qname = Dalnezo.Functions.Core.CreateQName("F554","http://www.kofax.com/2014/edixml");
								var17_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SC" , ((Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current)));
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0310","http://www.kofax.com/2014/edixml"),new seq27_join(closure.var1_create_qname, var17_first, var16_create_qname, (Dalnezo.Mapforce.IMFNode)var15_filter_elements_nodename.Current, closure.var13_create_qname, closure.var14_create_qname, closure.var18_create_qname));
								pos++;
								return true;
							}
							goto case 7;
						case 7:
							
							if(var15_filter_elements_nodename != null)
							Dalnezo.Mapforce.MFEnumerator.Dispose( var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							
							
							state = 9;
							
							
							
							var19_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("Loop0320" , ((Dalnezo.Mapforce.IMFNode)closure.var2_current)).GetEnumerator();
							
							
						
						
							goto case 9;
						case 9:
							
							if(!(var19_filter_elements_nodename.MoveNext()))
								
							{
								
								
								state = 10;
							}
							else
							{
								
								
								// The six filters below all run against this first SRT child, not
								// against the Loop0320 node, which is passed separately as the
								// last argument.
								var20_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SRT" , ((Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current)));
								var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F150" , var20_first));
								var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F488" , var20_first));
								var23_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F276" , var20_first));
								var24_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F632" , var20_first));
								var25_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F630" , var20_first));
								var26_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1" , var20_first));
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("Loop0320","http://www.kofax.com/2014/edixml"),new seq38_join(var20_first, var26_filter_elements_nodename, var24_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var21_filter_elements_nodename, var23_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var19_filter_elements_nodename.Current));
								pos++;
								return true;
							}
							goto case 10;
						case 10:
							
							if(var19_filter_elements_nodename != null)
							Dalnezo.Mapforce.MFEnumerator.Dispose( var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							
							
							// The last loop is done, and state 0 makes any further call return
							// false.
							state = 0;
							return false;
						default:
							return false;
					}
				}
				
				
				/// <summary>
				/// Releases whichever loop enumerator is still open. Each field is null unless
				/// enumeration stopped inside that loop, and the null checks mean a second Dispose
				/// releases nothing twice.
				/// </summary>
				public void Dispose()
				{
					if(var3_filter_elements_nodename != null)
					Dalnezo.Mapforce.MFEnumerator.Dispose( var3_filter_elements_nodename);
					var3_filter_elements_nodename = null;
					if(var15_filter_elements_nodename != null)
					Dalnezo.Mapforce.MFEnumerator.Dispose( var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
					if(var19_filter_elements_nodename != null)
					Dalnezo.Mapforce.MFEnumerator.Dispose( var19_filter_elements_nodename);
					var19_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Content of one GY element: F262, optional F699, F309 and F156, every F310, optional
		/// F140_1, F259 and F140_2, two optional elements named by caller QNames, then optional
		/// F260.
		/// </summary>
		private class seq26_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The GY node; only F262 and F310 are read from it directly, and the other fields come
			/// through the prefiltered sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			/// <summary>
			/// As seq25_join passes them, var2 holds the F699, var3 F309, var4 F156, var6 F140_1,
			/// var7 F259, var8 F140_2, var9 F697, var11 F690 and var13 F260 children. var5 is the
			/// Enumerator's F310 loop field instead.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			/// <summary>
			/// Element name for the F697 value in var9; var12 likewise names the F690 value in
			/// var11.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private Dalnezo.Types.QName var12_create_qname;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			public seq26_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, Dalnezo.Types.QName var10_create_qname, System.Collections.IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname, System.Collections.IEnumerable var13_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq26_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private Object current;
				private int pos;
				private seq26_join closure;
				/// <summary>
				/// The only sequence walked item by item, and so the only one that needs disposal.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq26_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				
				public Object Current
				{
					get
					{
						return current;
					}
				}
				
				
				/// <summary>
				/// Yields one element per call, in the order set by the state numbers. For example,
				/// a GY with one F262, two F310 and one F260 and nothing else yields F262, F310,
				/// F310 and F260, then false. Each absent optional field is skipped by falling
				/// through to the next case within the same call.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 1:
							
							
							state = 2;
							
							
							
							// F262 is emitted unconditionally from the first F262 child.
							current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F262","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F262" , ((Dalnezo.Mapforce.IMFNode)closure.var1_current))))));
							pos++;
							return true;
						case 2:
							
							
							state = 5;
							
							
							// The Exists test decides whether the element appears at all. When it
							// fails, control drops to case 5 in this call.
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var2_filter_elements_nodename))))
								
							{
								
								
								state = 5;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F699","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var2_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 5;
						case 5:
							
							
							state = 8;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var3_filter_elements_nodename))))
								
							{
								
								
								state = 8;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F309","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var3_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 8;
						case 8:
							
							
							state = 11;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var4_filter_elements_nodename))))
								
							{
								
								
								state = 11;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F156","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var4_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 11;
						case 11:
							
							
							state = 12;
							
							
							
							// F310 is the repeating field here, and every F310 child becomes its
							// own output element.
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F310" , ((Dalnezo.Mapforce.IMFNode)closure.var1_current)).GetEnumerator();
							
							
						
						
							goto case 12;
						case 12:
							
							if(!(var5_filter_elements_nodename.MoveNext()))
								
							{
								
								
								state = 13;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F310","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
							goto case 13;
						case 13:
							
							// Released and nulled before the remaining optional fields, so Dispose
							// has nothing left to close after this point.
							if(var5_filter_elements_nodename != null)
							Dalnezo.Mapforce.MFEnumerator.Dispose( var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							
							
							state = 17;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var6_filter_elements_nodename))))
								
							{
								
								
								state = 17;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_1","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var6_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 17;
						case 17:
							
							
							state = 20;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var7_filter_elements_nodename))))
								
							{
								
								
								state = 20;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F259","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var7_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 20;
						case 20:
							
							
							state = 23;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var8_filter_elements_nodename))))
								
							{
								
								
								state = 23;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140_2","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 23;
						case 23:
							
							
							state = 26;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var9_filter_elements_nodename))))
								
							{
								
								
								state = 26;
							}
							else
							{
								
								
								
								// The name comes from the caller (seq25_join's
								// var13_create_qname), not from a literal; the value is the first
								// F697 child.
								current=Dalnezo.Functions.Core.CreateElement(closure.var10_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var9_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 26;
						case 26:
							
							
							state = 29;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var11_filter_elements_nodename))))
								
							{
								
								
								state = 29;
							}
							else
							{
								
								
								
								// Named by seq25_join's var14_create_qname; the value is the first
								// F690 child.
								current=Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname,Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var11_filter_elements_nodename)))));
								pos++;
								return true;
							}
							goto case 29;
						case 29:
							
							
							// Final step: state 0 ends the sequence after this call whichever
							// branch runs.
							state = 0;
							
							
							if(!(Dalnezo.Functions.Core.Exists(((System.Collections.IEnumerable)closure.var13_filter_elements_nodename))))
								
							{
								
								
								state = 0;
								return false;
							}
							else
							{
								
								
								
								current=Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F260","http://www.kofax.com/2014/edixml"),Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(((System.Collections.IEnumerable)closure.var13_filter_elements_nodename)))));
								pos++;
								return true;
							}
						default:
							return false;
					}
				}
				
				
				/// <summary>
				/// Needed only if enumeration stops during the F310 loop; otherwise case 13 has
				/// already released the enumerator.
				/// </summary>
				public void Dispose()
				{
					if(var5_filter_elements_nodename != null)
					Dalnezo.Mapforce.MFEnumerator.Dispose( var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq27_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Set by seq25_join for one Loop0310 node. var1 is seq25_join's var1_create_qname,
			/// var2_first is that node's first SC child, var3 is an F554 QName, and var4 is the
			/// Loop0310 node. var15, var16 and var25 are seq25_join's var13, var14 and var18
			/// QNames.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Mapforce.IMFNode var4_current;
			private Dalnezo.Types.QName var15_create_qname;
			private Dalnezo.Types.QName var16_create_qname;
			private Dalnezo.Types.QName var25_create_qname;
			/// <summary>
			/// Stores the references only; nothing is read from the nodes until an enumerator runs.
			/// </summary>
			public seq27_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, Dalnezo.Types.QName var3_create_qname, Dalnezo.Mapforce.IMFNode var4_current, Dalnezo.Types.QName var15_create_qname, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var25_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_current = var4_current;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var25_create_qname = var25_create_qname;
			}
			/// <summary>
			/// Creates a new Enumerator per call, each starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq27_join.Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced most recently, returned by Current.
				/// </summary>
				private Object current;
				private int pos;
				private seq27_join closure;
				/// <summary>
				/// var5, var17, var26 and var36 are IEnumerator fields, the type the other
				/// enumerators in this code keep for loops that span MoveNext calls; the
				/// IEnumerable fields hold filtered child sequences.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var26_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				/// <summary>
				/// var27_first and var37_first each hold a single node, as var17_first and
				/// var20_first do in seq25_join.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var27_first;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerator var36_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var37_first;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				/// <summary>
				/// Starts at 1, the first step; 0 is the finished state.
				/// </summary>
				private int state = 1;
				public Enumerator(seq27_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// As in the other enumerators, state 0 falls to the switch default, so after Reset
				/// MoveNext returns false; pos is cleared.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Count of elements yielded so far.
				/// </summary>
				public int Position
				{
					get
					{
						return pos;
					}
				}
				
				
				public Object Current
				{
					get
					{
						return current;
					}
				}
			}
		}
	}
}
