/*
 * Builds child-element sequences for an XML output tree. Each nested class is a lazy IEnumerable
 * whose enumerator creates one new element per MoveNext call. Element values come from an input
 * node or from pre-filtered node sequences passed to the constructor; usually only the first match
 * is taken and converted to text, and many children appear only when their source sequence has a
 * node. seq67_join ties the others together: its EMS element takes a seq68_join as content, its
 * optional DTP element takes a seq69_seq_, and it emits one AIN element per AIN child of its
 * current node, each filled by a seq70_join. Building a sequence object reads no input; filters
 * and conversions run only when its enumerator is advanced, and each enumerator steps forward once
 * through a fixed order of states.
 */
using System.Collections;
using System.Xml.Serialization;
using System.Linq;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo833: Dalnezo.TraceProvider
	{
		private partial class seq65_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// The constructor only stores the input node, nine filtered sequences and two names,
			/// and evaluates nothing. The sequences are read only when an enumerator advances. The
			/// two QNames name the second and third children; every other child here has a fixed
			/// name in the code.
			/// </summary>
			public seq65_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Types.QName var5_create_qname, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so one seq65_join can be
			/// enumerated again and each pass re-reads the stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq65_join.Enumerator(this);
			}
			
			/// <summary>
			/// The enumerator is a state machine. state holds the next case to run and 0 means
			/// finished. A case either yields one element and returns true, or advances state and
			/// breaks so the while loop tries the next case in the same call.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the latest successful MoveNext. It is not cleared when
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position. It goes up
				/// once for each true return and never otherwise.
				/// </summary>
				private int pos;
				private seq65_join closure;
				/// <summary>
				/// The case labels skip numbers (1, 2, 5, 8, … 23), so only values that appear as
				/// labels, plus 0, are ever stored here.
				/// </summary>
				private int state;
				
				public Enumerator(seq65_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
				
				/// <summary>
				/// Sets state and pos to 0. That is the finished state, so a MoveNext after Reset
				/// returns false without yielding anything.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				public bool MoveNext()
				{
					// The loop only repeats when a case breaks without yielding, meaning an
					// optional child was skipped. With state 0 it exits and the method returns
					// false.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// state is moved on before the element is built, so the next call
								// resumes at case 2 whatever this one returns.
								state = 2;
								// This first child is unconditional. The first F352_1 child of
								// var1_first is turned into text, boxed, and used as the content
								// of a new element of the same local name in the shared namespace.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352_1", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								
								// Setting state to 5 before the test sends both branches on to
								// case 5: a yield resumes there on the next call, and a skip
								// reaches it through the break in this same call. The inner
								// assignment stores the same value again.
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									
								}
								else
								{
									// Only the first node of var2 is used and any further nodes
									// are ignored. The element name is the caller's
									// var3_create_qname, not the name of the source node.
									current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 5:
							{
								
								state = 8;
								// Same guard-then-first pattern, testing var4 and naming the
								// element with var5_create_qname.
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 8;
									
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(closure.var5_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 8:
							{
								
								state = 11;
								// The remaining optional children (cases 8 to 23) use fixed names:
								// F128, F127, F1073_1, F352_2, F1073_2 and F1073_3, in that order,
								// each from its own sequence.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 11;
									
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 11:
							{
								
								state = 14;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 14;
									
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 14:
							{
								
								state = 17;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 17;
									
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 17:
							{
								
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 20;
									
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 20:
							{
								
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 23;
									
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 23:
							{
								
								// In the last case an empty var11 ends the sequence at once with
								// false. Otherwise F1073_3 is yielded, and the next call finds
								// state 0, skips the loop and returns false at the end. For
								// example, with only var7 and var11 non-empty the calls yield
								// F352_1, F127 and F1073_3, then false, leaving pos at 3.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073_3", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Does nothing, because this enumerator holds no inner enumerator, only its
				/// closure reference.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// A fixed three-element sequence read from the first node of var1. F374 is copied under
		/// its own name, then the F1250 and F1251 values are written under the two caller-supplied
		/// names. None of the three is guarded by Exists.
		/// </summary>
		private class seq66_seq_: System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used. First is called again in each of the
			/// three cases, so one pass over this object enumerates var1 three times.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Stores the three inputs without reading them.
			/// </summary>
			public seq66_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq66_seq_.Enumerator(this);
			}
			
			/// <summary>
			/// Same state-machine layout as the other enumerators here, but with three
			/// straight-line states and no skipped children.
			/// </summary>
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq66_seq_ closure;
				private int state;
				
				public Enumerator(seq66_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The value is found in two steps: First(var1) picks the parent
								// node, then the first F374 child of that parent supplies the
								// text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// The F1250 value is written under var2_create_qname, so the
								// output name can differ from the source element name.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								// The last case sets state to 0 before yielding. The following
								// MoveNext skips the loop and returns false, so exactly three
								// elements are produced and pos ends at 3.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds nothing that needs releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Produces an EMS element, an optional DTP element, then zero or more AIN elements, in
		/// that order. The first two take nested sequence objects as content rather than text.
		/// </summary>
		private class seq67_join: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var8_create_qname;
			/// <summary>
			/// The node whose AIN children are walked in cases 5 to 7.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var9_current;
			public seq67_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_current = var9_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq67_join.Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq67_join closure;
				private int state;
				/// <summary>
				/// A live enumerator over the AIN children of var9_current. It is kept in a field
				/// so the walk resumes across MoveNext calls. Case 7 and Dispose release it.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// Together with var12, holds the F380 and F1073 sequences for the AIN node being
				/// yielded. Both are replaced at every AIN node.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				
				public Enumerator(seq67_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// The EMS content is a new seq68_join built from the stored
								// inputs. It is not enumerated here, so its children are built
								// only when something reads this element's content.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("EMS", "http://www.galtarix.com/2014/edixml"), new seq68_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
								pos++;
								return true;
							}
							case 2:
							{
								
								state = 5;
								// DTP is emitted only when var6 has a node. seq69_seq_ calls
								// First(var6) in every case without a check, so it is only created
								// after this test passes.
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 5;
									
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq69_seq_(closure.var6_filter_elements_nodename, closure.var7_create_qname, closure.var8_create_qname));
									pos++;
									return true;
								}
								break;
							}
							case 5:
							{
								// Runs once. It opens the AIN enumerator and breaks, so the loop
								// enters case 6 in the same call without yielding.
								state = 6;
								var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("AIN", closure.var9_current).GetEnumerator();
								break;
							}
							case 6:
							{
								// state stays 6, so each later call pulls the next AIN node. When
								// the inner MoveNext returns false, case 7 closes the walk in the
								// same call.
								state = 6;
								if (!var10_filter_elements_nodename.MoveNext())
								{
									state = 7;
									
								}
								else
								{
									// Both filter sequences are built for this AIN node and
									// wrapped in Core.SequenceCache. Each seq70_join gets
									// references to its own pair, so overwriting these fields for
									// the next AIN node does not change sequences already handed
									// out.
									var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F380", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1073", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
									// For example, a current node with two AIN children and an
									// empty var6 yields EMS, AIN and AIN, then false, leaving pos
									// at 3.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("AIN", "http://www.galtarix.com/2014/edixml"), new seq70_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var12_filter_elements_nodename));
									pos++;
									return true;
								}
								break;
							}
							case 7:
							{
								// Releases the AIN enumerator and clears the field before
								// reporting the end. Clearing it means a later Dispose no longer
								// holds a reference to the spent enumerator.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops part way through the AIN walk. In that case case 7
				/// never runs, and this releases the inner enumerator instead.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Content of the EMS element. F352 and F1176 come first and are unconditional, both read
		/// from var1_first. Then up to four optional children follow (F1149, F584, F128, F127),
		/// each from the first node of its own sequence, always in that order.
		/// </summary>
		private class seq68_join: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Only stores the node and four sequences; seq67_join passes them through unchanged
			/// from its own fields.
			/// </summary>
			public seq68_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq68_join.Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq68_join closure;
				private int state;
				
				public Enumerator(seq68_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Filters var1_first directly rather than using a passed-in
								// sequence, as does the F1176 case that follows.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352", closure.var1_first)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1176", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1176", closure.var1_first)))));
								pos++;
								return true;
							}
							case 3:
							{
								
								// Each optional case advances state before testing, so a skipped
								// child costs no extra call. For example, with var2 and var4 empty
								// and var3 and var5 non-empty, the output is F352, F1176, F584 and
								// F127: cases 3 and 9 break and fall straight through, and pos
								// ends at 4.
								state = 6;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 6;
									
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1149", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 6:
							{
								
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 9;
									
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F584", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 9:
							{
								
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 12;
									
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
								break;
							}
							case 12:
							{
								
								// An empty var5 ends the sequence at once. A present one yields
								// F127 last, and the next call returns false because state is
								// already 0.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// No inner enumerator is held, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Same three-state layout and reads as seq66_seq_: F374 under its own name, then F1250 and
		/// F1251 under the two supplied names. seq67_join creates it as DTP content only after
		/// Exists on its sequence has succeeded.
		/// </summary>
		private class seq69_seq_: System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			/// <summary>
			/// Stores the filtered sequence and the two names used for the second and third
			/// children.
			/// </summary>
			public seq69_seq_(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq69_seq_.Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq69_seq_ closure;
				private int state;
				
				public Enumerator(seq69_seq_ closure)
				{
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// Reads through First(var1) and then the first F374 child, the
								// same two-step lookup as in seq66_seq_.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							case 3:
							{
								// The final state: after this yield the sequence ends, with three
								// elements in total.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		/// <summary>
		/// Content of one AIN element. F1186, F594 and F782 are read from var1_current without a
		/// check. F380 and F1073 are optional and come from the cached per-node sequences built by
		/// seq67_join.
		/// </summary>
		private class seq70_join: System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// var1_current is the AIN node itself. The two sequences are that node's F380 and
			/// F1073 children, pre-filtered by the caller.
			/// </summary>
			public seq70_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq70_join.Enumerator(this);
			}
			
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq70_join closure;
				private int state;
				
				public Enumerator(seq70_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
				
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				public int Position {
					get {
						return pos;
					}
				}
				
				public object Current {
					get {
						return current;
					}
				}
				
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1186", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1186", closure.var1_current)))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// F594 is copied as text with its name unchanged, like F1186
								// before it.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F594", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F594", closure.var1_current)))));
								pos++;
								return true;
							}
							case 3:
							{
								state = 4;
								// The F782 text is parsed with ParseDecimal and written back with
								// DecimalToString. The output is therefore the formatted decimal
								// value, not a verbatim copy of the source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F782", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F782", closure.var1_current)))))));
								pos++;
								return true;
							}
							case 4:
							{
								
								state = 7;
								// Skipped when the node has no F380 child. The break then carries
								// the loop on to case 7 within the same call.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									
								}
								else
								{
									// F380 goes through the same decimal parse-and-format round
									// trip as F782, applied only to the first node of the
									// sequence.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
								break;
							}
							case 7:
							{
								
								// The last optional child. An empty sequence ends enumeration
								// here; otherwise F1073 is yielded and the next call returns
								// false. With both optional children present the sequence has five
								// elements.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								else
								{
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
									pos++;
									return true;
								}
							}
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
			
		}
		
		private partial class seq71_join: System.Collections.IEnumerable
		{
			/// <summary>
			/// Stored inputs for the enumerator: one node, three caller-supplied names, nine
			/// filtered sequences and the current node var15_current.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
			private Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Types.QName var9_create_qname;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private Dalnezo.Types.QName var11_create_qname;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var15_current;
			/// <summary>
			/// Only copies its fifteen arguments into fields, in parameter order. Nothing is
			/// filtered or read at construction.
			/// </summary>
			public seq71_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, Dalnezo.Types.QName var3_create_qname, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Types.QName var9_create_qname, System.Collections.IEnumerable var10_filter_elements_nodename, Dalnezo.Types.QName var11_create_qname, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var15_current)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_current = var15_current;
			}
			
			/// <summary>
			/// Each call returns a new enumerator bound to this object, starting at state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq71_join.Enumerator(this);
			}
			
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Shares the stored inputs with every enumerator created from the same seq71_join.
				/// </summary>
				private seq71_join closure;
				private int state;
				/// <summary>
				/// var16 and var19 are typed as enumerators rather than sequences, so they can keep
				/// a position between MoveNext calls, the way var10 does in seq67_join.
				/// </summary>
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				/// <summary>
				/// A single node, unlike the sequence-typed fields around it.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var21_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				
				/// <summary>
				/// Starts at state 1, like every enumerator in this file.
				/// </summary>
				public Enumerator(seq71_join closure)
				{
					this.closure = closure;
					this.state = 1;
				}
				
				/// <summary>
				/// Puts the enumerator in the finished state with pos at 0, matching Reset in the
				/// other enumerators.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Reports how many elements have been yielded so far.
				/// </summary>
				public int Position {
					get {
						return pos;
					}
				}
				
				/// <summary>
				/// Returns the element from the latest successful step.
				/// </summary>
				public object Current {
					get {
						return current;
					}
				}
			}
				
		}
			
	}
}
