/*
 * Lazily builds the child elements of an N1 loop in the target namespace by reading the source
 * children of a current node. Each class is an IEnumerable whose nested Enumerator is a resumable
 * state machine: MoveNext runs the case named by state, stores one new element in current,
 * increments pos and returns true, and the next call resumes at the saved state. seq38_join yields
 * the N1 header, then one element per source N2, N3, N9 and PER child, plus an optional N4. The
 * contents of those elements come from seq39_join through seq44_join, which copy source field text
 * into like-named elements. Output order follows state order, not source order, so children always
 * appear in this fixed sequence.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
	public partial class MappingMapTo851 : Dalnezo.TraceProvider
	{
		partial class seq38_join : IEnumerable
		{
			/// <summary>
			/// Its states run in the order 1 (N1), 2–3 (N2 loop), 4–6 (N3 loop), 7 (optional N4),
			/// 11–12 (N9 loop), 13–15 (PER loop) and 16 (cleanup). State 0 means finished.
			/// </summary>
			class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last MoveNext that returned true.
				/// </summary>
				object current;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits N1. Every case assigns its successor
				/// before it yields or continues.
				/// </summary>
				int state = 1;
				/// <summary>
				/// Counts the items yielded so far. For example, after N1 and two N2 elements,
				/// Position is 3.
				/// </summary>
				int pos = 0;

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				private seq38_join closure;

				/// <summary>
				/// These four enumerators stay open across MoveNext calls while their loop state
				/// repeats. Each is opened on entry to its phase and released when that phase is
				/// exhausted.
				/// </summary>
				IEnumerator var8_filter_elements_nodename;
				IEnumerator var9_filter_elements_nodename;
				IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// Rebuilt for every N9 or PER row and handed to that row's child sequence. Fresh
				/// objects are assigned for each row, so a row's content keeps its own field
				/// sequences after the loop moves on.
				/// </summary>
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerator var19_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;

				public Enumerator (seq38_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// The while loop lets states that yield nothing (opening an enumerator, closing
				/// one, or skipping an absent N4) continue straight to the next state within the
				/// same call. Only the states that return true hand an element to the caller.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
					case 1:
					state = 2;
					// N1 is yielded unconditionally on the first call. Its children are not
					// computed here: the seq39_join instance is enumerated later, when the
					// element's content is read.
					current = Core.CreateElement(
						Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), 
						new seq39_join(
							closure.var1_first, 
							closure.var2_filter_elements_nodename, 
							closure.var3_filter_elements_nodename, 
							closure.var4_filter_elements_nodename, 
							closure.var5_filter_elements_nodename, 
							closure.var6_filter_elements_nodename)
					);pos++;
					return true;
					case 2:
					state = 3;
					// Opens the N2 children of closure.var7_current. State 3 then consumes them
					// one per call.
					var8_filter_elements_nodename =Core.FilterElements("N2", closure.var7_current).GetEnumerator();
					continue;
					case 3:
					// State stays 3, so each call yields one N2 until the enumerator is exhausted.
					// State 4 then takes over within the same call.
					state = 3;
					if (!var8_filter_elements_nodename.MoveNext()) { 
						state = 4; continue;
					} else {
					current = Core.CreateElement(
						Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), 
						new seq40_map((IMFNode)var8_filter_elements_nodename.Current)
					);pos++;
					return true;
					}
					case 4:
					state = 6;
					// Releases the N2 enumerator as soon as its phase ends, rather than leaving it
					// to Dispose, and then opens the N3 children in the same step.
					MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
					var9_filter_elements_nodename =Core.FilterElements("N3", closure.var7_current).GetEnumerator();
					continue;
					case 6:
					state = 6;
					if (!var9_filter_elements_nodename.MoveNext()) { 
						state = 7; continue;
					} else {
					current = Core.CreateElement(
						Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), 
						new seq41_map((IMFNode)var9_filter_elements_nodename.Current)
					);pos++;
					return true;
					}
					case 7:
					// State is set to 11 before the test, so N4 is yielded at most once and both
					// branches resume at the N9 phase.
					state = 11;
					MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
					// When closure.var10_filter_elements_nodename is empty, no N4 element is
					// produced at all, not even an empty one.
					if (!Core.Exists(closure.var10_filter_elements_nodename)) {
						state = 11; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), 
						new seq42_join(
							closure.var10_filter_elements_nodename)
					);pos++;
					return true;
					case 11:
					state = 12;
					var11_filter_elements_nodename =Core.FilterElements("N9", closure.var7_current).GetEnumerator();
					continue;
					case 12:
					state = 12;
					if (!var11_filter_elements_nodename.MoveNext()) { 
						state = 13; continue;
					} else {
					// Five field sequences of the current N9 row are wrapped in SequenceCache. The
					// row's content later tests each one with Exists and then reads it with First.
					var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (IMFNode)var11_filter_elements_nodename.Current));
					var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F369", (IMFNode)var11_filter_elements_nodename.Current));
					var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (IMFNode)var11_filter_elements_nodename.Current));
					var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (IMFNode)var11_filter_elements_nodename.Current));
					var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (IMFNode)var11_filter_elements_nodename.Current));
					// The argument order does not follow the variable numbering. F127 is paired
					// with closure.var17_create_qname, then come F369, F373 (paired with
					// closure.var18_create_qname), F337 and finally F623. This matches
					// seq43_join's parameters and therefore the order its fields are emitted in.
					current = Core.CreateElement(
						Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), 
						new seq43_join(
							(IMFNode)var11_filter_elements_nodename.Current, 
							var12_filter_elements_nodename, 
							closure.var17_create_qname, 
							var13_filter_elements_nodename, 
							var15_filter_elements_nodename, 
							closure.var18_create_qname, 
							var16_filter_elements_nodename, 
							var14_filter_elements_nodename)
					);pos++;
					return true;
					}
					case 13:
					state = 15;
					MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
					// The N9 enumerator is released here. The PER children of the same source node
					// are opened next.
					var19_filter_elements_nodename =Core.FilterElements("PER", closure.var7_current).GetEnumerator();
					continue;
					case 15:
					state = 15;
					if (!var19_filter_elements_nodename.MoveNext()) { 
						state = 16; continue;
					} else {
					var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93", (IMFNode)var19_filter_elements_nodename.Current));
					var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1", (IMFNode)var19_filter_elements_nodename.Current));
					var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1", (IMFNode)var19_filter_elements_nodename.Current));
					var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2", (IMFNode)var19_filter_elements_nodename.Current));
					var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2", (IMFNode)var19_filter_elements_nodename.Current));
					// Arguments map to seq44_join as follows: F93 → var2, F365_1 → var3, F364_1 →
					// var4, F365_2 → var5 and F364_2 → var6. F365_2 and F364_2 are swapped
					// relative to their cache variables.
					current = Core.CreateElement(
						Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), 
						new seq44_join(
							(IMFNode)var19_filter_elements_nodename.Current, 
							var20_filter_elements_nodename, 
							var21_filter_elements_nodename, 
							var22_filter_elements_nodename, 
							var24_filter_elements_nodename, 
							var23_filter_elements_nodename)
					);pos++;
					return true;
					}
					case 16:
					// Setting state to 0 ends the while loop. Any later MoveNext call skips the
					// loop and returns false.
					state = 0;
					MFEnumerator.Dispose(var19_filter_elements_nodename);var19_filter_elements_nodename = null;
					return false;
					}
					return false;
				}

				/// <summary>
				/// Releases whichever of the four phase enumerators is still open when a caller
				/// stops iterating early. The cached field sequences are not touched here.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var9_filter_elements_nodename);var9_filter_elements_nodename = null;
					MFEnumerator.Dispose(var11_filter_elements_nodename);var11_filter_elements_nodename = null;
					MFEnumerator.Dispose(var19_filter_elements_nodename);var19_filter_elements_nodename = null;
				}

			}
		}
		/// <summary>
		/// Content of one N1 element. F98_1 is always produced, followed by up to five optional
		/// fields. Each field is the string value of the first item of its source.
		/// </summary>
		class seq39_join : IEnumerable
		{
			public IMFNode var1_first;
			public IEnumerable var2_filter_elements_nodename;
			public IEnumerable var3_filter_elements_nodename;
			public IEnumerable var4_filter_elements_nodename;
			public IEnumerable var5_filter_elements_nodename;
			public IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// var1_first is the node whose F98_1 child is read directly. The other five arguments
			/// are already-filtered sequences for F93, F66, F67, F706 and F98_2.
			/// </summary>
			public seq39_join (IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				private seq39_join closure;

				public Enumerator (seq39_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
					case 1:
					state = 2;
					// F98_1 is emitted with no Exists test, unlike every later field in this
					// sequence.
					current = Core.CreateElement(
						Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1", closure.var1_first)))
						)
					);pos++;
					return true;
					case 2:
					// The state is advanced before the Exists test, so an absent field skips
					// directly to the next one. For example, with F93 empty and F66 present, the
					// second MoveNext call yields F66.
					state = 5;
					// Only the first item of each sequence is used. A second F93 in the source is
					// ignored.
					if (!Core.Exists(closure.var2_filter_elements_nodename)) {
						state = 5; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))
						)
					);pos++;
					return true;
					case 5:
					state = 8;
					if (!Core.Exists(closure.var3_filter_elements_nodename)) {
						state = 8; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))
						)
					);pos++;
					return true;
					case 8:
					state = 11;
					if (!Core.Exists(closure.var4_filter_elements_nodename)) {
						state = 11; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))
						)
					);pos++;
					return true;
					case 11:
					state = 14;
					if (!Core.Exists(closure.var5_filter_elements_nodename)) {
						state = 14; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))
						)
					);pos++;
					return true;
					case 14:
					// The last state sets 0 first. Whether or not F98_2 is yielded, the following
					// call ends the sequence.
					state = 0;
					if (!Core.Exists(closure.var6_filter_elements_nodename)) {
						state = 0; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))
						)
					);pos++;
					return true;
					}
					return false;
				}

				/// <summary>
				/// Nothing to release, because this enumerator opens no enumerators of its own.
				/// Exists and First are called directly on the closure's sequences.
				/// </summary>
				public void Dispose()
				{
				}

			}
		}
		/// <summary>
		/// Content of one N2 element. It yields one F93 element for each F93 child of the given
		/// node, so repeats are kept rather than reduced to the first.
		/// </summary>
		class seq40_map : IEnumerable
		{
			public IMFNode var1_current;
			
			public seq40_map (IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				private seq40_map closure;

				IEnumerator var2_filter_elements_nodename;

				public Enumerator (seq40_map closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
					case 1:
					state = 2;
					// Opens the F93 children. State 2 then yields one per call until they run out.
					var2_filter_elements_nodename =Core.FilterElements("F93", closure.var1_current).GetEnumerator();
					continue;
					case 2:
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext()) { 
						state = 3; continue;
					} else {
					current = Core.CreateElement(
						Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)
						)
					);pos++;
					return true;
					}
					case 3:
					state = 0;
					// Releases the child enumerator when it is exhausted. Dispose covers the case
					// where the caller stops early.
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
					return false;
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}

			}
		}
		/// <summary>
		/// Content of one N3 element. It yields one F166 element for each F166 child of the given
		/// node, with the text copied unchanged.
		/// </summary>
		class seq41_map : IEnumerable
		{
			public IMFNode var1_current;
			
			public seq41_map (IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				private seq41_map closure;

				IEnumerator var2_filter_elements_nodename;

				public Enumerator (seq41_map closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
					case 1:
					state = 2;
					// Opens the F166 children. State 2 repeats once per child.
					var2_filter_elements_nodename =Core.FilterElements("F166", closure.var1_current).GetEnumerator();
					continue;
					case 2:
					state = 2;
					if (!var2_filter_elements_nodename.MoveNext()) { 
						state = 3; continue;
					} else {
					current = Core.CreateElement(
						Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)
						)
					);pos++;
					return true;
					}
					case 3:
					state = 0;
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
					return false;
					}
					return false;
				}

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);var2_filter_elements_nodename = null;
				}

			}
		}
		/// <summary>
		/// Content of the N4 element. Up to six optional fields (F19, F156, F116, F26, F309 and
		/// F310) are read from the first node of the given sequence only.
		/// </summary>
		class seq42_join : IEnumerable
		{
			public IEnumerable var1_filter_elements_nodename;
			
			public seq42_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				private seq42_join closure;

				public Enumerator (seq42_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
					case 1:
					state = 4;
					// Each state calls First and FilterElements twice, once for the Exists test
					// and again for the value. Only the first matching child is copied.
					if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
						state = 4; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F19", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						)
					);pos++;
					return true;
					case 4:
					state = 7;
					if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
						state = 7; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F156", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						)
					);pos++;
					return true;
					case 7:
					state = 10;
					if (!Core.Exists(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
						state = 10; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F116", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F116", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						)
					);pos++;
					return true;
					case 10:
					state = 13;
					if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
						state = 13; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F26", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						)
					);pos++;
					return true;
					case 13:
					state = 16;
					if (!Core.Exists(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
						state = 16; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F309", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						)
					);pos++;
					return true;
					case 16:
					// The final state sets 0 before testing F310, so the sequence ends after this
					// call regardless of the result.
					state = 0;
					if (!Core.Exists(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) {
						state = 0; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F310", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
						)
					);pos++;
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
		/// Content of one N9 element. F128 is always yielded first. Then come F127, F369, F373,
		/// F337 and F623, each only if its sequence is non-empty.
		/// </summary>
		class seq43_join : IEnumerable
		{
			/// <summary>
			/// var1_current is the N9 source node itself, read only for F128. var3_create_qname and
			/// var6_create_qname supply the output names for the F127 and F373 values.
			/// </summary>
			public IMFNode var1_current;
			public IEnumerable var2_filter_elements_nodename;
			public QName var3_create_qname;
			public IEnumerable var4_filter_elements_nodename;
			public IEnumerable var5_filter_elements_nodename;
			public QName var6_create_qname;
			public IEnumerable var7_filter_elements_nodename;
			public IEnumerable var8_filter_elements_nodename;
			
			public seq43_join (IMFNode var1_current, IEnumerable var2_filter_elements_nodename, QName var3_create_qname, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			class Enumerator : IMFEnumerator
			{
				object current;
				int state = 1;
				int pos = 0;

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				private seq43_join closure;

				public Enumerator (seq43_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					while(state != 0)
					switch(state)
					{
					case 1:
					state = 2;
					// F128 is read straight from the row node without an Exists test.
					current = Core.CreateElement(
						Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))
						)
					);pos++;
					return true;
					case 2:
					state = 5;
					if (!Core.Exists(closure.var2_filter_elements_nodename)) {
						state = 5; continue;
					}
					// The element name is taken from closure.var3_create_qname rather than built
					// here, so the caller decides the name under which the F127 value appears.
					current = Core.CreateElement(
						closure.var3_create_qname, 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))
						)
					);pos++;
					return true;
					case 5:
					state = 8;
					if (!Core.Exists(closure.var4_filter_elements_nodename)) {
						state = 8; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))
						)
					);pos++;
					return true;
					case 8:
					state = 11;
					if (!Core.Exists(closure.var5_filter_elements_nodename)) {
						state = 11; continue;
					}
					// The F373 text goes through ParseDate and back through DateToString, so the
					// output holds the date type's string form, not the raw source text. The name
					// comes from closure.var6_create_qname.
					current = Core.CreateElement(
						closure.var6_create_qname, 
						Core.Box(
							CoreTypes.DateToString(
								CoreTypes.ParseDate(
									CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))
								)
							)
						)
					);pos++;
					return true;
					case 11:
					state = 14;
					if (!Core.Exists(closure.var7_filter_elements_nodename)) {
						state = 14; continue;
					}
					// F337 is handled the same way as the date field, but with ParseTime and
					// TimeToString, so the time is re-serialized before it is written.
					current = Core.CreateElement(
						Core.CreateQName("F337", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.TimeToString(
								CoreTypes.ParseTime(
									CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))
								)
							)
						)
					);pos++;
					return true;
					case 14:
					// The final state sets 0 first, so F623 is either yielded or skipped, and
					// either way the sequence ends after this call.
					state = 0;
					if (!Core.Exists(closure.var8_filter_elements_nodename)) {
						state = 0; continue;
					}
					current = Core.CreateElement(
						Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), 
						Core.Box(
							CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))
						)
					);pos++;
					return true;
					}
					return false;
				}

				public void Dispose()
				{
				}

			}
		}
		partial class seq44_join : IEnumerable
		{
			/// <summary>
			/// var1_current is the PER source node. The five sequences are that row's cached
			/// fields, in the order F93, F365_1, F364_1, F365_2 and F364_2.
			/// </summary>
			public IMFNode var1_current;
			public IEnumerable var2_filter_elements_nodename;
			public IEnumerable var3_filter_elements_nodename;
			public IEnumerable var4_filter_elements_nodename;
			public IEnumerable var5_filter_elements_nodename;
			public IEnumerable var6_filter_elements_nodename;
			
			public seq44_join (IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}

			/// <summary>
			/// Each call creates a new Enumerator starting at state 1, so the same PER content can
			/// be enumerated again from the start.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// These fields follow the same state, pos and current scheme as the other
				/// enumerators: state starts at 1, and pos counts the items yielded.
				/// </summary>
				object current;
				int state = 1;
				int pos = 0;

				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }

				private seq44_join closure;

				public Enumerator (seq44_join closure)
				{
					this.closure = closure;
				}
			}
		}
	}
}
