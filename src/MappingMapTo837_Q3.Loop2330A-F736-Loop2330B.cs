/*
 * Builds the child elements of part of an output XML tree from source nodes. Each seqNNN class is
 * an IEnumerable that holds the QNames and source nodes given to its constructor, and its
 * Enumerator yields one element per MoveNext call by way of a switch on an integer state.
 * seq128_join and seq133_join yield elements whose content is a new seq object built from their
 * own captured values, so those nested children come from enumerating the inner object. An
 * optional element is skipped when its source sequence is empty, per the Exists check, and a
 * repeating element is yielded once for each node that FilterElements returns. Each enumerator
 * counts its yielded items in pos, and an enumerator that holds an iterator across calls releases
 * it when the iterator runs out and again in Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Types;

using Dalnezo.Xml;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{

		private partial class seq128_join : IEnumerable
		{
			
			
			/// <summary>
			/// Holds the element names and source sequences for one enclosing output element.
			/// Nothing is read from the sources until an enumerator's MoveNext runs, and MoveNext
			/// passes these values on unchanged to the nested seq objects.
			/// </summary>
			public seq128_join(QName var1_create_qname, QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, QName var9_create_qname, QName var10_create_qname, IEnumerable var11_filter_elements_nodename, QName var12_create_qname, IEnumerable var13_filter_elements_nodename, QName var14_create_qname, QName var15_create_qname, Dalnezo.Mapforce.IMFNode var16_first, QName var18_create_qname, QName var19_create_qname, QName var20_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_first = var16_first;
				this.var18_create_qname = var18_create_qname;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
			}
			/// <summary>
			/// Each call returns a new enumerator that starts at state 1, so the sequence can be
			/// enumerated more than once, and every such enumerator reads the same captured values
			/// through its closure.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// State 1 is the start and 0 is finished. Every other value is just a case label
				/// below, and the gaps between the numbers carry no meaning.
				/// </summary>
				int state = 1;
				object current;
				/// <summary>
				/// Counts the items returned so far. Position reports this count.
				/// </summary>
				int pos;
				seq128_join closure;
				/// <summary>
				/// Iterator over the REF children of var16_first. Case 8 creates it and it is kept
				/// between calls, so that each call in state 9 can take the next child.
				/// </summary>
				private IEnumerator var17_filter_elements_nodename;
				public Enumerator(seq128_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					// State 0 lands on the default case, so after Reset, MoveNext returns false
					// and does not start over. pos goes back to zero.
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Example: var11 is empty, var13 is not, and var16_first has three REF children.
				/// The calls then yield five items (var1, var14, then var18 three times), and the
				/// sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// The loop lets a case jump ahead with goto when it has nothing to yield.
					// Every path that produces an item returns from inside the switch.
					while (true)
						switch (state)
						{
							// The var1 element is always yielded first. Its children come from a
							// seq129_join built from the same captured names and node.
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq129_join(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename, closure.var9_create_qname, closure.var10_create_qname));
								pos++;
								return true;
							case 2:
								// The next state is stored before the existence check. That way
								// the following call resumes at case 5 whether this element is
								// yielded or skipped.
								state = 5;
								// When var11 is empty the var12 element is left out entirely, not
								// emitted with no content.
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(closure.var12_create_qname, new seq130_map(closure.var11_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								// Same pattern as above: when var13 is empty, the var14 element
								// and its seq131_join content are skipped and control goes on to
								// the REF loop.
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(closure.var14_create_qname, new seq131_join(closure.var15_create_qname, closure.var13_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 9;
								// FilterElements is called only once here. Case 9 then repeats,
								// keeping state 9, until the iterator is exhausted.
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF", closure.var16_first).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var17_filter_elements_nodename.MoveNext()) goto case 10;
								// Each REF child becomes the source node of its own seq132_seq_.
								// So every var18 element takes its values from one child only,
								// using the var19 and var20 names.
								current = Dalnezo.Functions.Core.CreateElement(closure.var18_create_qname, new seq132_seq_(closure.var19_create_qname, ((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current), closure.var20_create_qname));
								pos++;
								return true;
							case 10:
								// Finished. The iterator is released and cleared here, so a later
								// Dispose call does not get it again.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
				}
				/// <summary>
				/// Releases the REF iterator when enumeration stops before case 10. After a run
				/// that completes, the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields the values of one element in a fixed order. Five values are always yielded, read
		/// from named children of var2_first, and up to three optional ones come from separate
		/// sequences.
		/// </summary>
		private class seq129_join : IEnumerable
		{
			
			private QName var1_create_qname;
			/// <summary>
			/// Source node for the F98, F1065, F1035, F66 and F67 values. Each of these reads the
			/// first matching child.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_first;
			private QName var3_create_qname;
			private QName var4_create_qname;
			/// <summary>
			/// Optional sources for F1036, F1037 and F1039. Only the first node of each is read,
			/// even if the sequence holds several.
			/// </summary>
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private QName var8_create_qname;
			private QName var9_create_qname;
			public seq129_join(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, QName var9_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_create_qname = var9_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq129_join closure;
				public Enumerator(seq129_join closure)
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
				/// Example: only var6 is empty. The calls then yield var1, var3, var4, F1036,
				/// F1039, var8 and var9 elements, seven in all, and the eighth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 1:
								state = 2;
								// The required values have no Exists guard. Each takes the text of
								// the first matching child, boxes it, and uses it as the content
								// of the new element.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F98", closure.var2_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1065", closure.var2_first)))));
								pos++;
								return true;
							case 3:
								state = 4;
								current = Dalnezo.Functions.Core.CreateElement(closure.var4_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1035", closure.var2_first)))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) goto case 7;
								// Unlike the required values, this element's name is built here
								// from a literal local name and a fixed namespace URI, not taken
								// from a captured QName.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1036", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) goto case 10;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1037", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) goto case 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1039", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 14;
								current = Dalnezo.Functions.Core.CreateElement(closure.var8_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F66", closure.var2_first)))));
								pos++;
								return true;
							case 14:
								// State is set to 0 before returning true. This last item is still
								// delivered, and the next call falls to the default case and
								// returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F67", closure.var2_first)))));
								pos++;
								return true;
							default:
								return false;
						}
				}
				/// <summary>
				/// No iterator is held between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields one F166 element for each F166 child of the first node in the captured sequence,
		/// with that child's text as its content.
		/// </summary>
		private class seq130_map : IEnumerable
		{
			
			/// <summary>
			/// Only the first node of this sequence is used. seq128_join creates this object only
			/// after Exists has confirmed the sequence is not empty.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq130_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq130_map closure;
				private IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq130_map closure)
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
					while (true)
						switch (state)
						{
							case 1:
								state = 2;
								// Example: a first node with three F166 children yields three F166
								// elements. The next call then reaches case 3 and returns false.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F166", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
								goto case 2;
							case 2:
								// The state stays 2, so each later call takes the next child from
								// the same iterator until MoveNext on it fails.
								state = 2;
								if (!var2_filter_elements_nodename.MoveNext()) goto case 3;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F166", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								// When the iterator is exhausted it is released right away, so it
								// is not held after the last item.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								return false;
							default:
								return false;
						}
				}
				public void Dispose()
				{
					// Handles enumeration that is abandoned before case 3 has run.
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds one element's values from the first node of the captured sequence. The F19 child
		/// is always read and stored under the captured name; then F156, F116, F26 and F1715 each
		/// follow only when that child exists, under their literal names.
		/// </summary>
		private class seq131_join : IEnumerable
		{
			
			private QName var1_create_qname;
			private IEnumerable var2_filter_elements_nodename;
			public seq131_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq131_join closure;
				public Enumerator(seq131_join closure)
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
				/// Example: of the four optional children only F116 exists. The calls yield the
				/// var1 element and F116, and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 1:
								state = 2;
								// The F19 value has no Exists guard, unlike the four that follow
								// it.
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F19", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								// Each step filters the first node again instead of keeping it
								// between calls. The check and the value both use the first
								// matching child.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F156", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F156", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F116", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F116", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) goto case 11;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F26", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F26", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 0;
								// The last optional step returns false directly when F1715 is
								// missing, since there is no later case to jump to. Either way the
								// state is 0 afterwards.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1715", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1715", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
								pos++;
								return true;
							default:
								return false;
						}
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements from one source node: the F128 child's text under var1, then
		/// the F127 child's text under var3.
		/// </summary>
		private class seq132_seq_ : IEnumerable
		{
			
			private QName var1_create_qname;
			/// <summary>
			/// The REF child that seq128_join's loop hands over for one var18 element.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private QName var3_create_qname;
			public seq132_seq_(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq132_seq_ closure;
				public Enumerator(seq132_seq_ closure)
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
					while (true)
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F128", closure.var2_current)))));
								pos++;
								return true;
							case 2:
								// State 0 after the second item, so a third call returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F127", closure.var2_current)))));
								pos++;
								return true;
							default:
								return false;
						}
				}
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields the children of a larger element in a fixed order. First comes an always-present
		/// var1 element, then optional var9, var11 and DTP elements, then one REF_1 element for
		/// each REF_1 child of var17_first, and last the optional REF_2 to REF_5 elements.
		/// </summary>
		private class seq133_join : IEnumerable
		{
			
			private QName var1_create_qname;
			private QName var2_create_qname;
			/// <summary>
			/// Passed unchanged to seq134_seq_ as its source node.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			private QName var7_create_qname;
			private IEnumerable var8_filter_elements_nodename;
			private QName var9_create_qname;
			private IEnumerable var10_filter_elements_nodename;
			private QName var11_create_qname;
			private QName var12_create_qname;
			private IEnumerable var13_filter_elements_nodename;
			private QName var14_create_qname;
			private QName var15_create_qname;
			private QName var16_create_qname;
			/// <summary>
			/// Node whose REF_1 children drive the repeating step in cases 11 to 13.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var17_first;
			/// <summary>
			/// var19 and var20 supply the same two inner names for every REF_n element, from REF_1
			/// through REF_5.
			/// </summary>
			private QName var19_create_qname;
			private QName var20_create_qname;
			/// <summary>
			/// Optional sources for REF_2 through REF_5. Each is passed whole to its seq object,
			/// not split by node.
			/// </summary>
			private IEnumerable var21_filter_elements_nodename;
			private IEnumerable var22_filter_elements_nodename;
			private IEnumerable var23_filter_elements_nodename;
			private IEnumerable var24_filter_elements_nodename;
			public seq133_join(QName var1_create_qname, QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname, QName var7_create_qname, IEnumerable var8_filter_elements_nodename, QName var9_create_qname, IEnumerable var10_filter_elements_nodename, QName var11_create_qname, QName var12_create_qname, IEnumerable var13_filter_elements_nodename, QName var14_create_qname, QName var15_create_qname, QName var16_create_qname, Dalnezo.Mapforce.IMFNode var17_first, QName var19_create_qname, QName var20_create_qname, IEnumerable var21_filter_elements_nodename, IEnumerable var22_filter_elements_nodename, IEnumerable var23_filter_elements_nodename, IEnumerable var24_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_first = var3_first;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_create_qname = var9_create_qname;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
				this.var12_create_qname = var12_create_qname;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_create_qname = var14_create_qname;
				this.var15_create_qname = var15_create_qname;
				this.var16_create_qname = var16_create_qname;
				this.var17_first = var17_first;
				this.var19_create_qname = var19_create_qname;
				this.var20_create_qname = var20_create_qname;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;
				this.var23_filter_elements_nodename = var23_filter_elements_nodename;
				this.var24_filter_elements_nodename = var24_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq133_join closure;
				/// <summary>
				/// Iterator over the REF_1 children. It lives from case 11 until case 13 or
				/// Dispose.
				/// </summary>
				private IEnumerator var18_filter_elements_nodename;
				public Enumerator(seq133_join closure)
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
				/// Example: only var8 and var22 are non-empty, and var17_first has one REF_1 child.
				/// The calls yield var1, var9, REF_1 and REF_3 elements, and the fifth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (true)
						switch (state)
						{
							case 1:
								state = 2;
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, new seq134_seq_(closure.var2_create_qname, closure.var3_first, closure.var4_create_qname, closure.var5_create_qname, closure.var6_create_qname, closure.var7_create_qname));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) goto case 5;
								current = Dalnezo.Functions.Core.CreateElement(closure.var9_create_qname, new seq135_map(closure.var8_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) goto case 8;
								current = Dalnezo.Functions.Core.CreateElement(closure.var11_create_qname, new seq136_join(closure.var12_create_qname, closure.var10_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename)) goto case 11;
								// The DTP element's own name is fixed here. Its content gets var13
								// together with three captured names.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"DTP", @"http://www.kofax.com/2014/edixml"), new seq137_seq_(closure.var14_create_qname, closure.var13_filter_elements_nodename, closure.var15_create_qname, closure.var16_create_qname));
								pos++;
								return true;
							case 11:
								state = 12;
								// Created once. Case 12 keeps state 12 and yields one REF_1
								// element per child until the iterator is exhausted.
								var18_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"REF_1", closure.var17_first).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var18_filter_elements_nodename.MoveNext()) goto case 13;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF_1", @"http://www.kofax.com/2014/edixml"), new seq138_seq_(closure.var19_create_qname, ((Dalnezo.Mapforce.IMFNode)var18_filter_elements_nodename.Current), closure.var20_create_qname));
								pos++;
								return true;
							case 13:
								state = 17;
								// The REF_1 iterator is released as soon as it runs out, before
								// the REF_2 check, so it is not held while the remaining optional
								// elements are yielded.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
								var18_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename)) goto case 17;
								// REF_2 through REF_5 all share the var19 and var20 names, but
								// each uses its own sequence and its own seq class.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF_2", @"http://www.kofax.com/2014/edixml"), new seq139_seq_(closure.var19_create_qname, closure.var21_filter_elements_nodename, closure.var20_create_qname));
								pos++;
								return true;
							case 17:
								state = 20;
								if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename)) goto case 20;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF_3", @"http://www.kofax.com/2014/edixml"), new seq140_seq_(closure.var19_create_qname, closure.var22_filter_elements_nodename, closure.var20_create_qname));
								pos++;
								return true;
							case 20:
								state = 23;
								if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename)) goto case 23;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF_4", @"http://www.kofax.com/2014/edixml"), new seq141_seq_(closure.var19_create_qname, closure.var23_filter_elements_nodename, closure.var20_create_qname));
								pos++;
								return true;
							case 23:
								state = 0;
								// The last optional step returns false directly when var24 is
								// empty, ending the sequence with state 0.
								if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename)) { state = 0; return false; }
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"REF_5", @"http://www.kofax.com/2014/edixml"), new seq142_seq_(closure.var19_create_qname, closure.var24_filter_elements_nodename, closure.var20_create_qname));
								pos++;
								return true;
							default:
								return false;
						}
				}
				/// <summary>
				/// Releases the REF_1 iterator if enumeration stopped inside the loop. After case
				/// 13 the field is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq134_seq_ : IEnumerable
		{
			
			/// <summary>
			/// Values captured from the first step of seq133_join. var2_first is the source node,
			/// and the other five fields are QNames.
			/// </summary>
			private QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			private QName var3_create_qname;
			private QName var4_create_qname;
			private QName var5_create_qname;
			private QName var6_create_qname;
			public seq134_seq_(QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, QName var3_create_qname, QName var4_create_qname, QName var5_create_qname, QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq134_seq_ closure;
				/// <summary>
				/// The enumerator reads the captured values through closure and never changes them,
				/// so several enumerators can share one seq134_seq_.
				/// </summary>
				public Enumerator(seq134_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
			}
		}

	}
}
