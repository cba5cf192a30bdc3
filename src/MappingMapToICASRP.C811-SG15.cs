/*
 * Builds nested output elements as lazy sequences. Each seqNNN class stores the source node or
 * node sequences it is given, and its GetEnumerator returns a fresh Enumerator. That Enumerator's
 * MoveNext is a small state machine that yields one created element per call, in a fixed order.
 * Many steps first run an Exists check on a source and skip to the next step when it fails, so
 * absent fields are left out while the rest keep their order. Composite elements such as C128,
 * C107 and C108 take another seq instance as their content, so seq344 wraps seq345, and seq346
 * wraps seq347 and seq348_map.
 */
namespace Mapping
{
	public partial class MappingMapToICASRP : global::Dalnezo.TraceProvider
	{
		private partial class seq342_join :System.Collections.IEnumerable
		{
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Walks states 1, 4, 7 and 10 in that order, trying F4057, F1131, F3055 and F4056
				/// under the First node of closure.var1_filter_elements_nodename. Each case stores
				/// its next state before the check, so a failed check's continue moves on to the
				/// next step within the same call. Example: with only F4057 and F3055 present, the
				/// first call yields F4057 (pos 1). The second skips F1131 and yields F3055 (pos
				/// 2). The third reaches state 10, sets state 0 and returns false because F4056 is
				/// absent.
				/// </summary>
				public bool MoveNext()
				{
					// The loop runs only while state is nonzero, and 0 marks a finished sequence,
					// so calls made after that return false without reading the source again.
					while (state != 0)
						switch (state)
						{
							case 1:
								// Set before the check so that both the skip path and the yield
								// path resume at state 4.
								state = 4;
								// The First node of the captured sequence is looked up again in
								// every step and not cached, so each step reads it on its own.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4057", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									continue;
								// The content is the text of the First F4057 child, boxed as the
								// value of a new element with the same local name.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4057", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4057", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								// pos counts yielded elements only; skipped steps leave it
								// unchanged.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								// Last step: state 0 is set first, so whether or not F4056 exists,
								// later MoveNext calls stop at the while test.
								state = 0;
								// Unlike the earlier steps, a failed check here returns false
								// instead of continuing, since there is no next step.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4056", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))
									return false;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4056", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4056", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}

				/// <summary>
				/// Empty; MoveNext here opens no inner enumerator that would need releasing.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Same four-step shape as seq342_join, but the first and last fields are F4345 and F4344
		/// instead of F4057 and F4056; F1131 and F3055 sit between them in both.
		/// </summary>
		private class seq343_join :System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose First node is the parent searched for every field; it is
			/// stored once and read again in every step of every enumerator.
			/// </summary>
			private System.Collections.IEnumerable _var1_filter_elements_nodename;
			public seq343_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this._var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator at state 1, so enumerating twice reads the
				// captured sequence again from the start.
				return new global::Mapping.MappingMapToICASRP.seq343_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced; it keeps its previous value when MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos;
				/// <summary>
				/// The owning sequence object, read for its captured inputs.
				/// </summary>
				private global::Mapping.MappingMapToICASRP.seq343_join closure;
				/// <summary>
				/// Next step to run, with 0 meaning finished; the values jump by three (1, 4, 7,
				/// 10) and only need to be distinct and nonzero.
				/// </summary>
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq343_join closure)
				{
					this.state = 1; ;
					this.closure = closure;
				}
				/// <summary>
				/// Sets state to 0, the finished marker, not back to 1; after Reset, MoveNext
				/// returns false, and a new enumerator from GetEnumerator starts over.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// A count of yielded elements, not an index into the source.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				/// <summary>
				/// Same stepping as seq342's MoveNext: the state is set first, a failed check
				/// continues, and the final step returns false when F4344 is absent.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 4;
								// Exists runs on the filtered F4345 children of the First source
								// node; the same filter is then built again to read the value.
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4345", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4345", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4345", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F4344", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									return false;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4344", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4344", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					return false;
				}

