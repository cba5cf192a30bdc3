/*
 * Lazily builds sequences of output XML elements, all in one fixed namespace URI, from input node
 * collections. Each seq class captures its inputs in the constructor, and GetEnumerator hands out
 * a fresh Enumerator over them. The Enumerator's MoveNext runs a small state machine that yields
 * one element per step and skips a step when its optional input is empty. Some steps nest a whole
 * sequence as an element's content: seq84 wraps seq85 in C501, and seq86 wraps seq87 in C107 and
 * seq88 in C108. None of the inner content is built until that inner sequence is itself
 * enumerated.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Web;
using Dalnezo;
using Dalnezo.Xml;
using Functions = Dalnezo.Functions;
using Dalnezo.Mapforce;


namespace Mapping
{
	/// <summary>
	/// Main class for Mapping
	/// </summary>
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{

		#region seq81(join) implementation

		partial class seq81_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the last MoveNext that returned true. Before the
				/// first call it is the field's starting value, and after the end it keeps the last
				/// element yielded.
				/// </summary>
				public object Current
				{
					get
					{
						return this.current;
					}
				}

				/// <summary>
				/// Each step filters the child elements of the first node in
				/// closure.var1_filter_elements_nodename by one name and copies that child's text
				/// into a new element of the same name. The order is fixed: F9021, F1131, F3055,
				/// F9020. A step whose child is absent yields nothing. For example, if only F1131
				/// is missing, three calls return true with F9021, F3055 and F9020, the fourth
				/// returns false, and pos ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					// A skipped step uses break, which leaves only the switch. The loop then runs
					// the next state within the same call, so one MoveNext can pass over several
					// empty steps before it yields or finishes.
					while (state != 0)
					{
						switch (state)
						{



						case 1:
							// The next state is set before the existence check. The following step
							// is then reached whether this one yields or is skipped, and a later
							// call never repeats this step.
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 4;
								break;
							}
							// The element's content is the string value of the first matching
							// child, boxed. Any further children with the same name are ignored.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9021", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9021", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							// pos counts only the elements actually yielded, so Position equals
							// the number of true results so far.
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 7;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 10;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							// This is the last step, so state becomes 0 first. After this call the
							// loop is not entered again, and every later MoveNext returns false.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9020", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F9020", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					// Reached only once state is already 0, that is, on calls made after the
					// sequence has finished.
					return false;
				}

				#region IDisposable Members

				/// <summary>
				/// Nothing to release, because this state machine holds no inner enumerator. Each
				/// step queries the closure's collections directly.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion
			}
		}

		#endregion

		#region seq82(join) implementation

		/// <summary>
		/// Yields up to four elements named F9019, F1131, F3055 and F9018, in that order, each
		/// taken from its own input collection. It differs from seq81 in that the caller passes
		/// already-filtered collections, so no name filtering happens here.
		/// </summary>
		class seq82_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These four collections match the four steps in order. Only the first node of each is
			/// read, and an empty one makes its step yield nothing.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;

			public seq82_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Every call returns a new Enumerator that starts at state 1. Enumerating the same
			/// instance twice therefore rebuilds the elements independently, and the two
			/// enumerators share only the captured collections.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The state values are 1, 4, 7 and 10, with 0 meaning finished. Only these values are
			/// handled by the switch, so a change to one transition has to target an existing case
			/// label.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// current, pos and state are private to this one enumerator. The closure reference
				/// is the only link back to the inputs.
				/// </summary>
				object current = null;
				int pos = 0;
				seq82_join closure;
				int state = 1;

				public Enumerator(seq82_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state to 0 and pos to 0, so after this call MoveNext returns false straight
				/// away.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Reports how many elements this enumerator has yielded so far.
				/// </summary>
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
						return this.current;
					}
				}

				/// <summary>
				/// Same skip-or-yield walk as seq81, but each step tests its own closure collection
				/// with Exists. For example, if only var2 and var4 are non-empty, the first call
				/// skips state 1 and yields F1131 from var2. The second call skips state 7 and
				/// yields F9018 from var4, and the third returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{



						case 1:
							// Advancing first means that whether this step yields or breaks, the
							// state machine is left pointing at the F1131 step.
							state = 4;
							if (!Functions.Core.Exists(closure.var1_filter_elements_nodename))
							{
								state = 4;
								break;
							}
							// The F9019 content is the first node of var1 turned into a string.
							// Only that first node is used, even if var1 holds more.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9019", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 7;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 10;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 10:
							// Final step: a missing var4 ends the sequence in this same call
							// rather than looping again.
							state = 0;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9018", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
		}

		#endregion

		#region seq83(join) implementation

		/// <summary>
		/// Yields F5025 first and then optional F5004, F6345, F6343 and F4405 elements. Only the
		/// first step has no existence check.
		/// </summary>
		class seq83_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// A single node, not a collection. F5025 is looked up among its child elements when
			/// the first step runs.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			/// <summary>
			/// The node and four collections are stored unchanged. Nothing is read from them until
			/// an enumerator is driven.
			/// </summary>
			public seq83_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq83_join closure;
				int state = 1;

				public Enumerator(seq83_join closure)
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
						return this.current;
					}
				}

				/// <summary>
				/// States run 1, 2, 5, 8, 11 and then 0. Every call yields an element unless the
				/// states after the current one are all empty or the sequence has already finished.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{


						case 1:
							// This step has no Exists guard, so F5025 is emitted on the first
							// MoveNext whatever var1_first contains. Its value comes from whatever
							// First returns for the filtered children.
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5025", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F5025", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								break;
							}
							// F5004 alone passes its text through ParseDecimal and
							// DecimalToString, so the output is the CoreTypes decimal form of the
							// input text rather than the raw string.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5004", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							// After F4405, or after finding var5 empty, the state is 0 and the
							// enumeration is over.
							state = 0;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
		}

		#endregion

		#region seq84(join) implementation

		/// <summary>
		/// Yields exactly one C501 element and then an optional F4405 element. The C501 content is
		/// a seq85 sequence built from the first five inputs.
		/// </summary>
		class seq84_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The first five fields are passed through unchanged to seq85. Only var6 is read here.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Feeds only the trailing F4405 step.
			/// </summary>
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq84_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq84_join closure;
				int state = 1;

				public Enumerator(seq84_join closure)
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
						return this.current;
					}
				}

				/// <summary>
				/// Two steps. The first always yields C501 and the second yields F4405 only when
				/// var6 is non-empty. So a full run gives two elements, or one when var6 is empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{



						case 1:
							state = 2;
							// The nested seq85 is only constructed here, not enumerated. Its
							// children are produced later, when CreateElement or the consumer of
							// the element walks that sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml"), new seq85_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 0;
							// State 0 is set before the check, so this is the last element this
							// enumerator can produce.
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
		}

		#endregion

		#region seq85(join) implementation

		/// <summary>
		/// Yields the children of the C501 element built in seq84. F5245 comes first and always,
		/// followed by optional F5482, F5249, F1131 and F3055.
		/// </summary>
		class seq85_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;

			public seq85_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq85_join closure;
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{


						case 1:
							state = 2;
							// The first step is not guarded. F5245 is always emitted, taken from
							// the children of var1_first that carry that name.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F5245", closure.var1_first)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								break;
							}
							// As with F5004 in seq83, the F5482 text goes through ParseDecimal and
							// DecimalToString before it is boxed.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var3_filter_elements_nodename))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var4_filter_elements_nodename))));
							pos++;
							return true;
						case 11:
							state = 0;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
		}

		#endregion

		#region seq86(join) implementation

		/// <summary>
		/// Yields F4451 first and always, then optional F4453, a C107 composite, a C108 composite,
		/// F3453 and F4447. The two composites get nested sequences as their content.
		/// </summary>
		class seq86_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node whose F4451 child supplies the first element. The other inputs are
			/// collections that the caller has already filtered.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;

			public seq86_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq86_join closure;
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
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{


						case 1:
							state = 2;
							// Unguarded step: F4451 is always emitted, taken from var1_current's
							// children of that name.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4451", closure.var1_current)))));
							pos++;
							return true;
						case 2:
							state = 5;
							if (!Functions.Core.Exists(closure.var2_filter_elements_nodename))
							{
								state = 5;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var2_filter_elements_nodename))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!Functions.Core.Exists(closure.var3_filter_elements_nodename))
							{
								state = 8;
								break;
							}
							// C107's content is a seq87 over var3. seq87 then looks inside var3's
							// first node for F4441, F1131 and F3055.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq87_join(closure.var3_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!Functions.Core.Exists(closure.var4_filter_elements_nodename))
							{
								state = 11;
								break;
							}
							// C108's content is a seq88 over var4. It yields one F4440 element for
							// each F4440 child of var4's first node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq88_map(closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!Functions.Core.Exists(closure.var5_filter_elements_nodename))
							{
								state = 14;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var5_filter_elements_nodename))));
							pos++;
							return true;
						case 14:
							state = 0;
							if (!Functions.Core.Exists(closure.var6_filter_elements_nodename))
							{
								state = 0;
								return false;
							}
							// State is already 0, so F4447 is the last element this enumerator can
							// yield.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var6_filter_elements_nodename))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
		}

		#endregion

		#region seq87(join) implementation

		/// <summary>
		/// Builds the C107 children from one container node. It yields F4441 always and then F1131
		/// and F3055 when that container has them.
		/// </summary>
		class seq87_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq87_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq87_join closure;
				int state = 1;

				public Enumerator(seq87_join closure)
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
						return this.current;
					}
				}

				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{


						case 1:
							state = 2;
							// Each step reads the first node of var1 again and filters its
							// children by name. The closure keeps only the collection, not the
							// node.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 5;
							// Exists on the filtered children decides the step. A container with
							// no F1131 child yields nothing here and falls through to the F3055
							// step within the same call.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 5;
								break;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))
							{
								state = 0;
								return false;
							}
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				#region IDisposable Members

				public void Dispose()
				{
				}
				#endregion
			}
		}

		#endregion

		#region seq88(map) implementation

		/// <summary>
		/// Unlike the join sequences, this one is a map. It repeats one element kind, F4440, once
		/// for each matching child instead of yielding a fixed list of steps.
		/// </summary>
		class seq88_map : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq88_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current = null;
				int pos = 0;
				seq88_map closure;
				/// <summary>
				/// The inner enumerator over F4440 children is created on the first MoveNext and
				/// held across calls. It is cleared when the sequence ends or on Dispose.
				/// </summary>
				System.Collections.IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq88_map closure)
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
						return this.current;
					}
				}

				/// <summary>
				/// State 1 sets up the inner enumerator and, through break, drops straight into
				/// state 2. State 2 stays at 2 while children remain, and state 3 releases the
				/// enumerator. With three F4440 children, three calls return true and the fourth
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{

						case 1:
							state = 2;
							// Only the first node of var1 is searched. F4440 elements under any
							// later nodes of the collection are not mapped.
							var2_filter_elements_nodename = Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 2:
							state = 2;
							// State stays 2, so each call advances the same inner enumerator by
							// one child.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								state = 3;
								break;
							}
							// Each yielded element copies the string value of the current child
							// under the same name, F4440.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// The inner enumerator is released as soon as it is exhausted, and
							// clearing the field stops the same enumerator being released twice.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;
						}

					}
					return false;
				}

				#region IDisposable Members

				/// <summary>
				/// Covers a consumer that stops before the end. The inner enumerator is released
				/// here too, and the null field makes a repeat call go through MFEnumerator.Dispose
				/// with null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				#endregion
			}
		}

		#endregion

		#region seq89(join) implementation

		partial class seq89_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Five inputs, a first node and four collections, plus the node held in var6_current.
			/// The enumerator reads them through the closure reference.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var6_current;

			/// <summary>
			/// Stores the inputs only. No element is built until an enumerator over this instance
			/// is advanced.
			/// </summary>
			public seq89_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var6_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_current = var6_current;
			}

			/// <summary>
			/// Each call creates a new Enumerator tied to this instance, so separate enumerations
			/// do not share position or state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		#endregion
	}
}
