/*
 * Builds XML output elements lazily for a mapping. Each nested IEnumerable class stores the node
 * sets or nodes it was given, and its Enumerator yields one created element per MoveNext call by
 * stepping through a numbered state machine. The cases follow a fixed order of output names.
 * Optional cases test Exists on a filtered source and skip ahead when it is empty, so an absent
 * input field produces no output element at all. Some cases pass a newly built sequence object as
 * an element's content: seq271 nests seq272, and seq273 nests seq274 and seq275. Every CreateQName
 * call here uses the same namespace URI.
 */
using System.Collections;
using System.Linq;
using System.Xml.XPath;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		private partial class seq269_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to four elements, F4057, F1131, F3055 and F4056, in that order. Each
				/// copies the string value of the first same-named child of the first node in
				/// closure.var1_filter_elements_nodename. Each case sets state to its successor
				/// before returning, so the next call resumes there. Example: if the node has only
				/// F1131 and F4056 children, call 1 goes from case 1 to case 4 and returns F1131.
				/// Call 2 runs case 7, finds no F3055, goes to case 10 and returns F4056. Call 3
				/// sees state 0 and returns false.
				/// </summary>
				public bool MoveNext ()
				{
					// The loop only runs while state is nonzero, so once the last case has set
					// state to 0, every later call falls through to return false.
					while (state != 0) {
						switch (state) {
						case 1: 
							state = 4; 
							// When the child is missing, goto carries control into the next case
							// within the same call, so one MoveNext still returns the next field
							// that is present instead of returning false early.
							if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
								state = 4;
								goto case 4;
							}
							// The child is looked up again here rather than reused from the Exists
							// test; its text is boxed and passed as the new element's content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4057", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4057", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							// pos counts the elements yielded so far; the Position property
							// reports it.
							pos++;
							return true;
						case 4: 
							state = 7; 
							if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 7: 
							state = 10; 
							if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 10: 
							// As the final case, this sets state to 0 before the test, so whether
							// or not F4056 exists, the enumerator is finished after this call.
							state = 0; 
							if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4056", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4056", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				/// <summary>
				/// Dispose has nothing to release because this enumerator keeps no inner enumerator
				/// between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Same four-step pattern as seq269_join, with F4345 first and F4344 last around the shared
		/// F1131 and F3055 steps. All lookups are made under the first node of the one stored node
		/// set.
		/// </summary>
		private class seq270_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq270_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
				// walked more than once, and each walk reads the closure fields again.
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element built by the most recent successful MoveNext; Current returns
				/// it unchanged until the next yield.
				/// </summary>
				object current;
				int pos;
				seq270_join closure;
				/// <summary>
				/// State 1 is the entry case and 0 means finished; the other values are case
				/// labels, so they must match the switch below.
				/// </summary>
				int state = 1;

				public Enumerator(seq270_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Returns F4345, F1131, F3055 and F4344 for whichever of them exist as children of
				/// the first source node. Missing ones are skipped inside the same call. Example:
				/// with all four present, four calls return true and the fifth returns false.
				/// </summary>
				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
						case 1: 
							state = 4; 
							// Even the first field is optional here, so an input node with none of
							// the four children makes the first MoveNext return false.
							if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4345", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4345", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 4: 
							state = 7; 
							if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 7: 
							state = 10; 
							if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						// This is the last case: state becomes 0 whatever the Exists test finds,
						// ending the sequence.
						case 10: 
							state = 0; 
							if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4344", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4344", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// Setting state to 0 leaves the enumerator finished: a MoveNext after Reset
				/// returns false rather than restarting at case 1.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				/// <summary>
				/// Position equals the number of true results from MoveNext, because pos is
				/// incremented exactly once before each return true.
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
						return current;
					}
				}
			}
		}

		/// <summary>
		/// Yields a C501 element whose content is a seq272_join over the first five stored values,
		/// then an optional F4405 taken from the sixth.
		/// </summary>
		private class seq271_join : IEnumerable
		{
			/// <summary>
			/// The node whose F5245 child seq272_join reads; the other fields are node sets already
			/// filtered by name before they reach this class.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;

			public seq271_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				object current;
				int pos;
				seq271_join closure;
				int state = 1;

				public Enumerator(seq271_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
						// C501 has no Exists guard, so it is always the first element yielded,
						// even when every optional source set is empty.
						case 1: 
							state = 2; 
							// The content is a new seq272_join object that receives the closure
							// fields; the seq272_join enumerators read them directly, without
							// copying.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C501", "http://www.kofax.com/2014/edixml") , (new seq272_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename)));
							pos++;
							return true;
						case 2: 
							state = 0; 
							// var6 is an already filtered set; only its first node supplies F4405,
							// and any further nodes are ignored.
							if (!( Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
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

		/// <summary>
		/// Supplies the children of C501: a mandatory F5245 read from var1_first, then optional
		/// F5482, F5249, F1131 and F3055, each taken from the first node of its own pre-filtered
		/// set var2 through var5.
		/// </summary>
		private class seq272_join : IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;

			public seq272_join(Dalnezo.Mapforce.IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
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
				object current;
				int pos;
				seq272_join closure;
				/// <summary>
				/// Starts at 1, the unguarded F5245 case; the guarded cases are labelled 2, 5, 8
				/// and 11.
				/// </summary>
				int state = 1;

				public Enumerator(seq272_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
						case 1: 
							state = 2; 
							// No Exists test guards this case, so F5245 is emitted on every walk;
							// the value comes from the first F5245 child of var1_first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5245", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F5245", closure.var1_first))))));
							pos++;
							return true;
						case 2: 
							state = 5; 
							if (!( Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )) {
								state = 5;
								goto case 5;
							}
							// Unlike the other fields, F5482 is passed through ParseDecimal and
							// DecimalToString, so the output text is the formatted decimal value
							// rather than the raw input text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5482", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))));
							pos++;
							return true;
						case 5: 
							state = 8; 
							if (!( Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )) {
								state = 8;
								goto case 8;
							}
							// F5249 is copied as plain text from the first node of var3.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F5249", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 8: 
							state = 11; 
							if (!( Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )) {
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
						// As the final case, this sets state to 0 first, so both the missing and
						// the present F3055 branches leave the enumerator finished.
						case 11: 
							state = 0; 
							if (!( Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// Reset ends the enumeration; it does not rewind to the F5245 case.
				/// </summary>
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

		/// <summary>
		/// Yields a mandatory F4451 from var1_current, then optional F4453, a C107 composite, a
		/// C108 composite, F3453 and F4447, each present only when its source set is non-empty.
		/// </summary>
		private class seq273_join : IEnumerable
		{
			/// <summary>
			/// The node whose F4451 child is read in case 1; the optional fields come from the var2
			/// to var6 sets.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;

			public seq273_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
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
				object current;
				int pos;
				seq273_join closure;
				int state = 1;

				public Enumerator(seq273_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
						case 1: 
							state = 2; 
							// Case 1 has no Exists guard, so F4451 is always the first element in
							// this sequence.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4451", closure.var1_current))))));
							pos++;
							return true;
						case 2: 
							state = 5; 
							if (!( Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) )) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 5: 
							state = 8; 
							if (!( Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) )) {
								state = 8;
								goto case 8;
							}
							// C107 receives the whole var3 set; seq274_join then uses its first
							// node as the parent for the F4441, F1131 and F3055 lookups.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C107", "http://www.kofax.com/2014/edixml") , (new seq274_join(closure.var3_filter_elements_nodename)));
							pos++;
							return true;
						case 8: 
							state = 11; 
							if (!( Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) )) {
								state = 11;
								goto case 11;
							}
							// C108's content comes from seq275_map, which emits one F4440 for
							// every matching child, not only the first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C108", "http://www.kofax.com/2014/edixml") , (new seq275_map(closure.var4_filter_elements_nodename)));
							pos++;
							return true;
						case 11: 
							state = 14; 
							if (!( Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) )) {
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						// The final case sets state to 0 before testing var6, so the sequence
						// always ends after this call.
						case 14: 
							state = 0; 
							if (!( Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) )) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4447", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
				}

				/// <summary>
				/// Reset sets state to 0, so a later MoveNext returns false.
				/// </summary>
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

		/// <summary>
		/// Builds the children of C107: a mandatory F4441 and optional F1131 and F3055, all looked
		/// up under the first node of the single stored set.
		/// </summary>
		private class seq274_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq274_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq274_join closure;
				int state = 1;

				public Enumerator(seq274_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
						case 1: 
							state = 2; 
							// F4441 is not guarded by Exists, so it is emitted whenever C107
							// itself is emitted.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4441", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 2: 
							state = 5; 
							// The Exists guard makes F1131 optional; when it is absent, control
							// passes to case 5 within the same call.
							if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						// The final case sets state to 0 first, so the sequence ends whether or
						// not F3055 exists.
						case 5: 
							state = 0; 
							if (!( Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) )) {
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						}
					}
					return false;
				}

				public void Dispose()
				{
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

		/// <summary>
		/// Maps every F4440 child of the first source node to one output F4440 element. It is the
		/// only sequence here that can yield a variable number of elements for a single field.
		/// </summary>
		private class seq275_map : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;

			public seq275_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq275_map closure;
				/// <summary>
				/// A live inner enumerator that must persist between MoveNext calls so the walk
				/// over F4440 children can resume. It is released in case 3 or in Dispose.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;
				int state = 1;

				public Enumerator(seq275_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Like the other enumerators, Reset moves to state 0, which ends the walk; it does
				/// not rewind the inner enumerator.
				/// </summary>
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

				public bool MoveNext ()
				{
					while (state != 0) {
						switch (state) {
						case 1: 
							state = 2; 
							// Case 1 runs once per walk: it creates the inner enumerator and then
							// continues into case 2 in the same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4440", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;
						case 2: 
							// State stays 2 after each yield so that the next call resumes the
							// same inner loop. Example: with three F4440 children, calls 1 to 3
							// each return one element, and call 4 reaches case 3, which disposes
							// the inner enumerator and returns false.
							state = 2; 
							if (!( var2_filter_elements_nodename.MoveNext() )) {
								state = 3;
								goto case 3;
							}
							// Each output element carries the text of the current F4440 child, in
							// document order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml") , (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))));
							pos++;
							return true;
						case 3: 
							state = 0; 
							// Clearing the field after disposal means a later Dispose call
							// receives null rather than the already disposed enumerator.
							MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}

				public void Dispose()
				{
					// Releases the inner enumerator when a consumer stops before the sequence
					// ends, for example after taking only the first F4440.
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq276_join : IEnumerable
		{
			/// <summary>
			/// The six constructor inputs are kept here and reached by the Enumerator through its
			/// closure reference.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var3_current;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			/// <summary>
			/// An already created QName is stored here rather than being built by a CreateQName
			/// call like the names elsewhere in this file.
			/// </summary>
			Dalnezo.Types.QName var12_create_qname;

			/// <summary>
			/// Stores the six inputs as given; nothing is evaluated until an Enumerator runs.
			/// </summary>
			public seq276_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, Dalnezo.Types.QName var12_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_create_qname = var12_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				// A new Enumerator per call means each walk starts at state 1 with none of the
				// per-walk fields set.
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				seq276_join closure;
				/// <summary>
				/// The enumerator keeps its intermediate values as fields rather than locals so
				/// that they survive from one MoveNext call to the next. The IEnumerator fields
				/// hold iteration positions, and the IEnumerable and IMFNode fields hold sets and
				/// nodes.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerator var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerator var15_filter_elements_nodename;
				IEnumerator var16_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var17_first;
				IEnumerable var18_filter_elements_nodename;
				IEnumerator var20_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerator var26_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var27_first;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerator var32_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var33_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var34_filter_elements_nodename;
				IEnumerator var35_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var36_first;
				IEnumerable var37_filter_elements_nodename;
				IEnumerator var38_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var39_first;
				IEnumerable var40_filter_elements_nodename;
				IEnumerator var44_filter_elements_nodename;
				IEnumerable var41_filter_elements_nodename;
				IEnumerable var42_filter_elements_nodename;
				IEnumerable var45_filter_elements_nodename;
				IEnumerable var43_filter_elements_nodename;
				IEnumerable var46_filter_elements_nodename;
				IEnumerable var47_filter_elements_nodename;
				IEnumerable var48_filter_elements_nodename;
				IEnumerable var49_filter_elements_nodename;
				/// <summary>
				/// As in the other enumerators, 1 is the entry case and 0 marks the end of the
				/// sequence.
				/// </summary>
				int state = 1;

				public Enumerator(seq276_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Clears state and pos, which leaves the enumerator finished rather than ready to
				/// restart.
				/// </summary>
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

				/// <summary>
				/// Returns the element from the most recent successful MoveNext, or null before the
				/// first one, since current is never initialized.
				/// </summary>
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
