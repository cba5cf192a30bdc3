/*
 * Builds output elements lazily from source nodes. Each nested sequence class keeps the source
 * nodes it was constructed with, and its Enumerator's MoveNext runs a switch-based state machine
 * that yields one new element in the edixml namespace per call. Simple fields are copied as boxed
 * strings, and some of them are first passed through ParseDecimal and DecimalToString. A composite
 * field gets another sequence object as its content: seq300 nests seq301 for every C504 child,
 * seq302 nests seq303 and seq304, and seq305 nests seq306. Absent optional children produce no
 * element, state 0 ends a sequence, and pos counts the elements yielded so far.
 */
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Utils;

using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Xsl;
using Dalnezo.Functions;

namespace Mapping 
{
	/// <summary>
	/// Provides a method for transforming source data into target data.
	/// </summary>
	public partial class MappingMapToINVOIC : TraceProvider
	{
		partial class seq299_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields fields in a fixed order. F5125 comes first, then F5118, F5375, F5387,
				/// F5284 and F6411, each only if it is present in the first source node. Every step
				/// looks up the first node of closure.var1_filter_elements_nodename again instead
				/// of holding on to it.
				/// </summary>
				public bool MoveNext()
				{
					// Case labels are jump targets, not a count, so the gaps between them (2, 5, 8
					// and so on) are unused. Any state value without a label reaches default and
					// ends the sequence.
					switch (state)
					{
						case 0:
							return false;
						case 1:
							// The next state is stored before returning, so the following call
							// resumes at the F5118 check.
							state = 2;
							// F5125 is emitted without an existence check, unlike every case after
							// it.
							current = (Core.CreateElement(Core.CreateQName("F5125", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5125", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))); 
							pos++;
							return true;
						case 2:
							// The state is advanced before the check, so this case is never
							// entered again, whether F5118 is yielded or skipped.
							state = 5;
							if (!(Core.Exists(Core.FilterElements("F5118", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								// When the optional child is missing, control falls through to the
								// next field in the same call instead of returning. One MoveNext
								// can therefore skip several absent fields before it yields or
								// ends.
								goto case 5;
							}
							// Numeric fields go through ParseDecimal and then DecimalToString, so
							// the output is the library's decimal text, not a copy of the source
							// string.
							current = (Core.CreateElement(Core.CreateQName("F5118", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5118", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Core.Exists(Core.FilterElements("F5375", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 8;
							}
							current = (Core.CreateElement(Core.CreateQName("F5375", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5375", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 8:
							state = 11;
							if (!(Core.Exists(Core.FilterElements("F5387", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 11;
							}
							current = (Core.CreateElement(Core.CreateQName("F5387", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5387", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 11:
							state = 14;
							if (!(Core.Exists(Core.FilterElements("F5284", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 14;
							}
							current = (Core.CreateElement(Core.CreateQName("F5284", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5284", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 14:
							// This is the last field. State 0 is set first, so the call after this
							// one returns false whether or not F6411 was yielded.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F6411", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 0;
							}
							current = (Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6411", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// Nothing is released here, because this MoveNext opens no inner enumerator,
				/// unlike seq300's.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Sequence for a segment whose C504 children repeat. Every C504 in the first source node
		/// becomes its own element, followed by the optional F5402 and F6341.
		/// </summary>
		class seq300_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				#region class fields

				/// <summary>
				/// The last element yielded. Current returns it until the next MoveNext.
				/// </summary>
				object current;
				/// <summary>
				/// The number of elements yielded so far, exposed through Position.
				/// </summary>
				int pos = 0;
				seq300_join closure;
				/// <summary>
				/// A live enumerator over the C504 children. It is created in case 1 and disposed
				/// and cleared in case 3 or in Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext opens the C504 enumerator before anything
				/// else.
				/// </summary>
				int state = 1;
				#endregion

				/// <summary>
				/// Keeps the owning sequence so that every step can read its source collection.
				/// </summary>
				public Enumerator(MappingMapToINVOIC.seq300_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Example: take a source node with two C504 children, an F6341 and no F5402. The
				/// calls yield C504, C504 and F6341, leaving pos at 3, and the fourth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// The C504 child set is taken once and held, unlike the single fields,
							// because it is walked across several MoveNext calls.
							var2_filter_elements_nodename = Core.FilterElements("C504", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							// Goes straight to the loop state so that this same call already
							// yields the first C504, if there is one.
							goto case 2;
						case 2:
							// Staying in state 2 makes each following call take the next C504
							// child.
							state = 2;
							if (!(var2_filter_elements_nodename.MoveNext()))
							{
								// With no C504 children, or once all of them are used, the same
								// call moves on to the trailing fields.
								goto case 3;
							}
							// Each C504 element's content is a seq301 over that one child node.
							// Its fields are read only when that sequence is enumerated.
							current = (Core.CreateElement(Core.CreateQName("C504", "http://www.kofax.com/2014/edixml"), new seq301_join((IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 7;
							// The C504 enumerator is released as soon as it runs out, before the
							// trailing fields are read, so Dispose later has nothing left to
							// release.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							if (!(Core.Exists(Core.FilterElements("F5402", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 7;
							}
							// F5402 is numeric and is normalised through ParseDecimal and
							// DecimalToString.
							current = (Core.CreateElement(Core.CreateQName("F5402", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5402", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 7:
							// State 0 is stored before the F6341 check, so the next call ends the
							// sequence in either branch.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F6341", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 0;
							}
							current = (Core.CreateElement(Core.CreateQName("F6341", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6341", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						default:
							return false;
					}
				}

				/// <summary>
				/// Sets state 0 rather than 1, so after Reset, MoveNext returns false. A fresh pass
				/// needs a new enumerator from GetEnumerator.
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
				/// Covers the case where iteration stops while still in state 2 with the C504
				/// enumerator open.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// The source collection. Its first item is the segment node that every step reads.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq300_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator that starts at state 1, so the sequence
			/// can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Fields of one C504 occurrence, read directly from the node passed in rather than from
		/// the first item of a collection.
		/// </summary>
		class seq301_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				#region class fields

				object current;
				int pos = 0;
				seq301_join closure;
				int state = 1;
				#endregion

				public Enumerator(MappingMapToINVOIC.seq301_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// F6347 is yielded without an existence check. F6345, F6343 and F6348 follow in
				/// that order, each only when present in var1_current.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// Mandatory field: nothing is tested before reading it.
							current = (Core.CreateElement(Core.CreateQName("F6347", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6347", closure.var1_current)))))); 
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Core.Exists(Core.FilterElements("F6345", closure.var1_current))))
							{
								goto case 5;
							}
							current = (Core.CreateElement(Core.CreateQName("F6345", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6345", closure.var1_current))))));
							pos++;
							return true;
						case 5:
							state = 8;
							if (!(Core.Exists(Core.FilterElements("F6343", closure.var1_current))))
							{
								goto case 8;
							}
							current = (Core.CreateElement(Core.CreateQName("F6343", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6343", closure.var1_current))))));
							pos++;
							return true;
						case 8:
							// This is the final field, so state 0 is set before the check and the
							// next call ends the sequence.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F6348", closure.var1_current))))
							{
								goto case 0;
							}
							// F6348 is the only numeric field of this composite, normalised
							// through ParseDecimal and DecimalToString.
							current = (Core.CreateElement(Core.CreateQName("F6348", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6348", closure.var1_current))))))));
							pos++;
							return true;
						default:
							return false;
					}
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

				public void Dispose()
				{
				}
			}

			/// <summary>
			/// The single C504 node this sequence reads, fixed for the lifetime of the object.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;

			public seq301_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Sequence in which every field is optional: F4043, then the composites C138 and C960.
		/// Each composite receives the same source collection rather than the child node that was
		/// found.
		/// </summary>
		class seq302_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				#region class fields

				object current;
				int pos = 0;
				seq302_join closure;
				int state = 1;
				#endregion

				public Enumerator(MappingMapToINVOIC.seq302_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							// There is no mandatory first field here, so even case 1 may skip. A
							// source node with none of the three children yields an empty sequence
							// on the first call.
							state = 4;
							if (!(Core.Exists(Core.FilterElements("F4043", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 4;
							}
							current = (Core.CreateElement(Core.CreateQName("F4043", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4043", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Core.Exists(Core.FilterElements("C138", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 7;
							}
							// seq303 receives the parent collection and filters C138 from its
							// first node itself. The check here and seq303's lookups therefore
							// both go through the first C138 only.
							current = (Core.CreateElement(Core.CreateQName("C138", "http://www.kofax.com/2014/edixml"), new seq303_join(closure.var1_filter_elements_nodename)));
							pos++;
							return true;
						case 7:
							state = 0;
							if (!(Core.Exists(Core.FilterElements("C960", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 0;
							}
							// C960 follows the same pattern: seq304 is handed the parent
							// collection and finds the first C960 on its own.
							current = (Core.CreateElement(Core.CreateQName("C960", "http://www.kofax.com/2014/edixml"), new seq304_join(closure.var1_filter_elements_nodename)));
							pos++;
							return true;
						default:
							return false;
					}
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

				public void Dispose()
				{
				}
			}

			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq302_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Fields of the first C138 child of the first source node: F5394 always, then F5393 if
		/// present.
		/// </summary>
		class seq303_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				#region class fields

				object current;
				int pos = 0;
				seq303_join closure;
				int state = 1;
				#endregion

				public Enumerator(MappingMapToINVOIC.seq303_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// The whole path, from the first source node to its first C138 to
							// F5394, is resolved anew on each call. A second C138 child is never
							// read by this class.
							current = (Core.CreateElement(Core.CreateQName("F5394", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5394", (IMFNode)Core.First(Core.FilterElements("C138", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 2:
							// Only two fields exist, so the second step already stores state 0.
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F5393", (IMFNode)Core.First(Core.FilterElements("C138", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
							{
								goto case 0;
							}
							current = (Core.CreateElement(Core.CreateQName("F5393", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5393", (IMFNode)Core.First(Core.FilterElements("C138", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						default:
							return false;
					}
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

				public void Dispose()
				{
				}
			}

			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq303_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Fields of the first C960 child of the first source node, all optional, in the order
		/// F4295, F1131, F3055 and F4294.
		/// </summary>
		class seq304_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				#region class fields

				object current;
				int pos = 0;
				seq304_join closure;
				int state = 1;
				#endregion

				public Enumerator(MappingMapToINVOIC.seq304_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							// Example: if only F3055 is present, the first call skips states 1 and
							// 4, yields F3055 and leaves state 10. The second call finds no F4294,
							// jumps to case 0 and returns false.
							state = 4;
							if (!(Core.Exists(Core.FilterElements("F4295", (IMFNode)Core.First(Core.FilterElements("C960", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
							{
								goto case 4;
							}
							current = (Core.CreateElement(Core.CreateQName("F4295", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4295", (IMFNode)Core.First(Core.FilterElements("C960", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!(Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C960", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
							{
								goto case 7;
							}
							current = (Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C960", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!(Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C960", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
							{
								goto case 10;
							}
							current = (Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C960", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 10:
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F4294", (IMFNode)Core.First(Core.FilterElements("C960", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
							{
								goto case 0;
							}
							current = (Core.CreateElement(Core.CreateQName("F4294", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4294", (IMFNode)Core.First(Core.FilterElements("C960", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						default:
							return false;
					}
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

				public void Dispose()
				{
				}
			}

			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq304_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// F6167 always comes first, then the C280 composite if present, with seq306 handed the
		/// same parent collection.
		/// </summary>
		class seq305_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				#region class fields

				object current;
				int pos = 0;
				seq305_join closure;
				int state = 1;
				#endregion

				public Enumerator(MappingMapToINVOIC.seq305_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// Mandatory field, read without an existence check.
							current = (Core.CreateElement(Core.CreateQName("F6167", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6167", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))); 
							pos++;
							return true;
						case 2:
							state = 0;
							if (!(Core.Exists(Core.FilterElements("C280", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
							{
								goto case 0;
							}
							// The C280 element's content is evaluated lazily by seq306 when the
							// consumer enumerates it.
							current = (Core.CreateElement(Core.CreateQName("C280", "http://www.kofax.com/2014/edixml"), new seq306_join(closure.var1_filter_elements_nodename)));
							pos++;
							return true;
						default:
							return false;
					}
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

				public void Dispose()
				{
				}
			}

			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq305_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		/// <summary>
		/// Fields of the first C280 child of the first source node: F6411 always, then F6162 and
		/// F6152 if present.
		/// </summary>
		class seq306_join : IEnumerable
		{
			class Enumerator : IMFEnumerator
			{
				#region class fields

				object current;
				int pos = 0;
				seq306_join closure;
				int state = 1;
				#endregion

				public Enumerator(MappingMapToINVOIC.seq306_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					switch (state)
					{
						case 0:
							return false;
						case 1:
							state = 2;
							// F6411 is emitted unconditionally, and reaching it goes through C280
							// again rather than a stored node.
							current = (Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6411", (IMFNode)Core.First(Core.FilterElements("C280", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))))); 
							pos++;
							return true;
						case 2:
							state = 5;
							if (!(Core.Exists(Core.FilterElements("F6162", (IMFNode)Core.First(Core.FilterElements("C280", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
							{
								goto case 5;
							}
							// F6162 and F6152 are both numeric and pass through ParseDecimal and
							// DecimalToString before boxing.
							current = (Core.CreateElement(Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6162", (IMFNode)Core.First(Core.FilterElements("C280", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						case 5:
							state = 0;
							if (!(Core.Exists(Core.FilterElements("F6152", (IMFNode)Core.First(Core.FilterElements("C280", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))
							{
								goto case 0;
							}
							current = (Core.CreateElement(Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6152", (IMFNode)Core.First(Core.FilterElements("C280", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))))))));
							pos++;
							return true;
						default:
							return false;
					}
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

				public void Dispose()
				{
				}
			}

			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq306_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}

		partial class seq307_join : IEnumerable
		{
			partial class Enumerator : IMFEnumerator
			{
				#region class fields

				object current;
				int pos = 0;
				seq307_join closure;
				/// <summary>
				/// Starts at 1, like the other enumerators here, so the first MoveNext begins with
				/// the entry case.
				/// </summary>
				int state = 1;
				#endregion

				public Enumerator(MappingMapToINVOIC.seq307_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Ends the sequence rather than restarting it, by setting state 0 and clearing
				/// pos.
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
			}

			/// <summary>
			/// Unlike the other sequences, this one is built from a single node plus two
			/// collections, all kept for its enumerator to read.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;

			/// <summary>
			/// Stores the three references as given, without reading from them.
			/// </summary>
			public seq307_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a new enumerator bound to this object's three inputs.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
