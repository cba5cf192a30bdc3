/*
 * Builds output XML elements lazily. Each nested join class stores its input node sequences and
 * names in its constructor, and its Enumerator yields one newly created element per MoveNext call,
 * driven by a numbered state field. seq36_join yields an SHP element whose content comes from
 * seq37_join, then one REF element per REF child of a captured node, each filled by seq38_join.
 * seq37_join, seq39_join and seq40_join yield fixed, ordered lists of single-valued child
 * elements, mostly skipping any whose source is empty, and parse and re-format decimal, date and
 * time text. Nothing is read from the inputs until an enumerator's MoveNext runs.
 */
using System.Collections;
using System.Dynamic;
using System.Linq;
using System.Diagnostics;
using System.Collections.Generic;

using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo862 : Dalnezo.TraceProvider
	{
		private partial class seq36_join : System.Collections.IEnumerable		{
			/// <summary>
			/// Stores nine inputs that are passed unchanged to seq37_join for the SHP content. It
			/// also stores var10_current, the node whose REF children drive the rest of the
			/// sequence.
			/// </summary>
			public seq36_join( IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, IEnumerable var9_filter_elements_nodename, IMFNode var10_current )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
			}
		
			/// <summary>
			/// Each call returns a fresh Enumerator at state 1, so the sequence can be walked more
			/// than once. Every enumerator reads the same captured inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the element from the latest MoveNext, and pos counts the elements
				/// yielded so far, which Position exposes.
				/// </summary>
				object current;
				int pos = 0;
				seq36_join closure;
		
				public Enumerator(seq36_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// var11 enumerates the REF children of var10_current and is open only between
				/// states 2 and 4. var12 and var13 hold the cached F352 and F127 children of the
				/// REF node being emitted.
				/// </summary>
				IEnumerator var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				/// <summary>
				/// State 1 emits SHP, state 2 opens the REF enumerator, state 3 emits one REF per
				/// call, and state 4 releases the enumerator; state 0 means finished.
				/// </summary>
				int state = 1;
		
				/// <summary>
				/// Setting state to 0 makes MoveNext skip its loop and return false at once, and
				/// pos goes back to 0. The sequence is not restarted.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
		
				public int Position
				{
					get { return pos; }
				}
		
				public object Current
				{
					get { return current; }
				}
		
				/// <summary>
				/// Example with a current node holding two REF children: the calls return SHP, REF,
				/// REF, then false. Call one runs state 1; call two runs state 2 and falls into
				/// state 3; call three stays in state 3; call four finds the REF enumerator
				/// exhausted and goes to state 4. With no REF children, only SHP is yielded.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The state moves on before returning, so the next call resumes at the
							// REF phase instead of emitting SHP again.
							state = 2;
							// The SHP element's content is a seq37_join over the forwarded inputs,
							// so its children are whatever that join yields.
							current = Core.CreateElement(
									 Core.CreateQName("SHP", "http://www.galtarix.com/2014/edixml"), 
									new seq37_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_create_qname, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_create_qname, closure.var9_filter_elements_nodename));
		
							pos++;
							return true;
						case 2:
		
							state = 3;
							// The REF children are looked up here, after SHP has been yielded, not
							// when seq36_join is constructed.
							var11_filter_elements_nodename = Core.FilterElements("REF", closure.var10_current).GetEnumerator();
							goto case 3;
		
						case 3:
							state = 3;
		
							// The state stays at 3 while REF children remain, so each call
							// advances the same enumerator by one.
							if (var11_filter_elements_nodename.MoveNext() == false)
							{
								state = 4;
								goto case 4;
							}
							else
							{
								// The F352 and F127 children of this REF node are wrapped in
								// SequenceCache. seq38_join then tests each with Exists and reads
								// it again with First.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (IMFNode)var11_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var11_filter_elements_nodename.Current));
		
								// The argument order matters: seq38_join gets the F127 children
								// second and the F352 children third, so it emits F127 before
								// F352.
								current = Core.CreateElement(
										 Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), 
										new seq38_join((IMFNode)var11_filter_elements_nodename.Current, var13_filter_elements_nodename, var12_filter_elements_nodename));
		
								pos++;
								return true;
							}
		
						case 4:
		
							// The state is set to 0 first, so any later MoveNext returns false
							// without touching the cleared enumerator field.
							state = 0;
							MFEnumerator.Dispose(var11_filter_elements_nodename);
							var11_filter_elements_nodename = null;
							return false;
						default:
							// Only states 0 through 4 are ever assigned in this enumerator, so no
							// other value reaches the switch.
							System.Diagnostics.Debug.Fail("Reached unreachable code.");
							break;
						}
					}
		
					return false;
				}
		
				/// <summary>
				/// Releases the REF enumerator when the caller stops early, for example after
				/// taking only the SHP element.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields up to seven SHP child elements in a fixed order. Each is built from the first
		/// node of one captured sequence and is skipped when that sequence is empty.
		/// </summary>
		private class seq37_join : System.Collections.IEnumerable		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			/// <summary>
			/// var5_create_qname and var8_create_qname are names supplied by the caller. They name
			/// the two date-valued outputs instead of names created here.
			/// </summary>
			QName var5_create_qname;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			QName var8_create_qname;
			IEnumerable var9_filter_elements_nodename;
		
			public seq37_join( IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, QName var5_create_qname, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, QName var8_create_qname, IEnumerable var9_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_create_qname = var5_create_qname;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq37_join closure;
		
				public Enumerator(seq37_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// States step by three (1, 4, 7, 10, 13, 16, 19, then 0), and each state handles
				/// exactly one output element.
				/// </summary>
				int state = 1;
		
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
		
				public int Position
				{
					get { return pos; }
				}
		
				public object Current
				{
					get { return current; }
				}
		
				/// <summary>
				/// Example: if only var2 and var9 are non-empty, call one jumps from state 1 to 4
				/// and yields F380. Call two passes through states 7, 10, 13 and 16, each finding
				/// nothing, and yields F337_2 at state 19. Call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							// The next state is set before the existence test, so the skip path
							// and the yield path both continue from the same place. The repeated
							// assignment inside the branch changes nothing.
							state = 4;
							if (Core.Exists(closure.var1_filter_elements_nodename) == false)
							{
								state = 4;
								goto case 4;
							}
		
							// Only the first node is used; any further nodes in
							// var1_filter_elements_nodename are ignored.
							current = Core.CreateElement(
									 Core.CreateQName("F673", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
		
							pos++;
							return true;
						case 4:
							state = 7;
							if (Core.Exists(closure.var2_filter_elements_nodename) == false)
							{
								state = 7;
								goto case 7;
							}
		
							// The text goes through ParseDecimal and then DecimalToString, so the
							// output is the re-formatted decimal, not the raw source text.
							current = Core.CreateElement(
									 Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 7:
							state = 10;
							if (Core.Exists(closure.var3_filter_elements_nodename) == false)
							{
								state = 10;
								goto case 10;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
		
							pos++;
							return true;
						case 10:
							state = 13;
							if (Core.Exists(closure.var4_filter_elements_nodename) == false)
							{
								state = 13;
								goto case 13;
							}
		
							// Date text is parsed and formatted again, and the element takes the
							// caller-supplied name var5_create_qname.
							current = Core.CreateElement(
									 closure.var5_create_qname, 
									Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 13:
							state = 16;
							if (Core.Exists(closure.var6_filter_elements_nodename) == false)
							{
								state = 16;
								goto case 16;
							}
		
							// Time values get the same parse-and-format round trip, through
							// ParseTime and TimeToString.
							current = Core.CreateElement(
									 Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 16:
							state = 19;
							if (Core.Exists(closure.var7_filter_elements_nodename) == false)
							{
								state = 19;
								goto case 19;
							}
		
							current = Core.CreateElement(
									 closure.var8_create_qname, 
									Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 19:
							// This is the last output, so an empty var9 sequence ends the
							// enumeration directly instead of jumping to another state.
							state = 0;
							if (Core.Exists(closure.var9_filter_elements_nodename) == false)
							{
								state = 0;
								return false;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
		
							pos++;
							return true;
						default:
							System.Diagnostics.Debug.Fail("Reached unreachable code.");
							break;
						}
					}
		
					return false;
				}
		
				/// <summary>
				/// There is nothing to release, because this enumerator opens no inner enumerators.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields the children of one output REF element: F128, then F127 and F352 when present.
		/// </summary>
		private class seq38_join : System.Collections.IEnumerable		{
			/// <summary>
			/// var1_current is the source REF node. var2 holds its cached F127 children and var3
			/// its cached F352 children, in the order seq36_join passes them.
			/// </summary>
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
		
			public seq38_join( IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename )
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq38_join closure;
		
				public Enumerator(seq38_join closure)
				{
					this.closure = closure;
				}
		
				int state = 1;
		
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
		
				public int Position
				{
					get { return pos; }
				}
		
				public object Current
				{
					get { return current; }
				}
		
				/// <summary>
				/// Example: for a REF node with F128 and F352 but no F127, the calls yield F128,
				/// then F352 (state 2 jumps to 5), then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						// F128 has no Exists check, unlike F127 and F352. Its value is looked up
						// directly as the first F128 child of the REF node, not through a cached
						// sequence.
						case 1:
							state = 2;
							current = Core.CreateElement(
									 Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
		
							pos++;
							return true;
						case 2:
							state = 5;
							if (Core.Exists(closure.var2_filter_elements_nodename) == false)
							{
								state = 5;
								goto case 5;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
		
							pos++;
							return true;
						case 5:
							// This is the final state, so an empty F352 sequence ends the
							// enumeration here.
							state = 0;
							if (Core.Exists(closure.var3_filter_elements_nodename) == false)
							{
								state = 0;
								return false;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
		
							pos++;
							return true;
						default:
							System.Diagnostics.Debug.Fail("Reached unreachable code.");
							break;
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
		/// Reads child fields of the first node of var1 and yields up to eight elements in fixed
		/// order: F103, F80, F23, F22, F79, F187, F81, and finally F355 under the caller-supplied
		/// name var2_create_qname.
		/// </summary>
		private class seq39_join : System.Collections.IEnumerable		{
			IEnumerable var1_filter_elements_nodename;
			QName var2_create_qname;
		
			public seq39_join( IEnumerable var1_filter_elements_nodename, QName var2_create_qname )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq39_join closure;
		
				public Enumerator(seq39_join closure)
				{
					this.closure = closure;
				}
		
				int state = 1;
		
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
		
				public int Position
				{
					get { return pos; }
				}
		
				public object Current
				{
					get { return current; }
				}
		
				/// <summary>
				/// Each state calls Core.First on the captured sequence and filters that node
				/// twice, once for Exists and once for the value. The captured sequence is
				/// therefore read many times during one walk.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 4;
							// Only children of the first node in var1 are checked; any later nodes
							// contribute nothing.
							if (Core.Exists(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 4;
								goto case 4;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F103", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 4:
							state = 7;
							if (Core.Exists(Core.FilterElements("F80", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 7;
								goto case 7;
							}
		
							// F80 and F81 are the decimal fields here and go through ParseDecimal
							// and DecimalToString. The other fields are copied as text.
							current = Core.CreateElement(
									 Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F80", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		
							pos++;
							return true;
						case 7:
							state = 10;
							if (Core.Exists(Core.FilterElements("F23", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 10;
								goto case 10;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F23", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F23", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 10:
							state = 13;
							if (Core.Exists(Core.FilterElements("F22", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 13;
								goto case 13;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F22", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F22", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 13:
							state = 16;
							if (Core.Exists(Core.FilterElements("F79", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 16;
								goto case 16;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F79", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 16:
							state = 19;
							if (Core.Exists(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 19;
								goto case 19;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 19:
							state = 22;
							if (Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 22;
								goto case 22;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		
							pos++;
							return true;
						case 22:
							// As the last state, a missing F355 child ends the enumeration
							// directly.
							state = 0;
							if (Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 0;
								return false;
							}
		
							// The F355 value is written under var2_create_qname, not under a name
							// created from F355.
							current = Core.CreateElement(
									 closure.var2_create_qname, 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						default:
							System.Diagnostics.Debug.Fail("Reached unreachable code.");
							break;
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
		/// Works like seq39_join over the first node of var1. F40 always comes first, followed by
		/// up to eight optional fields: F206, F207, F187, F81, F355, F102, F407 and F225.
		/// </summary>
		private class seq40_join : System.Collections.IEnumerable		{
			IEnumerable var1_filter_elements_nodename;
			QName var2_create_qname;
		
			public seq40_join( IEnumerable var1_filter_elements_nodename, QName var2_create_qname )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_create_qname = var2_create_qname;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq40_join closure;
		
				public Enumerator(seq40_join closure)
				{
					this.closure = closure;
				}
		
				int state = 1;
		
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
		
				public int Position
				{
					get { return pos; }
				}
		
				public object Current
				{
					get { return current; }
				}
		
				/// <summary>
				/// Example: if the source node has only F40 and F225, call one yields F40. Call two
				/// passes through states 2 to 20, each finding nothing, and yields F225 at state
				/// 23. Call three returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
							state = 2;
							// No Exists check guards F40, so it is yielded whenever this
							// enumerator is walked.
							current = Core.CreateElement(
									 Core.CreateQName("F40", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F40", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 2:
							state = 5;
							if (Core.Exists(Core.FilterElements("F206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 5;
								goto case 5;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F206", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F206", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 5:
							state = 8;
							if (Core.Exists(Core.FilterElements("F207", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 8;
								goto case 8;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F207", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F207", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 8:
							state = 11;
							if (Core.Exists(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 11;
								goto case 11;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F187", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 11:
							state = 14;
							if (Core.Exists(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 14;
								goto case 14;
							}
		
							// F81 is the only field in this join parsed and re-formatted as a
							// decimal.
							current = Core.CreateElement(
									 Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F81", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
		
							pos++;
							return true;
						case 14:
							state = 17;
							if (Core.Exists(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 17;
								goto case 17;
							}
		
							// The F355 value is again written under the caller-supplied
							// var2_create_qname.
							current = Core.CreateElement(
									 closure.var2_create_qname, 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F355", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 17:
							state = 20;
							if (Core.Exists(Core.FilterElements("F102", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 20;
								goto case 20;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F102", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F102", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 20:
							state = 23;
							if (Core.Exists(Core.FilterElements("F407", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 23;
								goto case 23;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F407", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F407", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						case 23:
							// This is the last state, so a missing F225 child ends the enumeration
							// without yielding.
							state = 0;
							if (Core.Exists(Core.FilterElements("F225", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
							{
								state = 0;
								return false;
							}
		
							current = Core.CreateElement(
									 Core.CreateQName("F225", "http://www.galtarix.com/2014/edixml"), 
									Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F225", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
		
							pos++;
							return true;
						default:
							System.Diagnostics.Debug.Fail("Reached unreachable code.");
							break;
						}
					}
		
					return false;
				}
		
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq41_join : System.Collections.IEnumerable		{
			/// <summary>
			/// The single captured sequence, shared by every enumerator created from this instance.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
		
			public seq41_join( IEnumerable var1_filter_elements_nodename )
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call gets its own Enumerator with separate state and position, reading the
				// same captured sequence.
				return new Enumerator(this);
			}
		
			partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				seq41_join closure;
		
				public Enumerator(seq41_join closure)
				{
					this.closure = closure;
				}
		
				/// <summary>
				/// State starts at 1, and Reset's value of 0 marks the enumerator as finished.
				/// </summary>
				int state = 1;
		
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
		
		
				public int Position
				{
					get { return pos; }
				}
		
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
