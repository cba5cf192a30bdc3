/*
 * Builds output elements lazily: each class is a sequence whose enumerator is a small state
 * machine, where each MoveNext call runs one numbered state, creates one element in Current and
 * returns, and state 0 ends the sequence. Outer is the entry point and forwards every item
 * produced by main for the 945 instance node. seq42_join yields an LM element built from
 * seq43_join, then one LQ element per LQ child, each built from seq44_join. The other sequences
 * pull the first matching child of a node and emit it as text or as decimal text; optional
 * children are skipped when absent.
 */
using System.Collections.Generic;
using System.Linq;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo945 : Dalnezo.TraceProvider
	{
		partial class seq42_join : System.Collections.IEnumerable
		{
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Reset sets state to 0 rather than 1, so a MoveNext after Reset returns false at
				/// once instead of replaying the sequence.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Position counts the items yielded so far, so it is 1 after the first successful
				/// MoveNext.
				/// </summary>
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				/// <summary>
				/// Yields the LM element first, then one LQ element per LQ child of
				/// closure.var3_current. With two LQ children this yields LM, LQ, LQ and Position
				/// ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// The LM element's children come lazily from seq43_join, built from the
						// same closure values.
						current = Core.CreateElement
							(Core.CreateQName("LM",
							"http://www.kofax.com/2014/edixml"),
							new seq43_join(closure.var1_first,
							closure.var2_filter_elements_nodename));
						++pos;
						return true;
					case 2:
						state = 3;
						// Opens the LQ child enumerator only once, on the second call; state 3
						// then loops over it on later calls.
						var4_filter_elements_nodename = Core
							.FilterElements("LQ",
							closure.var3_current).GetEnumerator();
						goto case 3;
					
					case 3:
						// Keeping state at 3 makes the next MoveNext resume this loop at the
						// following LQ child.
						state = 3;
						if (!var4_filter_elements_nodename
							.MoveNext())
							goto case 4;
						else {
							// Caching is needed because seq44_join reads each sequence twice, once
							// with Core.Exists and once with Core.First.
							var5_filter_elements_nodename = new
								Core.SequenceCache(Core
								.FilterElements("F1271",
								(Dalnezo.Mapforce.IMFNode)
								var4_filter_elements_nodename
								.Current));
							var6_filter_elements_nodename = new
								Core.SequenceCache(Core
								.FilterElements("F1270",
								(Dalnezo.Mapforce.IMFNode)
								var4_filter_elements_nodename
								.Current));
							// seq44_join takes the F1270 sequence first and the F1271 sequence
							// second, which sets the order of the child elements it emits.
							current = Core.CreateElement
								(Core.CreateQName("LQ",
								"http://www.kofax.com/2014/edixml"),
								new seq44_join
								(var6_filter_elements_nodename,
								var5_filter_elements_nodename));
							++pos;
							return true;
						}
					
					case 4:
						goto case 5;
					case 5:
						// Once the LQ children run out, the inner enumerator is disposed and
						// cleared, so Dispose can still be called afterwards without touching it
						// again.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator
							.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename =
							null;
						return false;
					
					}}
					return false;
				}
				/// <summary>
				/// Covers an enumeration that stops early while the LQ enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator
						.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Yields an F559 element and then, if present, an F822 element, built from the values
		/// handed in by seq42_join.
		/// </summary>
		class seq43_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first is searched for its F559 child; var2_filter_elements_nodename supplies
			/// the F822 value.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable
				var2_filter_elements_nodename;

			public seq43_join(
				Dalnezo.Mapforce.IMFNode var1_first,
				System.Collections.IEnumerable
				var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename =
					var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Every enumerator in this file holds the same fields: the last created element,
				/// the count of items yielded, its owning sequence as closure, and the next state,
				/// starting at 1.
				/// </summary>
				object current;
				int pos = 0;
				seq43_join closure;
				int state = 1;
				public Enumerator(seq43_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// F559 is always emitted, taking the text of the first F559 child of
						// var1_first.
						current = Core.CreateElement
							(Core.CreateQName("F559",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.NodeToString
							((Dalnezo.Mapforce.IMFNode)
							Core.First(
							Core.FilterElements("F559", closure
							.var1_first)))));
						++pos;
						return true;
					case 2:
						// State is cleared before the existence check, so the sequence ends
						// whether or not F822 is emitted.
						state = 0;
						if (!Core.Exists(closure
							.var2_filter_elements_nodename))
							return false;
						current = Core.CreateElement
							(Core.CreateQName("F822",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.NodeToString
							((Dalnezo.Mapforce.IMFNode)
							Core.First(
							closure.var2_filter_elements_nodename))));
						++pos;
						return true;
					
					}}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields optional F1270 and F1271 elements: either, both or neither, in that order, each
		/// from the first item of its sequence.
		/// </summary>
		class seq44_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable
				var1_filter_elements_nodename;
			System.Collections.IEnumerable
				var2_filter_elements_nodename;

			public seq44_join(
				System.Collections.IEnumerable
				var1_filter_elements_nodename,
				System.Collections.IEnumerable
				var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename =
					var1_filter_elements_nodename;
				this.var2_filter_elements_nodename =
					var2_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq44_join closure;
				int state = 1;
				public Enumerator(seq44_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) {
					switch (state) {
					case 1:
						// The next state is set before the check, so the goto on a missing F1270
						// and a later call after emitting F1270 both arrive at the F1271 step.
						state = 4;
						if (!Core.Exists(closure
							.var1_filter_elements_nodename))
							goto case 4;
						current = Core.CreateElement
							(Core.CreateQName("F1270",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.NodeToString
							((Dalnezo.Mapforce.IMFNode)
							Core.First(
							closure.var1_filter_elements_nodename
							))));
						++pos;
						return true;
					case 4:
						// The final step ends the sequence either way; with both sequences empty
						// the first MoveNext already returns false.
						state = 0;
						if (!Core.Exists(closure
							.var2_filter_elements_nodename))
							return false;
						current = Core.CreateElement
							(Core.CreateQName("F1271",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.NodeToString
							((Dalnezo.Mapforce.IMFNode)
							Core.First(
							closure.var2_filter_elements_nodename
							))));
						++pos;
						return true;
					
					}}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Reads child elements of the first node in var1_filter_elements_nodename and re-emits
		/// them in a fixed order.
		/// </summary>
		class seq45_join : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable
				var1_filter_elements_nodename;

			public seq45_join(
				System.Collections.IEnumerable
				var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename =
					var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq45_join closure;
				int state = 1;
				public Enumerator(seq45_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					// States run 1, 2, 3, 4, 7, 10, 13. States 1 to 3 always yield F382, F81 and
					// F355_1; the later ones yield only when the child exists. With F183 and F80
					// missing but both F355_2 and F355_3 present, the output is F382, F81, F355_1,
					// F355_2, F355_3 and Position reaches 5.
					while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// F382, F81, F183 and F80 pass through ParseDecimal and then
						// DecimalToString, so their text is written as a decimal value; the F355
						// elements are copied as plain text.
						current = Core.CreateElement
							(Core.CreateQName("F382",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.DecimalToString
							(Dalnezo.CoreTypes
							.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements
							("F382",
							(Dalnezo.Mapforce.IMFNode)Core
							.First(closure
							.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 2:
						state = 3;
						current = Core.CreateElement
							(Core.CreateQName("F81",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.DecimalToString
							(Dalnezo.CoreTypes
							.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements("F81",
							(Dalnezo.Mapforce.IMFNode)
							Core.First(closure
							.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 3:
						state = 4;
						current = Core.CreateElement
							(Core.CreateQName("F355_1",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements
							 ("F355_1",
							(Dalnezo.Mapforce.IMFNode)Core
							.First(closure
							.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 4:
						// Each optional step sets the next state before testing, so skipping by
						// goto and resuming on the next call continue at the same place.
						state = 7;
						if (!Core.Exists(Core.FilterElements
							("F183",
							(Dalnezo.Mapforce.IMFNode)
							Core.First(closure.
							var1_filter_elements_nodename))))
							goto case 7;
						current = Core.CreateElement
							(Core.CreateQName("F183",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.DecimalToString
							(Dalnezo.CoreTypes.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements("F183",
							(Dalnezo.Mapforce.IMFNode)
							Core.First(closure
							.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 7:
						state = 10;
						if (!Core.Exists(Core.FilterElements
							("F355_2",
							(Dalnezo.Mapforce.IMFNode)
							Core.First(closure.
							var1_filter_elements_nodename))))
							goto case 10;
						current = Core.CreateElement
							(Core.CreateQName("F355_2",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements
							("F355_2",
							(Dalnezo.Mapforce.IMFNode)Core
							.First(closure
							.var1_filter_elements_nodename))))));
						++pos;
						return true;
					case 10:
						state = 13;
						if (!Core.Exists(Core.FilterElements("F80",
							(Dalnezo.Mapforce.IMFNode)Core
							.First(closure
							.var1_filter_elements_nodename))))
							goto case 13;
						current = Core.CreateElement
							(Core.CreateQName("F80",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.DecimalToString
							(Dalnezo.CoreTypes
							.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements("F80",
							(Dalnezo.Mapforce.IMFNode)Core
							.First(closure
							.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 13:
						// Clearing state first means this step ends the sequence whether or not
						// F355_3 is emitted.
						state = 0;
						if (!Core.Exists(Core.FilterElements
							("F355_3",
							(Dalnezo.Mapforce.IMFNode)
							Core.First(closure.
							var1_filter_elements_nodename))))
							return false;
						current = Core.CreateElement
							(Core.CreateQName("F355_3",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements
							("F355_3",
							(Dalnezo.Mapforce.IMFNode)Core
							.First(closure
							.var1_filter_elements_nodename))))));
						++pos;
						return true;
					
					}}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Yields two elements from var1_first: F96 as decimal text, then the text of its F329
		/// child under whatever name is passed in as var2_create_qname.
		/// </summary>
		class seq46_seq_ : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;

			public seq46_seq_(Dalnezo.Mapforce.IMFNode var1_first,
				Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq46_seq_ closure;
				int state = 1;
				public Enumerator(seq46_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						current = Core.CreateElement
							(Core.CreateQName("F96",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.DecimalToString
							(Dalnezo.CoreTypes
							.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements("F96",
							closure.var1_first)))))));
						++pos;
						return true;
					case 2:
						state = 0;
						// Unlike the other steps, the element name comes from the caller rather
						// than a fixed QName, while the value is always read from F329.
						current = Core.CreateElement(closure
							.var2_create_qname,
							Core.Box(Dalnezo.CoreTypes
							.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements("F329",
							closure.var1_first)))));
						++pos;
						return true;
					
					}}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Always yields F97 then F28, each read as decimal text from the first node of
		/// var1_filter_elements_nodename.
		/// </summary>
		class seq47_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable
				var1_filter_elements_nodename;

			public seq47_seq_(
				System.Collections.IEnumerable
				var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename =
					var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq47_seq_ closure;
				int state = 1;
				public Enumerator(seq47_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						current = Core.CreateElement
							(Core.CreateQName("F97",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.DecimalToString
							(Dalnezo.CoreTypes
							.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements("F97", (
							Dalnezo.Mapforce.IMFNode)Core
							.First(closure
							.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 2:
						state = 0;
						current = Core.CreateElement
							(Core.CreateQName("F28",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.DecimalToString
							(Dalnezo.CoreTypes
							.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements("F28", (
							Dalnezo.Mapforce.IMFNode)Core
							.First(closure
							.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					
					}}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Always yields FI16 then FI12, each read as decimal text from the first node of
		/// var1_filter_elements_nodename.
		/// </summary>
		class seq48_seq_ : System.Collections.IEnumerable
		{
			System.Collections.IEnumerable
				var1_filter_elements_nodename;

			public seq48_seq_(
				System.Collections.IEnumerable
				var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename =
					var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				seq48_seq_ closure;
				int state = 1;
				public Enumerator(seq48_seq_ closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						current = Core.CreateElement
							(Core.CreateQName("FI16",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.DecimalToString
							(Dalnezo.CoreTypes
							.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements("FI16",
							(Dalnezo.Mapforce.IMFNode)Core
							.First(closure
							.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					case 2:
						state = 0;
						current = Core.CreateElement
							(Core.CreateQName("FI12",
							"http://www.kofax.com/2014/edixml"),
							Core.Box(Dalnezo.CoreTypes
							.DecimalToString
							(Dalnezo.CoreTypes
							.ParseDecimal(
							Dalnezo.CoreTypes.NodeToString((
							Dalnezo.Mapforce.IMFNode)Core
							.First(Core.FilterElements("FI12",
							(Dalnezo.Mapforce.IMFNode)Core
							.First(closure
							.var1_filter_elements_nodename))))))));
						++pos;
						return true;
					
					}}
					return false;
				}
				public void Dispose()
				{
				}
			}
		}
		/// <summary>
		/// Outer passes every item from main, applied to var1_instance_945, through unchanged, and
		/// adds the disposal of main's enumerator.
		/// </summary>
		class Outer : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_instance_945;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_945)
			{
				this.var1_instance_945 = var1_instance_945;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				Outer closure;
				/// <summary>
				/// var2_box holds main's enumerator from the first MoveNext until the sequence ends
				/// or Dispose runs.
				/// </summary>
				System.Collections.IEnumerator var2_box;
				int state = 1;
				public Enumerator(Outer closure)
				{
					this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				
				public bool MoveNext()
				{
					while (state != 0) {
					switch (state) {
					case 1:
						state = 2;
						// main is only created when enumeration starts, not when Outer is
						// constructed.
						var2_box = new
							MappingMapTo945.main(closure
							.var1_instance_945).GetEnumerator();
						goto case 2;
					case 2:
						// Staying in state 2 makes each later call take the next item from main.
						state = 2;
						if (!var2_box.MoveNext())
							goto case 3;
						else {
							current = var2_box.Current;
							++pos;
							return true;
						}
					
					case 3:
						goto case 4;
					case 4:
						// When main is exhausted, its enumerator is disposed and cleared before
						// false is returned.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator
							.Dispose(var2_box);
						var2_box = null;
						return false;
					
					}}
					return false;
				}
				/// <summary>
				/// Disposes main's enumerator when the caller stops before reaching the end.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(
						var2_box);
					var2_box = null;
				}
			}
		}
	}
}
