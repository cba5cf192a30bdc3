/*
 * Builds output elements lazily, one child element per MoveNext call, through nested IEnumerable
 * classes that each hold the input sequences and nodes they read and hand out a fresh
 * state-machine Enumerator. Each Enumerator keeps an integer state that selects the next child to
 * emit, so the order of the cases fixes the order of children in the output. Optional children are
 * tested with Core.Exists and skipped by jumping to the next case, while the first child of most
 * sequences is emitted without a test. Complex children get another sequence object as content, so
 * seq549_join feeds seq550_join and seq553_join, seq546_join feeds seq547_join and seq548_map, and
 * seq544_seq_ feeds seq545_join. Numeric fields go through ParseDecimal and DecimalToString before
 * boxing; the other fields are copied as node text.
 */
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Types;
using Mapping;
using System.Collections;
using System.Linq;
using System.Security.Cryptography;
using System.Web;
using System.Xml.XPath;

namespace Mapping
{
public partial class MappingMapToIFCSUM : TraceProvider
{
	private partial class seq543_join : IEnumerable
	{
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Emits up to five children read from the first item of the closure's sequence: F6411
			/// unconditionally, then F6314, F6162, F6152 and F6432 only when present. For example,
			/// with F6314 missing and F6162 present, the second call enters case 2, fails the
			/// Exists test, jumps to case 5 and returns F6162 with pos at 2.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// F6411 is read without an Exists check, so the first call always
							// yields an element built from the first F6411 the filter returns.
							current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6411", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 2:
							// The state is moved forward before the test, so both the skip path
							// and the emit path leave the machine pointing at the next field.
							state = 5;
							if (!Core.Exists(Core.FilterElements("F6314", Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6314", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F6162", Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 8;
								goto case 8;
							}
							// Decimal fields are parsed and formatted again rather than copied as
							// text, so the emitted value is whatever DecimalToString produces for
							// the parsed number.
							current = Core.CreateElement(Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6162", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F6152", Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 11;
								goto case 11;
							}
							current = Core.CreateElement(Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6152", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 11:
							// This is the last field, so state 0 is set first; whether or not
							// F6432 exists, the next call finds the while loop closed and returns
							// false.
							state = 0;
							if (!Core.Exists(Core.FilterElements("F6432", Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6432", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

					}

				// Reached only when the state is already 0, so every call after the sequence ends
				// returns false without reading input again.
				return false;
			}

			public void Dispose()
			{
			}
			
		}
		
	}
	
	/// <summary>
	/// Yields exactly two children with no optional step: an F6145 text element, then a C211
	/// element whose content is a seq545_join over the same input sequence.
	/// </summary>
	private class seq544_seq_ : IEnumerable
	{
		/// <summary>
		/// Input sequence whose first item is the parent node; it is read again on each step and
		/// handed on unchanged to seq545_join.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		
		public seq544_seq_(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			/// <summary>
			/// Counts the elements yielded so far and is exposed through Position; it is 1 after
			/// F6145 and 2 after C211.
			/// </summary>
			private int pos;
			private MappingMapToIFCSUM.seq544_seq_ closure;
			/// <summary>
			/// State 1 is the entry step, 2 emits C211, and 0 means finished.
			/// </summary>
			private int state = 1;
			
			public Enumerator(MappingMapToIFCSUM.seq544_seq_ closure)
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
			
			public object Current
			{
				get
				{
					return current;
				}
			}
			
			/// <summary>
			/// Case 1 emits F6145 and moves to case 2, which sets state 0 before yielding C211, so
			/// the third call returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F6145", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6145", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 2:
							state = 0;
							// The C211 content is a new seq545_join built on the same sequence,
							// which reads below the C211 child rather than below the parent.
							current = Core.CreateElement(Core.CreateQName("C211", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq545_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;

					}

				return false;
			}

			public void Dispose()
			{
			}
			
		}
		
	}
	
	/// <summary>
	/// Emits the children of the first C211 found under the first item of the stored sequence:
	/// F6411 as text, then F6168, F6140, F6008 and F6182 as reformatted decimals, each of the last
	/// four only if present.
	/// </summary>
	private class seq545_join : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		
		public seq545_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private MappingMapToIFCSUM.seq545_join closure;
			private int state = 1;
			
			public Enumerator(MappingMapToIFCSUM.seq545_join closure)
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
			
			public object Current
			{
				get
				{
					return current;
				}
			}
			
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// Each step resolves the path again from the stored sequence (first
							// item, its first C211, then the named field), so nothing found by one
							// step is kept for the next.
							current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6411", Core.First(Core.FilterElements("C211", Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;

						case 2:
							state = 5;
							// If F6168 is missing the machine falls through to case 5, and a C211
							// that only has F6411 yields one element and then false from case 11.
							if (!Core.Exists(Core.FilterElements("F6168", Core.First(Core.FilterElements("C211", Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F6168", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6168", Core.First(Core.FilterElements("C211", Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Core.Exists(Core.FilterElements("F6140", Core.First(Core.FilterElements("C211", Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 8;
								goto case 8;
							}
							current = Core.CreateElement(Core.CreateQName("F6140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6140", Core.First(Core.FilterElements("C211", Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Core.Exists(Core.FilterElements("F6008", Core.First(Core.FilterElements("C211", Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 11;
								goto case 11;
							}
							current = Core.CreateElement(Core.CreateQName("F6008", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6008", Core.First(Core.FilterElements("C211", Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;

						case 11:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F6182", Core.First(Core.FilterElements("C211", Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F6182", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(Core.First(Core.FilterElements("F6182", Core.First(Core.FilterElements("C211", Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;

					}

				return false;
			}

			public void Dispose()
			{
			}
			
		}
		
	}
	
	/// <summary>
	/// Builds a group of up to six children from one current node and five sequences the caller has
	/// already filtered, so the existence tests here work on those prepared sequences and not on
	/// new lookups.
	/// </summary>
	private class seq546_join : IEnumerable
	{
		/// <summary>
		/// Node from which F4451 is read directly; the other children come from the prepared
		/// sequences below.
		/// </summary>
		private IMFNode var1_current;
		/// <summary>
		/// Prepared sequences for F4453, the C107 content, the C108 content, F3453 and F4447, in
		/// that order; each is tested with Core.Exists before use.
		/// </summary>
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		
		public seq546_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
		{
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private MappingMapToIFCSUM.seq546_join closure;
			private int state = 1;
			
			public Enumerator(MappingMapToIFCSUM.seq546_join closure)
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
			
			public object Current
			{
				get
				{
					return current;
				}
			}
			
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// F4451 has no existence test, so it is always the first child
							// emitted.
							current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F4451", closure.var1_current)))));
							pos++;
							return true;

						case 2:
							state = 5;
							// When the F4453 sequence is empty, the goto moves straight on to the
							// C107 test within the same call, so no empty element is emitted.
							if (!Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;

						case 5:
							state = 8;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								goto case 8;
							}
							// C107 gets a seq547_join over the same sequence that was just tested,
							// so its children are read from the first item of that sequence.
							current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq547_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;

						case 8:
							state = 11;
							if (!Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								goto case 11;
							}
							// C108 gets a seq548_map, which repeats F4440 once for each match
							// instead of taking only the first.
							current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq548_map(closure.var4_filter_elements_nodename));
							pos++;
							return true;

						case 11:
							state = 14;
							if (!Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								goto case 14;
							}
							current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;

						case 14:
							state = 0;
							if (!Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;

					}

				return false;
			}

			public void Dispose()
			{
			}
			
		}
		
	}
	
	/// <summary>
	/// Emits F4441 always and then F1131 and F3055 when present, all copied as text from the first
	/// item of the stored sequence.
	/// </summary>
	private class seq547_join : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		
		public seq547_join(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private MappingMapToIFCSUM.seq547_join closure;
			private int state = 1;
			
			public Enumerator(MappingMapToIFCSUM.seq547_join closure)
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
			
			public object Current
			{
				get
				{
					return current;
				}
			}
			
			/// <summary>
			/// Three steps: case 1 for F4441, case 2 for F1131 and case 5 for F3055; a missing
			/// F3055 ends the sequence at once with false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F4441", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 2:
							state = 5;
							if (!Core.Exists(Core.FilterElements("F1131", Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								goto case 5;
							}
							current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F1131", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

						case 5:
							state = 0;
							if (!Core.Exists(Core.FilterElements("F3055", Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(Core.First(Core.FilterElements("F3055", Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;

					}

				return false;
			}

			public void Dispose()
			{
			}
			
		}
		
	}
	
	/// <summary>
	/// Maps every F4440 under the first item of the stored sequence to one output F4440 element, so
	/// the output has as many elements as the input has matches, including none.
	/// </summary>
	private class seq548_map : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		
		public seq548_map(IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private MappingMapToIFCSUM.seq548_map closure;
			/// <summary>
			/// Enumerator over the F4440 matches; it is created on the first call and released
			/// either when the matches run out or in Dispose.
			/// </summary>
			private IEnumerator var2_filter_elements_nodename;
			private int state = 1;
			
			public Enumerator(MappingMapToIFCSUM.seq548_map closure)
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
			
			public object Current
			{
				get
				{
					return current;
				}
			}
			
			/// <summary>
			/// Case 1 opens the inner enumerator and falls into case 2, which yields one element
			/// per inner MoveNext; once the inner sequence is exhausted, case 3 releases it and
			/// returns false.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The filter runs once here, and the resulting enumerator is stepped
							// across calls rather than rebuilt each time.
							var2_filter_elements_nodename = Core.FilterElements("F4440", Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2:
							if (!var2_filter_elements_nodename.MoveNext())
								state = 3;
							else
							{
								current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							}
																																					// Reached only after the inner enumerator reports no
																																					// more items, with state already set to 3.
																																					goto case 3;

						case 3:
							state = 0;
							// The field is cleared after release, so a later Dispose call passes
							// null rather than the same enumerator a second time.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
					}

				return false;
			}

			/// <summary>
			/// Releases the inner enumerator when the caller stops before the end, for instance
			/// after reading only some F4440 elements.
			/// </summary>
			public void Dispose()
			{
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
			
		}
		
	}
	
	/// <summary>
	/// Yields one DOC element first, whose content comes from the eight stored sequences, and then
	/// one DTM element for each DTM under var9_current.
	/// </summary>
	private class seq549_join : IEnumerable
	{
		private IEnumerable var1_filter_elements_nodename;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var7_filter_elements_nodename;
		private IEnumerable var8_filter_elements_nodename;
		/// <summary>
		/// Node whose DTM children are walked after the DOC element has been emitted.
		/// </summary>
		private IMFNode var9_current;
		
		public seq549_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IMFNode var9_current)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_current = var9_current;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private class Enumerator : IMFEnumerator
		{
			private object current;
			private int pos;
			private MappingMapToIFCSUM.seq549_join closure;
			/// <summary>
			/// Per-DTM working state: the DTM enumerator, the first C507 of the current DTM, and
			/// its F2380 and F2379 sequences, which are rebuilt for each DTM.
			/// </summary>
			private IEnumerator var10_filter_elements_nodename;
			private IMFNode var11_first;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private int state = 1;
			
			public Enumerator(MappingMapToIFCSUM.seq549_join closure)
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
			
			public object Current
			{
				get
				{
					return current;
				}
			}
			
			/// <summary>
			/// State 1 yields DOC, state 2 opens the DTM enumerator and falls into state 3, state 3
			/// yields one DTM per input DTM, and state 4 releases the enumerator and ends; with two
			/// DTMs the caller gets three elements in total.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
					switch (state)
					{
						case 1:
							state = 2;
							// The eight sequences are passed through unchanged, so seq550_join
							// decides which of them produce output.
							current = Core.CreateElement(Core.CreateQName("DOC", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq550_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;

						case 2:
							state = 3;
							// The DTM enumerator is opened only after DOC has been returned, so
							// DOC always comes before any DTM in the output.
							var10_filter_elements_nodename = Core.FilterElements("DTM", closure.var9_current).GetEnumerator();
							goto case 3;
						case 3:
							if (!var10_filter_elements_nodename.MoveNext())
								state = 4;
							else
							{
								// Only the first C507 of each DTM is used; any further C507 in the
								// same DTM is not carried into the output.
								var11_first = Core.First(Core.FilterElements("C507", var10_filter_elements_nodename.Current));
								// F2380 and F2379 are wrapped in Core.SequenceCache before
								// seq553_join receives them with the C507 node.
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var11_first));
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var11_first));
								// Each DTM wraps a single C507 element built from the per-DTM
								// values found above.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new MappingMapToIFCSUM.seq553_join(var11_first, var12_filter_elements_nodename, var13_filter_elements_nodename))));
								pos++;
								return true;
							}
																																					goto case 4;

						case 4:
							state = 0;
							// Clearing the field after release means the later Dispose call does
							// not release the same enumerator twice.
							MFEnumerator.Dispose(var10_filter_elements_nodename);
							var10_filter_elements_nodename = null;
							return false;
					}

				return false;
			}

			public void Dispose()
			{
				MFEnumerator.Dispose(var10_filter_elements_nodename);
				var10_filter_elements_nodename = null;
			}
			
		}
		
	}
	
	private partial class seq550_join : IEnumerable
	{
		/// <summary>
		/// The eight input sequences received from seq549_join, kept as they were given for the
		/// Enumerator to read.
		/// </summary>
		private IEnumerable var1_filter_elements_nodename;
		private IEnumerable var2_filter_elements_nodename;
		private IEnumerable var3_filter_elements_nodename;
		private IEnumerable var4_filter_elements_nodename;
		private IEnumerable var5_filter_elements_nodename;
		private IEnumerable var6_filter_elements_nodename;
		private IEnumerable var7_filter_elements_nodename;
		private IEnumerable var8_filter_elements_nodename;
		
		public seq550_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
		}
		
		public IEnumerator GetEnumerator()
		{
			return new Enumerator(this);
		}
		
		private partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// The same layout as the other enumerators: the last element yielded, the count
			/// yielded, the owning sequence, and a state that starts at 1.
			/// </summary>
			private object current;
			private int pos;
			private MappingMapToIFCSUM.seq550_join closure;
			private int state = 1;
			
			public Enumerator(MappingMapToIFCSUM.seq550_join closure)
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
			
			public object Current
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
