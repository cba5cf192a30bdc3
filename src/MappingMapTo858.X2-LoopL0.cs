/*
 * Lazy sequences that build new XML elements in one fixed namespace from values read out of source
 * element sequences. Each seqNN class keeps its inputs in fields set by its constructor, and
 * GetEnumerator hands that object to a nested Enumerator. The enumerator runs a small state
 * machine in MoveNext that produces one new element per call, in a fixed order, and exposes it
 * through Current. Most steps are optional: when a step's source is empty, the code jumps straight
 * to the next state, so the output keeps a fixed order but leaves out missing fields. A value is
 * taken from the first node of its source and either copied as text or passed through a decimal or
 * date parse and back before it is boxed as the element's content.
 */
namespace Mapping
{
	using global::System;
	using global::System.Collections;
	using global::System.Collections.Specialized;
	using global::System.Data;
	using global::System.Diagnostics;
	using global::System.IO;
	using global::System.Text.RegularExpressions;
	using global::System.Xml;
	using global::System.Xml.Xsl;
	using global::System.Xml.XPath;
	using global::System.Linq;
	using global::System.Web;
	using global::Dalnezo;
	using global::Dalnezo.Types;
	using global::Dalnezo.Xml;
	using Core = global::Dalnezo.Functions.Core;
	using global::System.Collections.Generic;
	using global::Dalnezo.Mapforce;
	
	
	public partial class MappingMapTo858 : global::Dalnezo.TraceProvider
	{
		private partial class seq83_join : IEnumerable
		{
			 partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Each call resumes at the case stored in state and returns true with one new
				/// element in current, or returns false once the steps are used up. The first step
				/// is case 1, and state 0 means finished. Every step reads its value from the first
				/// node of var1_filter_elements_nodename, filtered again by child name.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is only left by a return. The case labels are jump targets, so
					// their numbers need not be consecutive.
					while (state != 0)
						switch (state)
						{
							// This first element is produced without an Exists check, unlike every
							// later step in this method.
							case 1:
								state = 2;
								// The value is the text of the first F70_1 child of the first node
								// in the closure's sequence, wrapped in a new element of the same
								// local name.
								current = Core.CreateElement(Core.CreateQName("F70_1", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F70_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// The next state is stored before the existence test. When F69_1
								// is missing, the goto falls into case 5 within the same call, so
								// one MoveNext call can skip several absent fields and still
								// return the next present one.
								state = 5;
								if (!Core.Exists(Core.FilterElements("F69_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 5;
								// Date fields are parsed with ParseDate and written back with
								// DateToString, so the output holds the library's date text form
								// rather than the raw source text.
								current = Core.CreateElement(Core.CreateQName("F69_1", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F69_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								// Same skip pattern as the previous step: state already points at
								// case 8 before F68_1 is checked.
								if (!Core.Exists(Core.FilterElements("F68_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
									goto case 8;
								current = Core.CreateElement(Core.CreateQName("F68_1", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F68_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F70_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
									goto case 11;
								current = Core.CreateElement(Core.CreateQName("F70_2", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F70_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F69_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F69_2", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F69_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								// Last step: state becomes 0 before the check, so whether or not
								// F68_2 exists, the next call leaves the loop and returns false.
								state = 0;
								if (!Core.Exists(Core.FilterElements("F68_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) 
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F68_2", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.DateToString(global::Dalnezo.CoreTypes.ParseDate(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F68_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					// Reached only when MoveNext is called after state has already been set to 0.
					return false;
				}
				public void Dispose()
				{
				}
			}
		}


		/// <summary>
		/// Lazy sequence of up to ten optional elements. Each element is built from the first node
		/// of the matching captured sequence: var1 gives F213, var2 gives F79, and so on up to
		/// var10, which gives F595.
		/// </summary>
		private  class seq84_join : IEnumerable
		{
			/// <summary>
			/// Captured sequences are stored as given and only read when an enumerator runs, so
			/// each call to GetEnumerator walks the same inputs with its own state.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			public seq84_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename)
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
			}
			/// <summary>
			/// Returns a new enumerator each time, so separate passes do not share state, position
			/// or current.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			 /// <summary>
			 /// State machine over the ten optional fields, walked in a fixed order: state moves 1,
			 /// 4, 7 and so on up to 28, then to 0.
			 /// </summary>
			 class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element produced by the last successful MoveNext. It is left unchanged after
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced so far. For example, if only var2 and var5 have
				/// nodes, pos ends at 2.
				/// </summary>
				private int pos;
				private seq84_join closure;
				/// <summary>
				/// 1 means the first step has not run yet, and 0 means the sequence is finished.
				/// </summary>
				int state = 1;				
				public Enumerator(seq84_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0 rather than 1, so MoveNext after Reset returns false at once. A
				/// fresh pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position
				{
					get{return pos;}
				}
				public object Current
				{
					get{return current;}
				}

				/// <summary>
				/// Example: if only var3 and var10 have nodes, the first call skips cases 1 and 4
				/// through gotos and returns F22_1. The second call resumes at case 10, skips
				/// through to case 28 and returns F595. The third call finds state 0 and returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								// F213 is parsed with ParseDecimal and written back with
								// DecimalToString, so its output text is the library's decimal
								// form of the value. The other fields in this class are copied as
								// plain text.
								current = Core.CreateElement(Core.CreateQName("F213", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F79", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) 
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F22_1", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) 
									goto case 13;
								current = Core.CreateElement(Core.CreateQName("F23_1", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) 
									goto case 16;
								current = Core.CreateElement(Core.CreateQName("F103", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) 
									goto case 19;
								current = Core.CreateElement(Core.CreateQName("F87", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 22;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) 
									goto case 22;
								current = Core.CreateElement(Core.CreateQName("F88", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 22:
								state = 25;
								if (!Core.Exists(closure.var8_filter_elements_nodename)) 
									goto case 25;
								current = Core.CreateElement(Core.CreateQName("F23_2", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++;
								return true;
							case 25:
								state = 28;
								if (!Core.Exists(closure.var9_filter_elements_nodename)) 
									goto case 28;
								current = Core.CreateElement(Core.CreateQName("F22_2", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))));
								pos++;
								return true;
							case 28:
								// State is set to 0 here and set to 0 again in the branch below.
								// Either way the enumerator is finished after this step.
								state = 0;
								if (!Core.Exists(closure.var10_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F595", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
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
		/// Lazy sequence of one required element followed by up to five optional ones, in a fixed
		/// order: F366, F93, F365_1, F364_1, F365_2 and F364_2.
		/// </summary>
		private  class seq85_join : IEnumerable
		{
			/// <summary>
			/// Context node. F366 is looked up as its child, not taken from a prepared sequence
			/// like the other fields.
			/// </summary>
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			public seq85_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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

			 /// <summary>
			 /// State machine over the six fields, moving 1, 2, 5, 8, 11, 14 and then 0.
			 /// </summary>
			 class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq85_join closure;
				int state = 1;				
				public Enumerator(seq85_join closure)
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
					get{return pos;}
				}
				public object Current
				{
					get{return current;}
				}

				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							// F366 is always produced as the first element, with no existence
							// check. The optional fields follow from case 2 onward.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// From here on, each step skips to the next case when its captured
								// sequence is empty.
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) 
									goto case 8;
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) 
									goto case 11;
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) 
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								// Final step. After it, or after skipping it, the enumerator
								// reports no more elements.
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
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
		/// Lazy sequence of up to seven optional elements taken from the first node of each
		/// captured sequence, in a fixed order from F215 to F408.
		/// </summary>
		private  class seq86_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			public seq86_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			 class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq86_join closure;
				int state = 1;				
				public Enumerator(seq86_join closure)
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
					get{return pos;}
				}
				public object Current
				{
					get{return current;}
				}

				/// <summary>
				/// Same skip-forward state machine as the other join classes: states 1, 4, 7, 10,
				/// 13, 16, 19 and then 0. Each present input adds exactly one element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F215", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F983", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) 
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F218", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(closure.var4_filter_elements_nodename)) 
									goto case 13;
								current = Core.CreateElement(Core.CreateQName("F222", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(closure.var5_filter_elements_nodename)) 
									goto case 16;
								current = Core.CreateElement(Core.CreateQName("F759", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								state = 19;
								if (!Core.Exists(closure.var6_filter_elements_nodename)) 
									goto case 19;
								current = Core.CreateElement(Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
							case 19:
								state = 0;
								if (!Core.Exists(closure.var7_filter_elements_nodename)) 
								{
									state = 0;
									return false;
								}
								// The last field is parsed and written back as a decimal. The six
								// before it are copied as text.
								current = Core.CreateElement(Core.CreateQName("F408", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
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
		/// Lazy sequence of exactly two elements, F128 then F127, both read as children of the
		/// first node of the single captured sequence.
		/// </summary>
		private  class seq87_seq_ : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			public seq87_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			 class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq87_seq_ closure;
				int state = 1;				
				public Enumerator(seq87_seq_ closure)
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
					get{return pos;}
				}
				public object Current
				{
					get{return current;}
				}

				/// <summary>
				/// Two steps with no existence checks: case 1 produces F128, case 2 produces F127
				/// and sets state to 0, so a third call returns false. Position is 2 after a full
				/// pass.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								// The finished state is set before the second element is returned,
								// so the following call leaves the loop at once.
								state = 0;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Lazy sequence of two optional single elements followed by one element for each F273
		/// child of a context node.
		/// </summary>
		private  class seq88_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			/// <summary>
			/// Context node whose F273 children are all copied, not only the first.
			/// </summary>
			IMFNode var3_current;
			public seq88_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			 /// <summary>
			 /// Unlike the other enumerators, this one holds an inner enumerator across calls, so
			 /// it has cleanup work in both case 9 and Dispose.
			 /// </summary>
			 class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private seq88_join closure;
				/// <summary>
				/// Inner enumerator over the F273 children of var3_current. It is created in case
				/// 7, read in case 8 and released in case 9 or in Dispose.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename;
				int state = 1;				
				public Enumerator(seq88_join closure)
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
					get{return pos;}
				}
				public object Current
				{
					get{return current;}
				}

				/// <summary>
				/// Example: with F93 absent, F272 present and three F273 children, the calls return
				/// F272, then the three F273 elements, and then false. Position ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
									goto case 4;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) 
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F272", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 7:
								// Runs only once per pass. It opens the inner enumerator and falls
								// straight into case 8 in the same call, so the first F273 element
								// is returned without an extra MoveNext.
								state = 8;
								var4_filter_elements_nodename = Core.FilterElements("F273", closure.var3_current).GetEnumerator();
								goto case 8;
							case 8:
								// State stays at 8 so that each later call takes the next F273
								// child. This is the only step shown here that can produce more
								// than one element.
								state = 8;
								if (!var4_filter_elements_nodename.MoveNext())
									goto case 9;
								// Each child's text becomes the content of a new F273 element, in
								// source order.
								current = Core.CreateElement(Core.CreateQName("F273", "http://www.galtarix.com/2014/edixml"), Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)var4_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 9:
								// Reached when the children are used up. The inner enumerator is
								// disposed and cleared before the final false.
								state = 0;
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								return false;
						}
					return false;
				}
				/// <summary>
				/// Releases the inner enumerator if a caller stops before case 9 is reached.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}


		private partial class seq89_join : IEnumerable
		{
			/// <summary>
			/// Captured inputs of seq89_join: twelve filtered element sequences and one context
			/// node.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			/// <summary>
			/// Context node kept as a single node, as in the other join classes that hold a
			/// var_current field.
			/// </summary>
			IMFNode var13_current;
		}
	}

}
