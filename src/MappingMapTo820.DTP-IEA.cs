/*
 * Each nested class is a lazy sequence of new output elements, built from input nodes it captured
 * in its constructor. Each enumerator is a small state machine: every MoveNext call runs the case
 * for the current state, moves the state on, and yields one element. State 0 means finished. Most
 * elements are made by taking the first child with a given name, reading its text (in places
 * passing it through a decimal parse and back), and wrapping that text in a new element of the
 * same name in a fixed namespace. Outer instead passes on every item from the enumerator of main,
 * built over the 820 instance node, and disposes that inner enumerator when it runs out.
 */
namespace Mapping {
	public partial class MappingMapTo820 : Dalnezo.TraceProvider
	{
		private partial class seq117_seq_ : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				/// <summary>
				/// Counts the items yielded so far, so it is 1 after the first successful MoveNext
				/// and 3 after the last item of this sequence.
				/// </summary>
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				public bool MoveNext()
				{
					// Each case returns, so the loop body runs at most once per call. When the
					// state is 0 the loop is skipped and the call reports that the sequence has
					// ended.
					while (state != 0) {
					switch(state)
					{
						case 1:
						{
							// The state moves on before the element is built, so if building it
							// throws, the next call goes on to the following field instead of
							// retrying this one.
							state = 2;
							
							// Takes only the first F374 child of the captured node, and copies its
							// text unchanged into the new element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374", @closure.var1_current)))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 3;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250", @closure.var1_current)))));
							pos++;
							return true;
						}
						case 3:
						{
							// Returning to state 0 after the third element caps this sequence at
							// three items: F374, F1250, then F1251.
							state = 0;
							
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251", @closure.var1_current)))));
							pos++;
							return true;
						}
					}}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private class seq118_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source node whose F96 and F329 children supply the two yielded elements.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// Name for the second element, chosen by the caller rather than fixed here, unlike the
			/// first element's name.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq118_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo820.seq118_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				private MappingMapTo820.seq118_seq_ closure;
				int state = 1;
				public Enumerator(MappingMapTo820.seq118_seq_ closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (state != 0) {
					switch(state)
					{
						case 1:
						{
							state = 2;
							
							// The F96 text is parsed as a decimal and formatted back to text, so
							// the output carries the decimal formatting of the value rather than
							// the raw input text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", @closure.var1_first)))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							
							// Uses the caller's name with the raw text of the first F329 child and
							// no decimal step. Setting state 0 here limits the sequence to two
							// items.
							current = Dalnezo.Functions.Core.CreateElement(@closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", @closure.var1_first)))));
							pos++;
							return true;
						}
					}}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private class seq119_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// A sequence of nodes, of which only the first is read, once for each yielded element.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq119_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo820.seq119_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				private MappingMapTo820.seq119_seq_ closure;
				int state = 1;
				public Enumerator(MappingMapTo820.seq119_seq_ closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (state != 0) {
					switch(state)
					{
						case 1:
						{
							state = 2;
							
							// First is applied to the captured sequence again in each case, so the
							// sequence is walked from its start for every element. Both elements
							// are read from that same first node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(@closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							
							// The F28 value gets the same decimal round trip as F97. This is the
							// second and last item.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(@closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private class seq120_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only the first node of this sequence is used, as the parent of both the FI16 and
			/// FI12 children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq120_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo820.seq120_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				private MappingMapTo820.seq120_seq_ closure;
				int state = 1;
				public Enumerator(MappingMapTo820.seq120_seq_ closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (state != 0) {
					switch(state)
					{
						case 1:
						{
							state = 2;
							
							// FI16 text goes through a decimal parse and is formatted back to text
							// before it is wrapped.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(@closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
						case 2:
						{
							state = 0;
							
							// Last item: FI12 with the same decimal round trip, after which the
							// enumerator is finished.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(@closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						}
					}}
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private class Outer : System.Collections.IEnumerable
		{
			/// <summary>
			/// Instance node handed to main each time a new enumerator is started.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_instance_820;

			public Outer(Dalnezo.Mapforce.IMFNode var1_instance_820)
			{
				this.var1_instance_820 = var1_instance_820;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo820.Outer.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				private MappingMapTo820.Outer closure;
				/// <summary>
				/// Enumerator of main's sequence. It is created lazily on the first MoveNext and
				/// released once it is exhausted or this enumerator is disposed.
				/// </summary>
				System.Collections.IEnumerator var2_box;
				int state = 1;
				public Enumerator(MappingMapTo820.Outer closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				public bool MoveNext()
				{
					while (state != 0) {
					switch(state)
					{
						case 1:
							state = 2;
							
							// Creates the inner enumerator only when enumeration starts, then
							// falls through to case 2 so that the first call already returns an
							// item.
							var2_box = new MappingMapTo820.main(@closure.var1_instance_820).GetEnumerator();
							goto case 2;
						case 2:

							// The state stays at 2 while items remain, so each later call resumes
							// pulling from the same inner enumerator.
							state = 2;
							if (!var2_box.MoveNext())
								state = 3;
							else {
								// Items are passed on one for one, so Position matches the number
								// of items main has produced.
								current = var2_box.Current;
								pos++;
								return true;
							}
							// Reached only when the inner enumerator is exhausted, so cleanup
							// happens right after its last item.
							goto case 3;
						case 3:

							state = 0;
							
							// Setting the field to null after disposing means a later Dispose call
							// passes null instead of the already released enumerator.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
							var2_box = null;
							return false;
					}}
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when enumeration stops before main's sequence is
				/// exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box);
					var2_box = null;
				}
			}
		}
	}
}
