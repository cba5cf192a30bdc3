/*
 * Turns one source loop node into a lazily produced sequence of output elements. The sequence
 * holds a two-level element carrying the number from the F554 child of its first LX child, then
 * one L0 element for each L0 child, then one L1 element for each L1 child. seq58_join's enumerator
 * walks the source node held in its closure. For each L0 or L1 child it gathers the named
 * child-element sequences and passes them, by position, to seq59_join or seq60_join. That join
 * object becomes the new element's content, and its own enumerator yields one field element for
 * each sequence that has a node.
 */
using System.Linq;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;

using Dalnezo.Xml; 
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo404 : Dalnezo.TraceProvider
	{
		private partial class seq58_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Selects the children of node with the given local name and wraps them in a
				/// SequenceCache before they go to a join object, whose enumerator reads each
				/// sequence up to twice: once through Exists and once through First.
				/// </summary>
				private static System.Collections.IEnumerable Cache(string localName, object node)
				{
					return new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(localName, (Dalnezo.Mapforce.IMFNode)node));
				}

				public bool MoveNext()
				{
					// State 0 means finished. Setup states change state and break, so the while
					// loop runs again within the same call. Example: a source with two L0 children
					// and no L1 children yields the LX element, L0, L0, then passes through states
					// 4, 6 and 7 and returns false, leaving pos at 3.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The next state is set before the early return so the following
								// call resumes with the L0 loop. Only the first LX child and its
								// first F554 child are read. The text goes through ParseDecimal
								// and DecimalToString, is wrapped in an element named by
								// var2_create_qname, and that element is wrapped in one named by
								// var1_create_qname.
								state = 2;
								object lineItem = Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var3_current));
								string lineNumber = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)lineItem)));
								current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(lineNumber))))));
								pos++;
								return true;
							}
							case 2:
							{
								state = 3;
								// Breaking here instead of returning makes the loop enter state 3
								// at once, so the first L0 element is produced by this same
								// MoveNext call.
								var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L0", closure.var3_current).GetEnumerator();
								break;
							}
							case 3:
							{
								// With no L0 children left, control moves on without yielding
								// anything, so an input with no L0 children simply skips to the L1
								// stage.
								if (!var4_filter_elements_nodename.MoveNext())
								{
									state = 4;
									break;
								}
								object loopNode = var4_filter_elements_nodename.Current;
								// Twelve child sequences are collected for each L0 child. The
								// order of these assignments has no effect; only the argument
								// order in the seq59_join call below decides which sequence
								// becomes which field.
								var5_filter_elements_nodename = Cache("F211", loopNode);
								var6_filter_elements_nodename = Cache("F458", loopNode);
								var7_filter_elements_nodename = Cache("F184", loopNode);
								var8_filter_elements_nodename = Cache("F221", loopNode);
								var9_filter_elements_nodename = Cache("F220", loopNode);
								var10_filter_elements_nodename = Cache("F213", loopNode);
								var11_filter_elements_nodename = Cache("F183", loopNode);
								var12_filter_elements_nodename = Cache("F81", loopNode);
								var13_filter_elements_nodename = Cache("F188", loopNode);
								var14_filter_elements_nodename = Cache("F80", loopNode);
								var15_filter_elements_nodename = Cache("F187", loopNode);
								var16_filter_elements_nodename = Cache("F56", loopNode);
								// seq59_join emits fields in constructor-argument order. With
								// these arguments the order is F213, F220, F221, F81, F187, F183,
								// F184, F80, F211, F458, F188, F56. Swapping two arguments would
								// put one field's source text under the other field's name, so
								// positions here must stay matched with the cases in seq59_join's
								// MoveNext.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L0", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo404.seq59_join(var10_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, var12_filter_elements_nodename, var15_filter_elements_nodename, var11_filter_elements_nodename, var7_filter_elements_nodename, var14_filter_elements_nodename, var5_filter_elements_nodename, var6_filter_elements_nodename, var13_filter_elements_nodename, var16_filter_elements_nodename));
								pos++;
								return true;
							}
							case 4:
							{
								// The L0 enumerator is released and its field cleared before the
								// L1 enumerator is opened. This ensures every L0 element comes
								// before any L1 element and that at most one child enumerator is
								// held at a time.
								state = 6;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var17_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("L1", closure.var3_current).GetEnumerator();
								break;
							}
							case 6:
							{
								if (!var17_filter_elements_nodename.MoveNext())
								{
									state = 7;
									break;
								}
								object loopNode = var17_filter_elements_nodename.Current;
								// Eighteen child sequences are collected for each L1 child. As
								// with L0, only the argument order passed to seq60_join matters.
								var18_filter_elements_nodename = Cache("F221", loopNode);
								var19_filter_elements_nodename = Cache("F74", loopNode);
								var20_filter_elements_nodename = Cache("F39", loopNode);
								var21_filter_elements_nodename = Cache("F122_2", loopNode);
								var22_filter_elements_nodename = Cache("F276", loopNode);
								var23_filter_elements_nodename = Cache("F150", loopNode);
								var24_filter_elements_nodename = Cache("F122_1", loopNode);
								var25_filter_elements_nodename = Cache("F16", loopNode);
								var26_filter_elements_nodename = Cache("F120", loopNode);
								var27_filter_elements_nodename = Cache("F191", loopNode);
								var28_filter_elements_nodename = Cache("F60", loopNode);
								var29_filter_elements_nodename = Cache("F372", loopNode);
								var30_filter_elements_nodename = Cache("F257", loopNode);
								var31_filter_elements_nodename = Cache("F121", loopNode);
								var32_filter_elements_nodename = Cache("F117", loopNode);
								var33_filter_elements_nodename = Cache("F58", loopNode);
								var34_filter_elements_nodename = Cache("F213", loopNode);
								var35_filter_elements_nodename = Cache("F220", loopNode);
								// seq60_join receives the eighteen cached sequences by position.
								// The first argument is the F213 sequence, then F60, F122_1, F58
								// and so on, ending with F220 and F221.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("L1", "http://www.galtarix.com/2014/edixml"), new Mapping.MappingMapTo404.seq60_join(var34_filter_elements_nodename, var28_filter_elements_nodename, var24_filter_elements_nodename, var33_filter_elements_nodename, var27_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename, var23_filter_elements_nodename, var31_filter_elements_nodename, var20_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var30_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename, var29_filter_elements_nodename, var35_filter_elements_nodename, var18_filter_elements_nodename));
								pos++;
								return true;
							}
							case 7:
							{
								// State is set to 0 before returning false, so any later MoveNext
								// call skips the while loop and returns false straight away.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
								var17_filter_elements_nodename = null;
								return false;
							}
						}
					}

					// Reached only when MoveNext is called with state already 0, that is, after
					// enumeration has finished.
					return false;
				}
				/// <summary>
				/// Releases whichever of the L0 and L1 enumerators is still held, for a caller that
				/// stops before MoveNext returns false. Clearing the fields repeats the cleanup
				/// done in states 4 and 7.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var17_filter_elements_nodename);
					var17_filter_elements_nodename = null;
				}
			}
			
		}; 
 
		/// <summary>
		/// Content of one output L0 element: twelve source sequences held by position, whose
		/// enumerator turns each non-empty one into a single named field element.
		/// </summary>
		private class seq59_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Field n holds the sequence passed as the n-th constructor argument. The enumerator
			/// fixes which output element name each position gets, for example var1 becomes F213
			/// and var12 becomes F56.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;

			public seq59_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
			}

			/// <summary>
			/// Each call creates a fresh enumerator starting at state 1 over the same stored
			/// sequences, so the content can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator (this); }

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private const string EdiNamespace = "http://www.galtarix.com/2014/edixml";

				private object current;
				private int pos;
				private Mapping.MappingMapTo404.seq59_join closure;
				/// <summary>
				/// States run 1, 4, 7 and so on up to 34, in steps of three, one per field, and 0
				/// means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(Mapping.MappingMapTo404.seq59_join closure)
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
					// Counts the elements yielded so far; it is incremented before every true
					// return.
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// Takes the string value of the first node in source, parses it as a decimal and
				/// formats it back before boxing it as the content of a new element in the shared
				/// namespace. It is called only after Exists has confirmed that source has a node.
				/// </summary>
				private static object DecimalElement(string localName, System.Collections.IEnumerable source)
				{
					string text = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(source));
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(localName, EdiNamespace), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(text))));
				}

				/// <summary>
				/// Same as DecimalElement, but copies the node's string value unchanged instead of
				/// passing it through decimal parsing.
				/// </summary>
				private static object TextElement(string localName, System.Collections.IEnumerable source)
				{
					string text = Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(source));
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(localName, EdiNamespace), Dalnezo.Functions.Core.Box(text));
				}

				public bool MoveNext()
				{
					// Each field is emitted only if its sequence has a node, and only its first
					// node is used. Example: if only var2 and var12 have nodes, the calls yield
					// F220, then F56, then return false, leaving pos at 2.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// The next state is stored before the Exists check. On an empty
								// sequence, continue restarts the while loop with the next field,
								// and after a yield the following call also starts at the next
								// field, so no field is visited twice.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								// F213 is converted as a decimal. F220, F81, F183 and F80 likewise
								// use DecimalElement, while the remaining fields keep their text
								// as it is.
								current = DecimalElement("F213", closure.var1_filter_elements_nodename);
								pos++;
								return true;
							}
							case 4:
							{
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								current = DecimalElement("F220", closure.var2_filter_elements_nodename);
								pos++;
								return true;
							}
							case 7:
							{
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									continue;
								current = TextElement("F221", closure.var3_filter_elements_nodename);
								pos++;
								return true;
							}
							case 10:
							{
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = DecimalElement("F81", closure.var4_filter_elements_nodename);
								pos++;
								return true;
							}
							case 13:
							{
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								current = TextElement("F187", closure.var5_filter_elements_nodename);
								pos++;
								return true;
							}
							case 16:
							{
								state = 19;
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									continue;
								current = DecimalElement("F183", closure.var6_filter_elements_nodename);
								pos++;
								return true;
							}
							case 19:
							{
								state = 22;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = TextElement("F184", closure.var7_filter_elements_nodename);
								pos++;
								return true;
							}
							case 22:
							{
								state = 25;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									continue;
								current = DecimalElement("F80", closure.var8_filter_elements_nodename);
								pos++;
								return true;
							}
							case 25:
							{
								state = 28;
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									continue;
								current = TextElement("F211", closure.var9_filter_elements_nodename);
								pos++;
								return true;
							}
							case 28:
							{
								state = 31;
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									continue;
								current = TextElement("F458", closure.var10_filter_elements_nodename);
								pos++;
								return true;
							}
							case 31:
							{
								state = 34;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									continue;
								current = TextElement("F188", closure.var11_filter_elements_nodename);
								pos++;
								return true;
							}
							case 34:
							{
								// The last field sets state 0 itself. When its sequence is empty,
								// MoveNext returns false directly instead of looping again.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									return false;
								current = TextElement("F56", closure.var12_filter_elements_nodename);
								pos++;
								return true;
							}
						}
					}

					return false;
				}
				/// <summary>
				/// Nothing to release: this enumerator keeps no child enumerator open between calls
				/// and reads each sequence only through Exists and First.
				/// </summary>
				public void Dispose()
				{
				}
			}
			
		}; 
 
		private partial class seq60_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Eighteen source sequences for one output L1 element, held in the order seq58_join
			/// passes them, from the F213 sequence in var1 to the F221 sequence in var18.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			private System.Collections.IEnumerable var12_filter_elements_nodename;
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var15_filter_elements_nodename;
			private System.Collections.IEnumerable var16_filter_elements_nodename;
			private System.Collections.IEnumerable var17_filter_elements_nodename;
			private System.Collections.IEnumerable var18_filter_elements_nodename;

			/// <summary>
			/// Stores each argument in the field with the same number, so the argument position
			/// alone identifies the source sequence.
			/// </summary>
			public seq60_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var13_filter_elements_nodename, System.Collections.IEnumerable var14_filter_elements_nodename, System.Collections.IEnumerable var15_filter_elements_nodename, System.Collections.IEnumerable var16_filter_elements_nodename, System.Collections.IEnumerable var17_filter_elements_nodename, System.Collections.IEnumerable var18_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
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
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var15_filter_elements_nodename = var15_filter_elements_nodename;
				this.var16_filter_elements_nodename = var16_filter_elements_nodename;
				this.var17_filter_elements_nodename = var17_filter_elements_nodename;
				this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			}

			/// <summary>
			/// Returns a new enumerator over this object's stored sequences on every call.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator (this); }

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Mapping.MappingMapTo404.seq60_join closure;
				/// <summary>
				/// Enumeration begins at state 1, and state 0 marks it as finished.
				/// </summary>
				private int state = 1;

				public Enumerator(Mapping.MappingMapTo404.seq60_join closure)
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
					// Number of elements this enumerator has yielded so far.
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
			}
			
		}; 
 
	}
}
