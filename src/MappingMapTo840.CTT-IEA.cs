/*
 * Lazily builds XML elements in one fixed namespace, giving back one element per MoveNext call
 * through small state machines. Each enumerator keeps a state number, the current item and a count
 * of items yielded, and reads its values from the closure object that created it. Most values are
 * read as text from the first matching source node and passed through a decimal parse and format;
 * some are copied as text unchanged. Outer passes through every item of the enumerator that main
 * produces for one source node, and disposes that enumerator when it runs out.
 */
using System.Collections;
using System.Collections.Generic;
using System.Security.Cryptography;
using System.Security.Cryptography.X509Certificates;
using System.Linq;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo840 : TraceProvider
	{
		partial class seq114_join: IEnumerable
		{
			/// <summary>
			/// Each call builds a new enumerator starting at state 1, so every pass over the
			/// sequence reads the closure's fields again and rebuilds its elements.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 is the first step and 0 means finished. Any state with no case, 0
				/// included, makes MoveNext return false.
				/// </summary>
				int state = 1;
				object current = null;
				int pos = 0;
				/// <summary>
				/// Reset sets state to 0, not 1, so a MoveNext after Reset returns false through
				/// the default case rather than starting over.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Position is the number of elements yielded so far, counted by the pos++ before
				/// each return true.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				seq114_join closure;
				public Enumerator(seq114_join closure)
				{
					this.closure = closure;
				}
				public bool MoveNext()
				{
					// The loop lets a step whose source is empty jump to the next step by continue
					// within the same call, so a missing value yields no element at all rather
					// than an empty one.
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									// The next state is stored before the element is built, so the
									// following call always goes on to the next step.
									state = 2;
									// F354 has no Exists check and is yielded on every pass, even
									// when var1_first has no F354 child. Its text goes through
									// ParseDecimal and DecimalToString before it becomes the
									// element's value.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F354",closure.var1_first)))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 5;
									// State is already 5 at this point, so continue goes straight
									// on to the F81 step. For example, if only var3 and var7 hold
									// nodes, the calls yield F354, F81 and F352, then false.
									if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
									{
										state = 5;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F347",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 5:
								{
									state = 8;
									if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
									{
										state = 8;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 8:
								{
									state = 11;
									if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
									{
										state = 11;
										continue;
									}
									// F355_1 takes the node's text as it is, with no decimal
									// conversion, unlike the numeric elements around it.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 11:
								{
									state = 14;
									if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
									{
										state = 14;
										continue;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
									pos++;
									return true;
								}
							case 14:
								{
									state = 17;
									if(!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)))
									{
										state = 17;
										continue;
									}
									// F355_2 is copied as text as well, not passed through the
									// decimal functions.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
									pos++;
									return true;
								}
							case 17:
								{
									state = 0;
									// This is the last step, so an empty var7 returns false
									// directly instead of looping. Either way state ends at 0.
									if(!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)))
									{
										state = 0;
										return false;
									}
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
				}
				public void Dispose() {}
			}
 		}
		/// <summary>
		/// Yields exactly two elements from one node: F96 as a normalized decimal, then an element
		/// named by the QName passed to the constructor.
		/// </summary>
		class seq115_seq_: IEnumerable
		{
			IMFNode var1_first;
			QName var2_create_qname;
			public seq115_seq_(IMFNode var1_first,QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current = null;
				int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				seq115_seq_ closure;
				public Enumerator(seq115_seq_ closure)
				{
					this.closure = closure;
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",closure.var1_first)))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 0;
									// The element's name comes from var2_create_qname, not a fixed
									// name. Its value is the text of the first F329 child, copied
									// without decimal conversion.
									current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname,Dalnezo.Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",closure.var1_first)))));
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
				}
				public void Dispose() {}
			}
 		}
		/// <summary>
		/// Yields F97 and then F28 as normalized decimals, both read from children of the first
		/// node in the given sequence.
		/// </summary>
		class seq116_seq_: IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq116_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current = null;
				int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				seq116_seq_ closure;
				public Enumerator(seq116_seq_ closure)
				{
					this.closure = closure;
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// First is called on the sequence again at each step and is
									// not cached, so both steps read the same first node only as
									// long as the sequence gives the same first item each time it
									// is read.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
				}
				public void Dispose() {}
			}
 		}
		/// <summary>
		/// Same shape as seq116_seq_, but it yields FI16 and then FI12 from the first node of the
		/// sequence.
		/// </summary>
		class seq117_seq_: IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq117_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current = null;
				int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				seq117_seq_ closure;
				public Enumerator(seq117_seq_ closure)
				{
					this.closure = closure;
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							case 2:
								{
									state = 0;
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12",@"http://www.galtarix.com/2014/edixml"),Dalnezo.Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",(IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
							default:
								return false;
						}
					}
				}
				public void Dispose() {}
			}
 		}
		/// <summary>
		/// Holds one source node and passes it to main when enumeration begins. Every item main
		/// yields comes out of Outer unchanged.
		/// </summary>
		class Outer: System.Collections.IEnumerable
		{
			IMFNode var1_instance_840;
			public Outer(IMFNode var1_instance_840)
			{
				this.var1_instance_840 = var1_instance_840;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : IMFEnumerator
			{
				int state = 1;
				object current = null;
				int pos = 0;
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				Outer closure;
				/// <summary>
				/// The inner enumerator from main is created on the first MoveNext, not in the
				/// constructor, and is set back to null once it has been disposed.
				/// </summary>
				System.Collections.IEnumerator var2_box;
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				public bool MoveNext()
				{
					while (true)
					{
						switch (state)
						{
							case 1:
								{
									state = 2;
									// Case 1 yields nothing itself. It creates the inner
									// enumerator and continues into case 2 within the same call.
									var2_box = new main(closure.var1_instance_840).GetEnumerator();
									continue;
								}
							case 2:
								{
									// Each inner item is passed on as it is. State stays at 2
									// until the inner enumerator reports no more items, then moves
									// to 3.
									if(!var2_box.MoveNext())
									{
										state = 3;
										continue;
									}
									current = var2_box.Current;
									pos++;
									return true;
								}
							case 3:
								{
									// Reaching the end disposes the inner enumerator right away,
									// before MoveNext returns false.
									state = 0;
									MFEnumerator.Dispose(var2_box);
									var2_box = null;
									return false;
								}
							default:
								return false;
						}
					}
				}
				/// <summary>
				/// If the caller stops before the end, this disposes the inner enumerator that case
				/// 3 never reached.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