				/// <summary>
				/// Empty; this MoveNext opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields a C128 composite followed by an optional F4405; the C128 content is a seq345_join
		/// built from three of the four captured inputs.
		/// </summary>
		private class seq344_join :System.Collections.IEnumerable
		{
			/// <summary>
			/// Node that seq345 searches for F5419 and F5420; it is only passed on here.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode _var1_first;
			private System.Collections.IEnumerable _var2_filter_elements_nodename;
			private System.Collections.IEnumerable _var3_filter_elements_nodename;
			/// <summary>
			/// The only input this class reads itself, for the F4405 value.
			/// </summary>
			private System.Collections.IEnumerable _var4_filter_elements_nodename;
			public seq344_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this._var1_first = var1_first;
				this._var2_filter_elements_nodename = var2_filter_elements_nodename;
				this._var3_filter_elements_nodename = var3_filter_elements_nodename;
				this._var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToICASRP.seq344_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapToICASRP.seq344_join closure;
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq344_join closure)
				{
					this.state = 1; ;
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
				/// Two steps. State 1 yields C128 with no check at all. State 2 yields F4405 only
				/// when the Exists check on _var4 passes; otherwise it ends the sequence.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								// The content is a new seq345_join instead of a text value, with
								// the three inputs handed over in the order its constructor
								// expects.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C128", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToICASRP.seq345_join(this.closure._var1_first, this.closure._var2_filter_elements_nodename, this.closure._var3_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var4_filter_elements_nodename))
									return false;
								// No FilterElements call here: the value is the First node of
								// _var4 itself, which the caller supplies already filtered.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var4_filter_elements_nodename))));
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
		/// Yields up to four fields: F5419 and F5420 from the node _var1_first, then F5284 and
		/// F6411 from the two sequences passed in, when their checks pass.
		/// </summary>
		private class seq345_join :System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode _var1_first;
			private System.Collections.IEnumerable _var2_filter_elements_nodename;
			private System.Collections.IEnumerable _var3_filter_elements_nodename;
			public seq345_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this._var1_first = var1_first;
				this._var2_filter_elements_nodename = var2_filter_elements_nodename;
				this._var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToICASRP.seq345_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapToICASRP.seq345_join closure;
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq345_join closure)
				{
					this.state = 1; ;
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
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists check: F5419 is emitted as soon as MoveNext reaches
								// step 1, built from the First of the F5419 children of
								// _var1_first.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5419", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F5419", (Dalnezo.Mapforce.IMFNode) this.closure._var1_first))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// F5420's text goes through ParseDecimal and then DecimalToString
								// before boxing, so the output is the decimal form those helpers
								// produce and not the raw text; this step also has no Exists
								// check.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5420", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F5420", (Dalnezo.Mapforce.IMFNode) this.closure._var1_first))))))));
								pos++;
								return true;
							case 3:
								state = 6;
								// From here the steps are optional; state 6 is already set, so a
								// failed check on _var2 moves straight to F6411.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var2_filter_elements_nodename))
									continue;
								// F5284 gets the same decimal parse and reformat as F5420.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F5284", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString(global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var2_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 0;
								// A failed check here ends the sequence; when both optional inputs
								// fail, the sequence holds exactly F5419 and F5420.
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var3_filter_elements_nodename))
									return false;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var3_filter_elements_nodename))));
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
		/// Runs six steps in a fixed order: F4451, F4453, C107, C108, F3453, F4447. F4451 has no
		/// check and is read from _var1_current; every later step depends on one captured sequence
		/// passing its Exists check.
		/// </summary>
		private class seq346_join :System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode _var1_current;
			private System.Collections.IEnumerable _var2_filter_elements_nodename;
			private System.Collections.IEnumerable _var3_filter_elements_nodename;
			private System.Collections.IEnumerable _var4_filter_elements_nodename;
			private System.Collections.IEnumerable _var5_filter_elements_nodename;
			private System.Collections.IEnumerable _var6_filter_elements_nodename;
			public seq346_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this._var1_current = var1_current;
				this._var2_filter_elements_nodename = var2_filter_elements_nodename;
				this._var3_filter_elements_nodename = var3_filter_elements_nodename;
				this._var4_filter_elements_nodename = var4_filter_elements_nodename;
				this._var5_filter_elements_nodename = var5_filter_elements_nodename;
				this._var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToICASRP.seq346_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapToICASRP.seq346_join closure;
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq346_join closure)
				{
					this.state = 1; ;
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
				/// States run 1, 2, 5, 8, 11, 14. Example: if only _var4 and _var6 pass their
				/// checks, call one yields F4451 and call two skips states 2 and 5 and yields C108.
				/// Call three skips state 11 and yields F4447, and call four returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First((global::Dalnezo.Functions.Core.FilterElements("F4451", (Dalnezo.Mapforce.IMFNode) this.closure._var1_current))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var2_filter_elements_nodename))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var3_filter_elements_nodename))
									continue;
								// C107's content is a seq347_join over _var3, the same sequence
								// checked just above; seq347 then reads fields from its First
								// node.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToICASRP.seq347_join(this.closure._var3_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var4_filter_elements_nodename))
									continue;
								// C108 uses seq348_map, which yields one F4440 for each matching
								// child instead of a single value.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new global::Mapping.MappingMapToICASRP.seq348_map(this.closure._var4_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var5_filter_elements_nodename))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var5_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(this.closure._var6_filter_elements_nodename))
									return false;
								// The value is the First node of _var6 itself, with no further
								// FilterElements call.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var6_filter_elements_nodename))));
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
		/// Yields F4441 without a check, then F1131 and F3055 when present, all read from the First
		/// node of the captured sequence.
		/// </summary>
		private class seq347_join :System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable _var1_filter_elements_nodename;
			public seq347_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this._var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToICASRP.seq347_join.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapToICASRP.seq347_join closure;
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq347_join closure)
				{
					this.state = 1; ;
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
						switch (state)
						{
							case 1:
								state = 2;
								// No Exists check for F4441, unlike the two later fields.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F4441", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									continue;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F1131", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								// Last step: a failed F3055 check ends the sequence.
								state = 0;
								if (!global::Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))
									return false;
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F3055", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename))))));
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
		/// Unlike the join classes, maps over a repeated field: each F4440 child of the First node
		/// in the captured sequence becomes one output element.
		/// </summary>
		private class seq348_map :System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable _var1_filter_elements_nodename;
			public seq348_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this._var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new global::Mapping.MappingMapToICASRP.seq348_map.Enumerator(this);
			}
			private class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapToICASRP.seq348_map closure;
				/// <summary>
				/// Inner enumerator over the F4440 children; it is opened in state 1 and released
				/// in state 3 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator _var2_filter_elements_nodename;
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq348_map closure)
				{
					this.state = 1; ;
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
				/// State 1 opens the inner enumerator and continues without yielding. State 2 stays
				/// at 2 and yields one element per inner item. Once the inner enumerator runs out,
				/// state 3 releases it and returns false. Example: three F4440 children give three
				/// true results and then false on the fourth call, with pos ending at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
						switch (state)
						{
							case 1:
								state = 2; ;
								// The filter runs once per enumeration, not once per item, because
								// the inner enumerator is kept in a field across calls.
								_var2_filter_elements_nodename = global::Dalnezo.Functions.Core.FilterElements("F4440", (global::Dalnezo.Mapforce.IMFNode) global::Dalnezo.Functions.Core.First(this.closure._var1_filter_elements_nodename)).GetEnumerator();
								continue;
							case 2:
								// Stays at 2 so that the next call resumes the inner loop.
								state = 2;
								if (!_var2_filter_elements_nodename.MoveNext())
								{
									state = 3;
									continue;
								}
								// The inner enumerator's Current is the F4440 node whose text
								// becomes the new element's value.
								current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((global::Dalnezo.Mapforce.IMFNode) _var2_filter_elements_nodename.Current)));
								pos++;
								return true;
							case 3:
								state = 0;
								// Released when the inner enumerator runs out; the field is then
								// cleared so it no longer refers to the finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(_var2_filter_elements_nodename);
								_var2_filter_elements_nodename = null;
								return false;
						}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when a consumer disposes this enumerator before
				/// the inner loop has run out, since state 3 is never reached then.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(_var2_filter_elements_nodename);
					_var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq349_join :System.Collections.IEnumerable
		{
			/// <summary>
			/// Inputs handed to every enumerator through closure: four sequences and the node
			/// var5_current.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var5_current;
			public seq349_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var5_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_current = var5_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				// A new enumerator per call, as in the other sequence classes.
				return new global::Mapping.MappingMapToICASRP.seq349_join.Enumerator(this);
			}
			private partial class Enumerator: Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private global::Mapping.MappingMapToICASRP.seq349_join closure;
				/// <summary>
				/// The working fields are typed IEnumerator, IEnumerable or IMFNode; the
				/// constructor sets none of them, so each stays null until assigned.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var9_filter_elements_nodename;
				private System.Collections.IEnumerable var10_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var15_first;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var20_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var22_first;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerator var33_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var34_first;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private int state;
				public Enumerator(global::Mapping.MappingMapToICASRP.seq349_join closure)
				{
					// Starts at step 1 like the other enumerators.
					this.state = 1; ;
					this.closure = closure;
				}
				/// <summary>
				/// Sets the finished state and zeroes pos; the working fields above are left
				/// untouched.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
