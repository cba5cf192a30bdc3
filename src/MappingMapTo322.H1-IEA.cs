/*
 * Builds XML elements on demand for a larger mapping class: each one gets a fixed name and
 * namespace and carries text taken from source nodes. Each nested class stores its inputs in
 * fields and returns a fresh Enumerator. Its MoveNext is a small state machine: each call moves to
 * the next state, builds one element and returns true, until the state reaches 0. Optional inputs
 * that are empty are skipped without producing an element. Some values are parsed as decimals and
 * written back as strings; others are copied as text. Outer forwards every item of another
 * enumeration and disposes it when done.
 */
namespace Mapping
{
	using System.Collections;

	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Functions = Dalnezo.Functions;
	
	public partial class MappingMapTo322 : Dalnezo.TraceProvider
	{
		/// <summary>
		/// Yields up to eight elements in a fixed order. The first comes from a child of
		/// var1_current and is always produced. Each later one is produced only when its own input
		/// sequence is non-empty, so the count ranges from one to eight.
		/// </summary>
		private class seq28_join : IEnumerable
		{
			/// <summary>
			/// The constructor only stores references. No input is read here; each is read when an
			/// enumerator reaches the matching state.
			/// </summary>
			public seq28_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator starting at state 1. The sequence can therefore
			/// be enumerated more than once, and each pass reads the stored inputs again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The enumerator reads its inputs through the closure fields, so it sees whatever
				/// those sequences yield at the time MoveNext runs.
				/// </summary>
				public Enumerator(MappingMapTo322.seq28_join closure)
				{
					this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state to 0, which is the finished state, not the start. After Reset,
				/// MoveNext returns false at once instead of restarting.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Position counts the elements returned so far. It rises by one just before each
				/// true result and is set back to 0 by Reset.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				
				/// <summary>
				/// Current is null before the first MoveNext. After the sequence ends it keeps the
				/// last element produced.
				/// </summary>
				public object Current
				{
					get { return current; }
				}
				
				
				
				/// <summary>
				/// Each case sets the next state before doing its work, so the following call
				/// resumes at the right place. Missing inputs are skipped with goto, inside the
				/// same call. For example, if var2 is empty but var3 is not: call two enters case
				/// 2, sets state 5, finds nothing, jumps to case 5, sets state 8 and yields F208.
				/// So F208 becomes the second element and pos is 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Unlike the later cases, this one has no Exists check, so F62 is
							// emitted whenever enumeration starts. Its text is the first F62 child
							// element of var1_current.
							case 1:
							{
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F62", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F62", closure.var1_current)))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 5;
								// When the input is empty, control jumps straight to the next case
								// in the same call. No empty element is built, and the state has
								// already moved past this step.
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 5;
								}
								// Only the first item of the input is used, converted to its
								// string value; any further items are ignored.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F209", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 5:
							{
								state = 8;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 8;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F208", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 8:
							{
								state = 11;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 11;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F64", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 11:
							{
								state = 14;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 14;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F63", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 14:
							{
								state = 17;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 17;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F200", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 17:
							{
								state = 20;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 20;
								}
								// F77's text is parsed as a decimal and then written back. The
								// output form therefore comes from DecimalToString rather than the
								// source spelling.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F77", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 20:
							{
								// State is set to 0 before the check. Whether or not F355 is
								// produced, the next call ends the sequence.
								state = 0;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when MoveNext is called with state already 0, that is after the
					// last element or after Reset.
					return false;
				}
				
				/// <summary>
				/// There is nothing to release: the enumerator holds only references to the closure
				/// and the current element.
				/// </summary>
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private Mapping.MappingMapTo322.seq28_join closure;
				/// <summary>
				/// Starting at 1 makes the first MoveNext enter case 1; 0 is reserved for
				/// "finished".
				/// </summary>
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
		}
		
		/// <summary>
		/// Yields up to fifteen elements, each from its own optional input, in a fixed order. Every
		/// step is guarded by Exists, so the sequence can be empty.
		/// </summary>
		private class seq29_join : IEnumerable
		{
			/// <summary>
			/// As with the other classes, the inputs are stored unevaluated and read lazily during
			/// enumeration.
			/// </summary>
			public seq29_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename)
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
			}
			
			/// <summary>
			/// A new enumerator per call gives each pass its own state and position over the same
			/// stored inputs.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo322.seq29_join closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				
				
				/// <summary>
				/// If all fifteen inputs are empty, the first call chains through every goto to the
				/// last case and returns false without producing anything. If only the last input
				/// is non-empty, the first call yields F122_2 with pos 1.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							// Here even the first step is conditional, unlike the first class,
							// where the opening element is unconditional.
							case 1:
							{
								state = 4;
								if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									goto case 4;
								}
								// Numeric fields such as F81 go through ParseDecimal and
								// DecimalToString, so their output is a normalized decimal string.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 4:
							{
								state = 7;
								if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									goto case 7;
								}
								// Text fields such as F187 are copied unchanged from the first
								// node of the input.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F187", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 7:
							{
								state = 10;
								if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									goto case 10;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F60", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 10:
							{
								state = 13;
								if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									goto case 13;
								}
								// F122_1 and F122_2 at the end come from two separate inputs, so
								// each is emitted independently of the other.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F122_1", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 13:
							{
								state = 16;
								if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									goto case 16;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F58", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 16:
							{
								state = 19;
								if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									goto case 19;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F191", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 19:
							{
								state = 22;
								if (!Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									goto case 22;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F117", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var7_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 22:
							{
								state = 25;
								if (!Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									goto case 25;
								}
								// Each step follows the same pattern: advance state, test the
								// input, then either yield one element or fall through to the next
								// step.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 25:
							{
								state = 28;
								if (!Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									goto case 28;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 28:
							{
								state = 31;
								if (!Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									goto case 31;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F184", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 31:
							{
								state = 34;
								if (!Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									goto case 34;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F80", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 34:
							{
								state = 37;
								if (!Functions.Core.Exists(closure.var12_filter_elements_nodename))
								{
									goto case 37;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F188", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 37:
							{
								state = 40;
								if (!Functions.Core.Exists(closure.var13_filter_elements_nodename))
								{
									goto case 40;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F171", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							}
							
							case 40:
							{
								state = 43;
								if (!Functions.Core.Exists(closure.var14_filter_elements_nodename))
								{
									goto case 43;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F74", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var14_filter_elements_nodename))))));
								pos++;
								return true;
							}
							
							case 43:
							{
								// The final step sets state to 0 first, so the sequence ends after
								// this call whether or not F122_2 is produced.
								state = 0;
								if (!Functions.Core.Exists(closure.var15_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F122_2", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(closure.var15_filter_elements_nodename))));
								pos++;
								return true;
							}
						}
					}
					// Reached only when the enumerator is already finished or was Reset.
					return false;
				}
				
				public void Dispose()
				{
				}
				
				private object current;
				private int pos;
				private Mapping.MappingMapTo322.seq29_join closure;
				private int state = 1;
			}
			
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
		}
		
		/// <summary>
		/// Always yields exactly two elements from one source node. The first is its F96 child as a
		/// decimal string. The second is its F329 child's text, named by a QName the caller
		/// supplies.
		/// </summary>
		private class seq30_seq_ : IEnumerable
		{
			/// <summary>
			/// var1_first is the node whose children are read. var2_create_qname is used unchanged
			/// as the name of the second element.
			/// </summary>
			public seq30_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo322.seq30_seq_ closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				
				
				/// <summary>
				/// Neither step has an Exists check, so both elements are produced on every full
				/// pass.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// FilterElements selects the node's F96 children, and only the
								// first one is used.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F96", closure.var1_first)))))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 0;
								// The element name comes from the caller-supplied QName, while the
								// source child is always F329. The output name and the input name
								// can therefore differ.
								current = Functions.Core.CreateElement(closure.var2_create_qname, Functions.Core.Box(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F329", closure.var1_first)))));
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
				
				private object current;
				private int pos;
				private Mapping.MappingMapTo322.seq30_seq_ closure;
				private int state = 1;
			}
			
			private Dalnezo.Mapforce.IMFNode var1_first;
			private Dalnezo.Types.QName var2_create_qname;
		}
		
		/// <summary>
		/// Always yields two decimal elements, F97 and F28. Both are read from children of the
		/// first node in the stored input.
		/// </summary>
		private class seq31_seq_ : IEnumerable
		{
			public seq31_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo322.seq31_seq_ closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				
				
				/// <summary>
				/// Each step takes First of the stored input again, so the input is read once per
				/// element rather than once per pass.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								// F97 is looked up among the children of the input's first node,
								// parsed as a decimal and written back as a string.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F97", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 0;
								// The second and last step sets state to 0, so the next call
								// returns false.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("F28", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
				
				private object current;
				private int pos;
				private Mapping.MappingMapTo322.seq31_seq_ closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Same two-step pattern as the previous class: the first node of the input supplies FI16
		/// and then FI12, both rendered as decimal strings.
		/// </summary>
		private class seq32_seq_ : IEnumerable
		{
			public seq32_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo322.seq32_seq_ closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				
				
				/// <summary>
				/// Both steps are unconditional, so a full pass always yields exactly two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI16", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							}
							
							case 2:
							{
								state = 0;
								// The input's First is evaluated again here, independently of the
								// first step.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode) Functions.Core.First(Functions.Core.FilterElements("FI12", (IMFNode) Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
				
				private object current;
				private int pos;
				private Mapping.MappingMapTo322.seq32_seq_ closure;
				private int state = 1;
			}
			
			private System.Collections.IEnumerable var1_filter_elements_nodename;
		}
		
		/// <summary>
		/// Forwards, one by one, every item of the main enumeration built from var1_instance_322,
		/// without changing them.
		/// </summary>
		private class Outer : IEnumerable
		{
			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_322)
			{
				this.var1_instance_322 = var1_instance_322;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public Enumerator(MappingMapTo322.Outer closure)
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
					get { return pos; }
				}
				
				public object Current
				{
					get { return current; }
				}
				
				
				
				/// <summary>
				/// The inner enumerator is created lazily on the first call. Cases 2 and 3 then
				/// forward its items and release it at the end.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// After creating the inner enumerator, control jumps into case 2
								// within the same call. The first MoveNext therefore already
								// returns an item when one exists.
								state = 2;
								var2_box = (new MappingMapTo322.main(closure.var1_instance_322)).GetEnumerator();
								goto case 2;
							}
							
							case 2:
							{
								// The state stays at 2 while the inner enumerator has items, so
								// each call forwards exactly one item and counts it in pos.
								state = 2;
								if (!var2_box.MoveNext())
								{
									// When the inner enumerator is exhausted, control moves to
									// case 3 in the same call to release it before reporting the
									// end.
									state = 3;
									goto case 3;
								}
								current = var2_box.Current;
								pos++;
								return true;
							}
							
							case 3:
							{
								state = 0;
								// The inner enumerator is disposed and the field cleared, so it is
								// not held after the sequence ends.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
								var2_box = null;
								state = 0;
								return false;
							}
						}
					}
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops before the end: var2_box then still holds the inner
				/// enumerator, and it is released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
				
				private object current;
				private int pos;
				private Mapping.MappingMapTo322.Outer closure;
				/// <summary>
				/// var2_box holds the inner enumerator. It is null before the first MoveNext and
				/// after the sequence has finished.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
			}
			
			/// <summary>
			/// var1_instance_322 is the node passed to main when each new pass begins.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_322;
		}
	}
}
