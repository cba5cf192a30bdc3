using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using System.Net.Mail;
using System.Net.Mime;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		//---------------------------------------------
		//Join Classes
		//---------------------------------------------
		private partial class seq415_join : IEnumerable
		{
			/// <summary>
			/// Each call starts a new pass from state 1, so the sequence can be enumerated again;
			/// the join object itself keeps no position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			/// <summary>
			/// Hand-written state machine. state is the next step to try, and 0 means finished; pos
			/// counts elements emitted so far, and current holds the last one.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Starts at 1, the step for the first, unconditional element.
				/// </summary>
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq415_join closure;

				public Enumerator(seq415_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Counts elements returned by this enumerator, so after the first successful
				/// MoveNext it is 1; Reset sets it back to 0.
				/// </summary>
				public int Position
				{
					get{ return pos; }
				}

				/// <summary>
				/// Null before the first MoveNext; after MoveNext returns false it still holds the
				/// last element emitted, since the end paths do not clear it.
				/// </summary>
				public object Current
				{
					get{ return current; }
				}

				/// <summary>
				/// Each call returns at most one element. A step first sets state to the next step,
				/// then either returns an element or, if its source is empty, jumps with goto case
				/// to that next step within the same call. Example: with var2 empty and var3
				/// non-empty, the second call goes from state 2 to 5, emits C174 and leaves state
				/// 8, so the caller sees F6311 then C174.
				/// </summary>
				public bool MoveNext()
				{
					// Once state is 0, every later call returns false at once.
					while (state != 0)
					{
						switch (this.state)
						{
							// goto case needs a matching label, so any new step's state and its
							// jump target must be listed here.
							case 1:
							case 2:
							case 3:
							case 4:
							case 5:
							case 6:
							case 7:
							case 8:
							case 9:
							case 10:
							case 11:
								// F6311 is emitted on every pass from the first F6311 child of
								// var1_current, with no existence check.
								if (state == 1)
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F6311", closure.var1_current))))));
									pos++;
									return true;
								}
								if (state == 2)
								{
									// State is set before the check so that both a skip and a
									// normal return continue at C174 next.
									state = 5;
									if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
									// C502's content is a seq416_join over the same node sequence,
									// whose fields become the element's children.
									current = Core.CreateElement(Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"), new seq416_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								if (state == 5)
								{
									state = 8;
									// C174 depends only on var3; whether C502 was emitted does not
									// affect it.
									if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
									current = Core.CreateElement(Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"), new seq417_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								if (state == 8)
								{
									state = 0;
									// This is the last step. State is already 0, so whether F7383
									// is emitted or skipped, the next call ends the sequence.
									if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
									// Only the first node of var4 is used; any further nodes are
									// ignored.
									current = Core.CreateElement(Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
								// Reached only for a listed state that no step handles; it returns
								// false without changing state.
								goto default;
							default: return false;
						}
					}
					// Reached only when state is already 0 on entry, because every path inside the
					// loop returns.
					return false;
				}
				/// <summary>
				/// Holds no resources, so there is nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Content of C502: up to four optional simple elements, F6313, F6321, F6155 and F6154.
		/// Each is copied as text from the same-named child of the first node in the input
		/// sequence. No step is mandatory, so an input node with none of these children yields an
		/// empty sequence.
		/// </summary>
		private class seq416_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Only stores the sequence; nothing is read from it until an enumerator runs.
			/// </summary>
			public seq416_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq416_join closure;

				public Enumerator(seq416_join closure)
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
					get{ return pos; }
				}

				public object Current
				{
					get{ return current; }
				}

				/// <summary>
				/// States go 1 → 4 → 7 → 10 → 0, one step per field, and a missing child jumps to
				/// the next step in the same call. Example: if only F6155 exists, the first call
				/// skips states 1 and 4, emits F6155 and leaves state 10; the second call finds no
				/// F6154 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
							case 4:
							case 7:
							case 10:
								if (state == 1)
								{
									state = 4;
									// Core.First of the input is taken again in every step, so
									// each field is looked up under the first node only, and later
									// nodes are ignored.
									if (!Core.Exists(Core.FilterElements("F6313", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 4; goto case 4; }
									current = Core.CreateElement(Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F6313", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								if (state == 4)
								{
									state = 7;
									if (!Core.Exists(Core.FilterElements("F6321", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 7; goto case 7; }
									current = Core.CreateElement(Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F6321", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								if (state == 7)
								{
									state = 10;
									if (!Core.Exists(Core.FilterElements("F6155", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 10; goto case 10; }
									current = Core.CreateElement(Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F6155", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								if (state == 10)
								{
									state = 0;
									if (!Core.Exists(Core.FilterElements("F6154", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false; }
									current = Core.CreateElement(Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F6154", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto default;
							default: return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Content of C174. F6411 always comes first. F6314 follows as text, then F6162, F6152 and
		/// F6432 as numbers, each read from the first node of the input sequence and emitted only
		/// when present.
		/// </summary>
		private class seq417_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq417_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq417_join closure;

				public Enumerator(seq417_join closure)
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
					get{ return pos; }
				}

				public object Current
				{
					get{ return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
							case 2:
							case 5:
							case 8:
							case 11:
								if (state == 1)
								{
									// F6411 is emitted on every pass without checking that the
									// input node has such a child.
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F6411", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								if (state == 2)
								{
									state = 5;
									if (!Core.Exists(Core.FilterElements("F6314", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 5; goto case 5; }
									current = Core.CreateElement(Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F6314", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								if (state == 5)
								{
									state = 8;
									if (!Core.Exists(Core.FilterElements("F6162", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 8; goto case 8; }
									// Numeric fields go through ParseDecimal and DecimalToString
									// instead of a plain text copy. The output therefore carries
									// the number as DecimalToString writes it, not the source
									// spelling.
									current = Core.CreateElement(Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F6162", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								if (state == 8)
								{
									state = 11;
									if (!Core.Exists(Core.FilterElements("F6152", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 11; goto case 11; }
									current = Core.CreateElement(Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F6152", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								if (state == 11)
								{
									state = 0;
									if (!Core.Exists(Core.FilterElements("F6432", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false; }
									current = Core.CreateElement(Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F6432", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))));
									pos++;
									return true;
								}
								goto default;
							default: return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// F5025 comes first, from var1_first. Then come F5004 as a decimal and F6345, F6343 and
		/// F4405 as text. Each of these reads the first node of its own sequence and is emitted
		/// only when that sequence is non-empty. Unlike seq416 and seq417, which look up children
		/// of one node, each field here has its own input.
		/// </summary>
		private class seq418_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Only stores its arguments; no node is read until MoveNext runs.
			/// </summary>
			public seq418_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq418_join closure;

				public Enumerator(seq418_join closure)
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
					get{ return pos; }
				}

				public object Current
				{
					get{ return current; }
				}

				/// <summary>
				/// Steps run 1 → 2 → 5 → 8 → 11 → 0. Example: with var2 and var3 empty and var4
				/// non-empty, the second call skips F5004 and F6345, returns F6343 and leaves state
				/// 11.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
							case 2:
							case 5:
							case 8:
							case 11:
								if (state == 1)
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F5025", closure.var1_first))))));
									pos++;
									return true;
								}
								if (state == 2)
								{
									state = 5;
									if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
									current = Core.CreateElement(Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								if (state == 5)
								{
									state = 8;
									if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
									current = Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
								if (state == 8)
								{
									state = 11;
									if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
									current = Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
								if (state == 11)
								{
									state = 0;
									if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
									current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
								goto default;
							default: return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Emits a C501 composite built from the first five inputs, followed by an optional F4405
		/// from var6.
		/// </summary>
		private class seq419_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			public seq419_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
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
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq419_join closure;

				public Enumerator(seq419_join closure)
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
					get{ return pos; }
				}

				public object Current
				{
					get{ return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
							case 2:
								if (state == 1)
								{
									state = 2;
									// C501 is emitted on every pass. Its content is a seq420_join
									// over var1_first to var5, so which children it gets depends
									// on that sequence, not on this step.
									current = Core.CreateElement(Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq420_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
									pos++;
									return true;
								}
								if (state == 2)
								{
									state = 0;
									// var6 feeds only this step; when it is empty, the sequence
									// ends after C501.
									if (!Core.Exists(closure.var6_filter_elements_nodename)) { state = 0; return false; }
									current = Core.CreateElement(Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var6_filter_elements_nodename)))));
									pos++;
									return true;
								}
								goto default;
							default: return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Content of C501. F5245 from var1_first always comes first. F5482 follows as a decimal,
		/// then F5249, F1131 and F3055 as text, each from the first node of its own sequence when
		/// it has one. The step layout matches seq418_join, with different element names.
		/// </summary>
		private class seq420_join : IEnumerable
		{
			private IMFNode var1_first;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			public seq420_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq420_join closure;

				public Enumerator(seq420_join closure)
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
					get{ return pos; }
				}

				public object Current
				{
					get{ return current; }
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
							case 2:
							case 5:
							case 8:
							case 11:
								if (state == 1)
								{
									state = 2;
									// F5245 is read as the first F5245 child of var1_first, while
									// the later fields read their sequences' first nodes directly.
									current = Core.CreateElement(Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F5245", closure.var1_first))))));
									pos++;
									return true;
								}
								if (state == 2)
								{
									state = 5;
									if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
									// As in seq418_join, this value is parsed and re-rendered as a
									// decimal rather than copied as text.
									current = Core.CreateElement(Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var2_filter_elements_nodename)))))));
									pos++;
									return true;
								}
								if (state == 5)
								{
									state = 8;
									if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
									current = Core.CreateElement(Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var3_filter_elements_nodename)))));
									pos++;
									return true;
								}
								if (state == 8)
								{
									state = 11;
									if (!Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
									current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var4_filter_elements_nodename)))));
									pos++;
									return true;
								}
								if (state == 11)
								{
									state = 0;
									if (!Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
									current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(closure.var5_filter_elements_nodename)))));
									pos++;
									return true;
								}
								goto default;
							default: return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Top of the C811/C812 group: F7293 from var1_current always, then a C811 composite over
		/// var2 and a C812 composite over var3, each only when its sequence is non-empty.
		/// </summary>
		private class seq421_join : IEnumerable
		{
			private IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			public seq421_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq421_join closure;

				public Enumerator(seq421_join closure)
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
					get{ return pos; }
				}

				public object Current
				{
					get{ return current; }
				}

				/// <summary>
				/// Steps run 1 → 2 → 5 → 0. Example: with var2 empty and var3 non-empty, the second
				/// call jumps to state 5 and returns C812, so the output is F7293 then C812.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
							case 2:
							case 5:
								if (state == 1)
								{
									state = 2;
									current = Core.CreateElement(Core.CreateQName("F7293", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F7293", closure.var1_current))))));
									pos++;
									return true;
								}
								if (state == 2)
								{
									state = 5;
									if (!Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
									// The whole var2 sequence is handed to seq422_join, which
									// reads children only under its first node.
									current = Core.CreateElement(Core.CreateQName("C811", "http://www.kofax.com/2014/edixml"), new seq422_join(closure.var2_filter_elements_nodename));
									pos++;
									return true;
								}
								if (state == 5)
								{
									state = 0;
									if (!Core.Exists(closure.var3_filter_elements_nodename)) { state = 0; return false; }
									// var3 is handed to seq423_join the same way, as the content
									// of C812.
									current = Core.CreateElement(Core.CreateQName("C812", "http://www.kofax.com/2014/edixml"), new seq423_join(closure.var3_filter_elements_nodename));
									pos++;
									return true;
								}
								goto default;
							default: return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Content of C811: optional F4057, F1131, F3055 and F4056, copied as text from children of
		/// the first node in the input sequence. An input node with none of them yields no
		/// children.
		/// </summary>
		private class seq422_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq422_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class Enumerator : IMFEnumerator
			{
				private int state = 1;
				private object current;
				private int pos = 0;
				private seq422_join closure;

				public Enumerator(seq422_join closure)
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
					get{ return pos; }
				}

				public object Current
				{
					get{ return current; }
				}

				/// <summary>
				/// Same layout as seq416_join: states 1 → 4 → 7 → 10 → 0, with each missing child
				/// skipped within the same call.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (this.state)
						{
							case 1:
							case 4:
							case 7:
							case 10:
								if (state == 1)
								{
									state = 4;
									// The existence check and the value both look under the first
									// input node, so the child that is found is the one that is
									// copied.
									if (!Core.Exists(Core.FilterElements("F4057", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 4; goto case 4; }
									current = Core.CreateElement(Core.CreateQName("F4057", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F4057", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								if (state == 4)
								{
									state = 7;
									if (!Core.Exists(Core.FilterElements("F1131", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 7; goto case 7; }
									current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F1131", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								if (state == 7)
								{
									state = 10;
									if (!Core.Exists(Core.FilterElements("F3055", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 10; goto case 10; }
									current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F3055", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								if (state == 10)
								{
									state = 0;
									if (!Core.Exists(Core.FilterElements("F4056", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))) { state = 0; return false; }
									current = Core.CreateElement(Core.CreateQName("F4056", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString(((IMFNode)Core.First(Core.FilterElements("F4056", ((IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
									pos++;
									return true;
								}
								goto default;
							default: return false;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		private partial class seq423_join : IEnumerable
		{
			/// <summary>
			/// Holds the var3 sequence that seq421_join passes in when it builds C812.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		}
	}
}
