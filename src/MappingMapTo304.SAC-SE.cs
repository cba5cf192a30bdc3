using System.Web;
using System.IO.Compression;
using System.Security;
using System.Numerics;
using System.Collections;
using System.CodeDom.Compiler;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Xml;
using System.Linq;
using Dalnezo.Mapforce;



namespace Mapping
{
	public partial class MappingMapTo304 : Dalnezo.TraceProvider
	{
		private partial class seq128_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Returns one output element per call, in a fixed field order, from the children
				/// of closure.var1_current. Only the first matching child is used for each field,
				/// except F339, where every matching child is emitted.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. After the last case sets it, every later call skips
					// the loop and returns false.
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						// The next state is stored before returning, because the return leaves the
						// method and the next call must resume at F1300. F248 has no existence
						// check, so it is always emitted and comes first.
						state = 2;
								current = Core.CreateElement(
							Core.CreateQName(@"F248", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F248", closure.var1_current)))));

							pos++;
							return true;
						case 2:
						state = 5;
							// Optional field. The state already points at case 5, so either way
							// F559 comes next: the goto reaches it in this same call when F1300 is
							// absent, or the next call does when F1300 is emitted now. The states
							// step by three (2, 5, 8 …), and only the values written here matter.
							if (!Core.Exists(Core.FilterElements(@"F1300", closure.var1_current)))
								goto case 5;
								current = Core.CreateElement(
							Core.CreateQName(@"F1300", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F1300", closure.var1_current)))));

							pos++;
							return true;
						case 5:
						state = 8;
							if (!Core.Exists(Core.FilterElements(@"F559", closure.var1_current)))
								goto case 8;
								current = Core.CreateElement(
							Core.CreateQName(@"F559", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F559", closure.var1_current)))));

							pos++;
							return true;
						case 8:
						state = 11;
							if (!Core.Exists(Core.FilterElements(@"F1301", closure.var1_current)))
								goto case 11;
								current = Core.CreateElement(
							Core.CreateQName(@"F1301", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F1301", closure.var1_current)))));

							pos++;
							return true;
						case 11:
						state = 14;
							if (!Core.Exists(Core.FilterElements(@"F610", closure.var1_current)))
								goto case 14;
								// F610 is not copied as text. It goes through ParseDecimal and
								// then DecimalToString, so the output is the re-formatted decimal,
								// and the result depends on the source text parsing as a decimal.
								current = Core.CreateElement(
							Core.CreateQName(@"F610", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.DecimalToString(
							CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
									(IMFNode)Core.First(Core.FilterElements(@"F610", closure.var1_current)))))));

							pos++;
							return true;
						case 14:
						state = 17;
							if (!Core.Exists(Core.FilterElements(@"F378", closure.var1_current)))
								goto case 17;
								current = Core.CreateElement(
							Core.CreateQName(@"F378", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F378", closure.var1_current)))));

							pos++;
							return true;
						case 17:
						state = 20;
							if (!Core.Exists(Core.FilterElements(@"F332", closure.var1_current)))
								goto case 20;
								// Converted to decimal and back, like F610, F359 and F339.
								current = Core.CreateElement(
							Core.CreateQName(@"F332", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.DecimalToString(
							CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
									(IMFNode)Core.First(Core.FilterElements(@"F332", closure.var1_current)))))));

							pos++;
							return true;
						case 20:
						state = 23;
							if (!Core.Exists(Core.FilterElements(@"F359", closure.var1_current)))
								goto case 23;
								current = Core.CreateElement(
							Core.CreateQName(@"F359", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.DecimalToString(
							CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
									(IMFNode)Core.First(Core.FilterElements(@"F359", closure.var1_current)))))));

							pos++;
							return true;
						case 23:
						state = 26;
							if (!Core.Exists(Core.FilterElements(@"F355", closure.var1_current)))
								goto case 26;
								current = Core.CreateElement(
							Core.CreateQName(@"F355", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F355", closure.var1_current)))));

							pos++;
							return true;
						case 26:
						state = 27;
						// Unlike the fields before it, F339 can repeat. An enumerator over all
						// F339 children is opened once here and kept in a field, so it survives
						// between calls.
						var2_filter_elements_nodename = Core.FilterElements(@"F339", closure.var1_current).GetEnumerator();
						goto case 27;
							case 27:
						// The state stays at 27 while children remain, so each call yields the
						// next F339 child. When there are no F339 children, this falls straight
						// through to case 28 in the same call.
						state = 27;
							if (!var2_filter_elements_nodename.MoveNext())
						{
							// The F339 children are used up, so the sequence moves on to the
							// cleanup and F331 step.
							state = 28;
							goto case 28;
						}
						else
						{
							// Each F339 child is converted to decimal and back, one element per
							// child, in source order.
							current = Core.CreateElement(
								Core.CreateQName(@"F339", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.DecimalToString(
								CoreTypes.ParseDecimal(
									CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)))));

							pos++;
							return true;
						}
							case 28:
						state = 32;
						// The inner enumerator is released as soon as it runs out, and the field
						// is cleared so it no longer refers to it. This happens before the F331
						// check, so the release takes place whether or not F331 exists.
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						
							if (!Core.Exists(Core.FilterElements(@"F331", closure.var1_current)))
								goto case 32;
								current = Core.CreateElement(
							Core.CreateQName(@"F331", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F331", closure.var1_current)))));

							pos++;
							return true;
						case 32:
						state = 35;
							if (!Core.Exists(Core.FilterElements(@"F127", closure.var1_current)))
								goto case 35;
								current = Core.CreateElement(
							Core.CreateQName(@"F127", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F127", closure.var1_current)))));

							pos++;
							return true;
						case 35:
						state = 38;
							if (!Core.Exists(Core.FilterElements(@"F770", closure.var1_current)))
								goto case 38;
								current = Core.CreateElement(
							Core.CreateQName(@"F770", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F770", closure.var1_current)))));

							pos++;
							return true;
						case 38:
						// The state is set to 0 before the check. Whether or not F352 is present,
						// this is the last step, and the next call returns false.
						state = 0;
							if (!Core.Exists(Core.FilterElements(@"F352", closure.var1_current)))
								return false;
								current = Core.CreateElement(
							Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F352", closure.var1_current)))));

							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with the state already 0.
					return false;
				}
				
				/// <summary>
				/// Covers a consumer that stops while the F339 children are still being enumerated.
				/// Without this, the inner enumerator would be left open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements, F150 and then F149, with no existence checks. Each is built
		/// from the first matching child of var1_current, and F149 goes through decimal parsing and
		/// formatting.
		/// </summary>
		private class seq129_seq_ : IEnumerable
		{

			/// <summary>
			/// Source node whose children are read. It is set once by the constructor and shared by
			/// every enumerator this instance creates.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq129_seq_(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				MappingMapTo304.seq129_seq_ closure;

				object current;
				int pos;
				/// <summary>
				/// Enumeration starts at case 1, and 0 is the finished state.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo304.seq129_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the state to 0, not 1. After a reset, MoveNext returns false instead
				/// of starting over, so a new pass needs a new enumerator from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// pos counts the elements yielded so far. For example, it is 2 after both F150 and
				/// F149 have been returned.
				/// </summary>
				public int Position { get { return pos; } }
				/// <summary>
				/// Holds the element from the latest successful MoveNext. It is null before the
				/// first call.
				/// </summary>
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						state = 2;
								current = Core.CreateElement(
							Core.CreateQName(@"F150", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F150", closure.var1_current)))));

							pos++;
							return true;
						case 2:
						// Stopping is decided before the second yield, so the call after F149
						// returns false.
						state = 0;
								current = Core.CreateElement(
							Core.CreateQName(@"F149", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.DecimalToString(
							CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
									(IMFNode)Core.First(Core.FilterElements(@"F149", closure.var1_current)))))));

							pos++;
							return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Emits up to six optional elements in fixed order: F382, F355_1, F81, F355_2, F183 and
		/// F355_3. Each is emitted only when var1_current has a child of that name, so the sequence
		/// can be empty. F382, F81 and F183 go through decimal parsing and formatting, and the
		/// F355_n fields are copied as text.
		/// </summary>
		private class seq130_join : IEnumerable
		{

			Dalnezo.Mapforce.IMFNode var1_current;

			public seq130_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				MappingMapTo304.seq130_join closure;

				object current;
				int pos;
				int state = 1;

				public Enumerator(MappingMapTo304.seq130_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						// Case 1 has an existence check too, so unlike seq128 and seq131 this
						// sequence has no mandatory first element.
						state = 4;
							if (!Core.Exists(Core.FilterElements(@"F382", closure.var1_current)))
								goto case 4;
								current = Core.CreateElement(
							Core.CreateQName(@"F382", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.DecimalToString(
							CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
									(IMFNode)Core.First(Core.FilterElements(@"F382", closure.var1_current)))))));

							pos++;
							return true;
						case 4:
						state = 7;
							// F355_1, F355_2 and F355_3 are separate child names, each matched and
							// emitted on its own.
							if (!Core.Exists(Core.FilterElements(@"F355_1", closure.var1_current)))
								goto case 7;
								current = Core.CreateElement(
							Core.CreateQName(@"F355_1", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F355_1", closure.var1_current)))));

							pos++;
							return true;
						case 7:
						state = 10;
							if (!Core.Exists(Core.FilterElements(@"F81", closure.var1_current)))
								goto case 10;
								current = Core.CreateElement(
							Core.CreateQName(@"F81", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.DecimalToString(
							CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
									(IMFNode)Core.First(Core.FilterElements(@"F81", closure.var1_current)))))));

							pos++;
							return true;
						case 10:
						state = 13;
							if (!Core.Exists(Core.FilterElements(@"F355_2", closure.var1_current)))
								goto case 13;
								current = Core.CreateElement(
							Core.CreateQName(@"F355_2", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F355_2", closure.var1_current)))));

							pos++;
							return true;
						case 13:
						state = 16;
							if (!Core.Exists(Core.FilterElements(@"F183", closure.var1_current)))
								goto case 16;
								current = Core.CreateElement(
							Core.CreateQName(@"F183", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.DecimalToString(
							CoreTypes.ParseDecimal(
								CoreTypes.NodeToString(
									(IMFNode)Core.First(Core.FilterElements(@"F183", closure.var1_current)))))));

							pos++;
							return true;
						case 16:
						// The final state is set first, so a missing F355_3 ends the sequence at
						// once with false.
						state = 0;
							if (!Core.Exists(Core.FilterElements(@"F355_3", closure.var1_current)))
								return false;
								current = Core.CreateElement(
							Core.CreateQName(@"F355_3", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F355_3", closure.var1_current)))));

							pos++;
							return true;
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
		/// Emits F304 unconditionally, then up to eleven optional elements in fixed order, each
		/// from the first matching child of var1_current. F373 is normalised as a date, F337_1 and
		/// F337_2 as times, and the rest are copied as text.
		/// </summary>
		private class seq131_join : IEnumerable
		{

			Dalnezo.Mapforce.IMFNode var1_current;

			public seq131_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				MappingMapTo304.seq131_join closure;

				object current;
				int pos;
				int state = 1;

				public Enumerator(MappingMapTo304.seq131_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						state = 2;
								// F304 has no existence check, so it is always emitted first.
								current = Core.CreateElement(
							Core.CreateQName(@"F304", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F304", closure.var1_current)))));

							pos++;
							return true;
						case 2:
						state = 5;
							if (!Core.Exists(Core.FilterElements(@"F106", closure.var1_current)))
								goto case 5;
								current = Core.CreateElement(
							Core.CreateQName(@"F106", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F106", closure.var1_current)))));

							pos++;
							return true;
						case 5:
						state = 8;
							if (!Core.Exists(Core.FilterElements(@"F373", closure.var1_current)))
								goto case 8;
								// F373 is parsed with ParseDate and re-formatted with
								// DateToString, so its text must parse as a date.
								current = Core.CreateElement(
							Core.CreateQName(@"F373", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.DateToString(
							CoreTypes.ParseDate(
								CoreTypes.NodeToString(
									(IMFNode)Core.First(Core.FilterElements(@"F373", closure.var1_current)))))));

							pos++;
							return true;
						case 8:
						state = 11;
							if (!Core.Exists(Core.FilterElements(@"F337_1", closure.var1_current)))
								goto case 11;
								// F337_1 and, later, F337_2 go through ParseTime and TimeToString
								// rather than being copied.
								current = Core.CreateElement(
							Core.CreateQName(@"F337_1", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.TimeToString(
							CoreTypes.ParseTime(
								CoreTypes.NodeToString(
									(IMFNode)Core.First(Core.FilterElements(@"F337_1", closure.var1_current)))))));

							pos++;
							return true;
						case 11:
						state = 14;
							if (!Core.Exists(Core.FilterElements(@"F19", closure.var1_current)))
								goto case 14;
								current = Core.CreateElement(
							Core.CreateQName(@"F19", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F19", closure.var1_current)))));

							pos++;
							return true;
						case 14:
						state = 17;
							if (!Core.Exists(Core.FilterElements(@"F156", closure.var1_current)))
								goto case 17;
								current = Core.CreateElement(
							Core.CreateQName(@"F156", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F156", closure.var1_current)))));

							pos++;
							return true;
						case 17:
						state = 20;
							if (!Core.Exists(Core.FilterElements(@"F26", closure.var1_current)))
								goto case 20;
								current = Core.CreateElement(
							Core.CreateQName(@"F26", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F26", closure.var1_current)))));

							pos++;
							return true;
						case 20:
						state = 23;
							if (!Core.Exists(Core.FilterElements(@"F641", closure.var1_current)))
								goto case 23;
								current = Core.CreateElement(
							Core.CreateQName(@"F641", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F641", closure.var1_current)))));

							pos++;
							return true;
						case 23:
						state = 26;
							if (!Core.Exists(Core.FilterElements(@"F154", closure.var1_current)))
								goto case 26;
								current = Core.CreateElement(
							Core.CreateQName(@"F154", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F154", closure.var1_current)))));

							pos++;
							return true;
						case 26:
						state = 29;
							if (!Core.Exists(Core.FilterElements(@"F337_2", closure.var1_current)))
								goto case 29;
								current = Core.CreateElement(
							Core.CreateQName(@"F337_2", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.TimeToString(
							CoreTypes.ParseTime(
								CoreTypes.NodeToString(
									(IMFNode)Core.First(Core.FilterElements(@"F337_2", closure.var1_current)))))));

							pos++;
							return true;
						case 29:
						state = 32;
							if (!Core.Exists(Core.FilterElements(@"F1274", closure.var1_current)))
								goto case 32;
								current = Core.CreateElement(
							Core.CreateQName(@"F1274", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F1274", closure.var1_current)))));

							pos++;
							return true;
						case 32:
						state = 35;
							if (!Core.Exists(Core.FilterElements(@"F61", closure.var1_current)))
								goto case 35;
								current = Core.CreateElement(
							Core.CreateQName(@"F61", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F61", closure.var1_current)))));

							pos++;
							return true;
						case 35:
						// This is the last optional field. Setting the state to 0 first means that
						// a missing F623 ends the sequence with false in this same call.
						state = 0;
							if (!Core.Exists(Core.FilterElements(@"F623", closure.var1_current)))
								return false;
								current = Core.CreateElement(
							Core.CreateQName(@"F623", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(Core.FilterElements(@"F623", closure.var1_current)))));

							pos++;
							return true;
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
		/// Emits one F61 element for each F61 child of var1_current, in source order, with the text
		/// copied unchanged. With no F61 children the sequence is empty.
		/// </summary>
		private class seq132_map : IEnumerable
		{

			Dalnezo.Mapforce.IMFNode var1_current;

			public seq132_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				MappingMapTo304.seq132_map closure;

				object current;
				int pos;
				int state = 1;

				public Enumerator(MappingMapTo304.seq132_map closure)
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
				/// Inner enumerator over the F61 children. It lives across MoveNext calls and is
				/// released in case 3 or in Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						state = 2;
						// The child enumerator is opened lazily on the first MoveNext, not when
						// GetEnumerator is called.
						var2_filter_elements_nodename = Core.FilterElements(@"F61", closure.var1_current).GetEnumerator();
						goto case 2;
							case 2:
						// Staying in state 2 makes each later call yield the next F61 child.
						state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
						{
							state = 3;
							goto case 3;
						}
						else
						{
							current = Core.CreateElement(
								Core.CreateQName(@"F61", @"http://www.kofax.com/2014/edixml"), 
								Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));

							pos++;
							return true;
						}
							case 3:
						// Exhaustion is final. The inner enumerator is released, and the state
						// becomes 0 so later calls return false.
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						
							return false;
						}
					}
					return false;
				}
				
				/// <summary>
				/// Releases the inner enumerator if enumeration stopped before the F61 children ran
				/// out.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Unlike the classes that filter var1_current themselves, this one receives three
		/// already-filtered sequences. It emits F127, F128 and F352 from the first item of each
		/// sequence that is non-empty, in that order, and skips an empty one without affecting the
		/// others.
		/// </summary>
		private class seq133_join : IEnumerable
		{

			/// <summary>
			/// The first sequence feeds F127, the second feeds F128 and the third feeds F352. The
			/// output names come only from these positions, not from anything inside the sequences.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;

			public seq133_join(
			IEnumerable var1_filter_elements_nodename, 
			IEnumerable var2_filter_elements_nodename, 
			IEnumerable var3_filter_elements_nodename)
			{
					this.var1_filter_elements_nodename = var1_filter_elements_nodename;
					this.var2_filter_elements_nodename = var2_filter_elements_nodename;
					this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				MappingMapTo304.seq133_join closure;

				object current;
				int pos;
				int state = 1;

				public Enumerator(MappingMapTo304.seq133_join closure)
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
					while (state != 0)
					{
						switch (state)
						{
						case 1:
						state = 4;
							// Exists and then First each enumerate the supplied sequence from its
							// start. The passed-in sequence must therefore be able to be
							// enumerated more than once.
							if (!Core.Exists(closure.var1_filter_elements_nodename))
								goto case 4;
								current = Core.CreateElement(
							Core.CreateQName(@"F127", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(closure.var1_filter_elements_nodename))));

							pos++;
							return true;
						case 4:
						state = 7;
							if (!Core.Exists(closure.var2_filter_elements_nodename))
								goto case 7;
								current = Core.CreateElement(
							Core.CreateQName(@"F128", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(closure.var2_filter_elements_nodename))));

							pos++;
							return true;
						case 7:
						// The F352 step is last. With an empty third sequence, it returns false
						// without emitting anything.
						state = 0;
							if (!Core.Exists(closure.var3_filter_elements_nodename))
								return false;
								current = Core.CreateElement(
							Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), 
							Core.Box(CoreTypes.NodeToString(
								(IMFNode)Core.First(closure.var3_filter_elements_nodename))));

							pos++;
							return true;
						}
					}
					return false;
				}
				
				public void Dispose()
				{
				}
			}
		}

		private partial class seq134_seq_ : IEnumerable
		{
			/// <summary>
			/// The node and qualified name are captured once here and read by the enumerator
			/// through its closure.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private QName var2_create_qname;

			/// <summary>
			/// Only stores the two values; no elements are created until the sequence is
			/// enumerated.
			/// </summary>
			public seq134_seq_(
			Dalnezo.Mapforce.IMFNode var1_first, 
			QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				MappingMapTo304.seq134_seq_ closure;

				object current;
				int pos;
				/// <summary>
				/// Enumeration starts in state 1, following the same state-machine pattern as the
				/// other sequences.
				/// </summary>
				int state = 1;

				public Enumerator(MappingMapTo304.seq134_seq_ closure)
				{
					this.closure = closure;
				}
			}
		}

	}
}
