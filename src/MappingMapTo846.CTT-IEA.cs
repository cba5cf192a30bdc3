/*
 * Builds parts of the 846 output as lazily produced XML elements in the edixml namespace. Each
 * nested class is an enumerable that captures source nodes; its enumerator is a small state
 * machine where each state makes at most one element from a child of the captured node and moves
 * to the next state. Some child values are read as decimals and written back as strings, while
 * others are copied as plain text. Outer does not build elements itself; it passes through every
 * item of the enumerator of main, created over the 846 instance node. Callers must call MoveNext
 * before reading Current, and state 0 marks the end of every sequence.
 */
namespace Mapping
{
	using Dalnezo;
	using Dalnezo.Mapforce;
	using System.Collections.Generic;
	using Dalnezo.Functions;
	using Dalnezo.Types;

	public partial class MappingMapTo846 : TraceProvider
	{
		private partial class seq79_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Produces up to seven elements from the first node of the captured sequence. F354
				/// is produced with no existence check, while each later field is produced only
				/// when that child exists.
				/// </summary>
				public bool MoveNext ()
				{
					// A missing optional field leads to continue, so one call can pass through
					// several states. For example, if F347 and F81 are both absent, a call in
					// state 2 moves to 5, then to 8, and returns F355_1.
					while (state != 0){
					switch (state){
						case 1: 
							// The next state is set before anything else, so both a skip and a
							// return leave the machine ready for the next field.
							state = 2;
							// The child text is parsed as a decimal and turned back into a string,
							// so the output value is the decimal's string form rather than the raw
							// source text.
							current = Core.CreateElement (Core.CreateQName ("F354", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F354", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2: 
							state = 5;
							// When F347 is absent, continue moves straight on to the F81 check
							// within the same call.
							if (!Core.Exists (Core.FilterElements ("F347", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) continue;
							current = Core.CreateElement (Core.CreateQName ("F347", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F347", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 5: 
							state = 8;
							if (!Core.Exists (Core.FilterElements ("F81", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) continue;
							current = Core.CreateElement (Core.CreateQName ("F81", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F81", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 8: 
							state = 11;
							if (!Core.Exists (Core.FilterElements ("F355_1", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) continue;
							// F355_1 is copied as text, with no decimal parse.
							current = Core.CreateElement (Core.CreateQName ("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F355_1", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 11: 
							state = 14;
							if (!Core.Exists (Core.FilterElements ("F183", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) continue;
							current = Core.CreateElement (Core.CreateQName ("F183", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F183", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 14: 
							state = 17;
							if (!Core.Exists (Core.FilterElements ("F355_2", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) continue;
							current = Core.CreateElement (Core.CreateQName ("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F355_2", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 17: 
							// This is the last field, so state 0 makes the next call leave the
							// loop, whether or not F352 was produced.
							state = 0;
							if (!Core.Exists (Core.FilterElements ("F352", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename)))) continue;
							current = Core.CreateElement (Core.CreateQName ("F352", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F352", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						}
					}
				// Reached once state is 0, which ends the sequence; later calls keep returning
				// false.
				return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose () {}
			}
		}
		
		/// <summary>
		/// Yields exactly two elements, in order: F96 as a decimal, then F329's text under a
		/// caller-chosen name. Neither child is checked for existence.
		/// </summary>
		private class seq80_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node whose F96 and F329 children are read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The name given to the second element, which carries F329's value.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq80_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq80_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq80_seq_ closure;
				/// <summary>
				/// State 1 is the first item and 0 is finished.
				/// </summary>
				private int state = 1;
				public Enumerator(seq80_seq_ closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 ends the sequence, so after Reset, MoveNext returns false
				/// instead of starting over.
				/// </summary>
				public void Reset() 
				{
					state = 0;
					pos = 0; 
				}
				/// <summary>
				/// Counts the items returned so far; every successful MoveNext adds one.
				/// </summary>
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext ()
				{
					while (state != 0){
					switch (state){
						case 1: 
							state = 2;
							current = Core.CreateElement (Core.CreateQName ("F96", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F96", closure.var1_first)))))));
							pos++;
							return true;
						case 2: 
							state = 0;
							// The element name comes from the constructor, not from a fixed QName,
							// so the caller decides what F329's value is called.
							current = Core.CreateElement (closure.var2_create_qname, Core.Box (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F329", closure.var1_first)))));
							pos++;
							return true;
						}
					}
				return false;
				}
				public void Dispose () {}
			}
		}
		
		/// <summary>
		/// Yields two decimal elements, F97 then F28, both read from the first node of the given
		/// sequence.
		/// </summary>
		private class seq81_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read, once for each element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq81_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq81_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq81_seq_ closure;
				private int state = 1;
				public Enumerator(seq81_seq_ closure)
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
				public bool MoveNext ()
				{
					while (state != 0){
					switch (state){
						case 1: 
							state = 2;
							// The first captured node is found again here and in the next state,
							// rather than being stored once.
							current = Core.CreateElement (Core.CreateQName ("F97", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F97", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2: 
							state = 0;
							current = Core.CreateElement (Core.CreateQName ("F28", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("F28", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
				return false;
				}
				public void Dispose () {}
			}
		}
		
		/// <summary>
		/// Yields two decimal elements, FI16 then FI12, both read from the first node of the given
		/// sequence.
		/// </summary>
		private class seq82_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is read.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq82_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq82_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq82_seq_ closure;
				private int state = 1;
				public Enumerator(seq82_seq_ closure)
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
				public bool MoveNext ()
				{
					while (state != 0){
					switch (state){
						case 1: 
							state = 2;
							// Neither FI16 nor FI12 is checked for existence before its text is
							// parsed as a decimal.
							current = Core.CreateElement (Core.CreateQName ("FI16", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI16", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 2: 
							state = 0;
							current = Core.CreateElement (Core.CreateQName ("FI12", "http://www.kofax.com/2014/edixml"), Core.Box (CoreTypes.DecimalToString (CoreTypes.ParseDecimal (CoreTypes.NodeToString ((Dalnezo.Mapforce.IMFNode) Core.First (Core.FilterElements ("FI12", (Dalnezo.Mapforce.IMFNode) Core.First (closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}
				return false;
				}
				public void Dispose () {}
			}
		}

		/// <summary>
		/// Wraps main so its items come out through this enumerable, built over the 846 instance
		/// node.
		/// </summary>
		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Passed to main each time enumeration starts.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_846;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_846)
			{
				this.var1_instance_846 = var1_instance_846;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Outer.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private Outer closure;
				/// <summary>
				/// The inner enumerator, created on the first MoveNext and cleared once it is used
				/// up or disposed.
				/// </summary>
				private System.Collections.IEnumerator var2_box;
				private int state = 1;
				public Enumerator(Outer closure)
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
				public bool MoveNext ()
				{
					while (state != 0){
					switch (state){
						case 1: 
							state = 2;
							// continue goes on to state 2 in the same call, so the first call
							// already returns main's first item.
							var2_box = new main (closure.var1_instance_846).GetEnumerator();
							continue;
						case 2: 
							// When main has no more items, state 3 releases the inner enumerator
							// before reporting the end.
							if (!var2_box.MoveNext()) {
								state = 3;
								continue;
							}
							// Each item of main is returned as it is, and pos counts them.
							current = var2_box.Current;
							pos++;
							return true;
						case 3: 
							// Returns false here, after cleanup; state 0 keeps any later call
							// returning false through the final line.
							state = 0;
							MFEnumerator.Dispose (var2_box);
							var2_box = null;
							return false;
						}
					}
				return false;
				}
				/// <summary>
				/// Releases the inner enumerator when enumeration stops before state 3 has run.
				/// </summary>
				public void Dispose ()
				{
					MFEnumerator.Dispose (var2_box);
					var2_box = null;
				}
			}
		}
	}
}
