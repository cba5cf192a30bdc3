/*
 * Builds output XML elements lazily from source nodes. Each join class captures the input
 * sequences it needs. Its Enumerator is a state machine whose MoveNext produces at most one
 * created element per call. seq79_join yields a CSF element (content from seq80_join), an optional
 * LS, one element per LoopCID child (content from seq81_join) and an optional LE. seq81_join in
 * turn nests seq82_join's fields, an optional MEA built by seq83_join (which may add a C001 via
 * seq84_join) and an optional STA. Element content is passed as another join object rather than as
 * a ready list, so each level's sequences travel down through constructor arguments.
 */
namespace Mapping
{
	using System.Collections;
	using System.Linq;
	using System.Xml.XPath;
	using Dalnezo.Types;

	#region Mapforce unnamed type section
	public partial class MappingMapTo841 : Dalnezo.TraceProvider
	{
		private partial class seq79_join : IEnumerable
		{
			/// <summary>
			/// Walks the enclosing seq79_join's captured sequences and yields its children in a
			/// fixed order: CSF first, then LS if its source exists, then one element per LoopCID,
			/// then LE if its source exists. Test states break and loop inside MoveNext, while emit
			/// states return true. State 0 means finished, and later calls return false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the last MoveNext that returned true; it is only
				/// meaningful after such a call.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far; every emitting branch increments it just
				/// before returning true.
				/// </summary>
				int pos = 0;
				/// <summary>
				/// Starts at 1 so the first MoveNext emits CSF. Each case sets the state it will
				/// continue from before it returns.
				/// </summary>
				int state = 1;
				/// <summary>
				/// The enclosing seq79_join instance, whose var fields supply the captured
				/// sequences and QNames read in MoveNext.
				/// </summary>
				MappingMapTo841.seq79_join closure;
				
				public Enumerator(MappingMapTo841.seq79_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// The live enumerator over the LoopCID children. It persists across MoveNext calls
				/// so that state 6 resumes at the next child, and it is disposed in state 7 or in
				/// Dispose.
				/// </summary>
				IEnumerator var7_filter_elements_nodename;
				/// <summary>
				/// Fields 8 to 17 are recomputed for each LoopCID child in state 6 and handed to
				/// seq81_join. Fields 11 to 17 are the F-children of that child's first CID
				/// element.
				/// </summary>
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				Dalnezo.Mapforce.IMFNode var10_first;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IEnumerable var14_filter_elements_nodename;
				IEnumerable var15_filter_elements_nodename;
				IEnumerable var16_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				/// <summary>
				/// Setting state 0 makes the next MoveNext skip the loop and return false, so after
				/// Reset this enumerator yields nothing more.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each call resumes at the saved state and runs until it either produces one
				/// element and returns true, or reaches state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					// Only branch states (2, 5, 6 when exhausted) fall through with break; the
					// loop then re-dispatches on the newly set state within the same call.
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Sets state 2 before returning, so the next call continues with the
							// LS test. The CSF content is a seq80_join over the captured QName,
							// first node and two filtered sequences.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("CSF", "http://www.galtarix.com/2014/edixml"),new MappingMapTo841.seq80_join(closure.var1_create_qname, closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							// LS is optional: when the captured var5 sequence is empty, control
							// skips state 3 and goes straight to the LoopCID setup.
							state = Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ? 3 : 5;
							break;
						case 3:
							state = /*if*/ 5;
							// The LS element wraps a single F447 child. The F447 text is the first
							// F447 child of the first node in var5, turned into a string.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LS", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 5:
							state = 6;
							// Takes the LoopCID children of closure.var6_current and keeps their
							// enumerator, so each later pass through state 6 handles one child.
							var7_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("LoopCID", closure.var6_current)).GetEnumerator();
							break;
						case 6:
							// When the children run out, control moves to state 7 for cleanup and
							// the trailing LE element. Otherwise, one element is produced for this
							// child.
							if (!var7_filter_elements_nodename.MoveNext()) { state = 7; break; }
							// STA and MEA are direct children of the LoopCID element. Each is
							// wrapped in a SequenceCache before being passed on, because
							// seq81_join both tests it with Exists and reads it again later.
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("STA", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("MEA", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
							// Only the first CID child of this LoopCID is used. All the following
							// F-field sequences are filtered from it, so any further CID elements
							// are ignored.
							var10_first = (Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("CID", (Dalnezo.Mapforce.IMFNode) var7_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F751", var10_first));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F352", var10_first));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F738", var10_first));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F822", var10_first));
							var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F750", var10_first));
							var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F1073", var10_first));
							var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache (Dalnezo.Functions.Core.FilterElements("F559", var10_first));
							// The order of arguments maps these fields onto seq81_join's var2 to
							// var10. For example, the F751 sequence (var11 here) arrives as
							// seq81's var5 and then as seq82's var4, so F751 is written fourth
							// among the CID fields. It stays in state 6, so the next call advances
							// to the next LoopCID.
							current = Dalnezo.Functions.Core.CreateElement(closure.var18_create_qname,new MappingMapTo841.seq81_join(closure.var19_create_qname, var13_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var11_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, var9_filter_elements_nodename, var8_filter_elements_nodename, closure.var1_create_qname));
							pos++;
							return true;
						case 7:
							state = 0;
							// Releases the LoopCID enumerator once it is exhausted and clears the
							// field, so the later Dispose call finds nothing left to release.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename);
							var7_filter_elements_nodename = null;
							// LE is the last optional element. If var20 is empty the sequence ends
							// here, and because state was already set to 0, later calls also
							// return false.
							if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename)) { state = 0; return false; }
							// Built the same way as LS in state 3, but from the first node of
							// var20.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LE", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F447", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F447",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename)))))))));
							pos++;
							return true;
					}
					return false;
				}

				/// <summary>
				/// Releases the LoopCID enumerator if enumeration stopped early in state 6. It
				/// clears the field so that a repeated call has nothing left to release.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var7_filter_elements_nodename); var7_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Supplies the content of the CSF element: an element named by the captured QName, then
		/// optional F1167 and F942 values.
		/// </summary>
		private class seq80_join : IEnumerable
		{
			/// <summary>
			/// Each field holds the constructor argument of the same name and is read by the
			/// Enumerator through its closure reference.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			Dalnezo.Mapforce.IMFNode var2_first;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;

			public seq80_join(
				Dalnezo.Types.QName var1_create_qname,
				Dalnezo.Mapforce.IMFNode var2_first,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// A three-step state machine. State 1 always emits; states 2 and 6 decide on and emit
			/// F1167; state 8 emits F942 or ends.
			/// </summary>
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				int state = 1;
				MappingMapTo841.seq80_join closure;
				
				public Enumerator(MappingMapTo841.seq80_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// Its text is the first F355 child of var2_first, turned into a
							// string. This element is yielded unconditionally, as the first item.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname, Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355",closure.var2_first))))));
							pos++;
							return true;
						case 2:
							// F1167 appears only when var3 has at least one node. State 8 follows
							// in either case.
							state = Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ? 6 : 8;
							break;
						case 6:
							state = /*if*/ 8;
							// The first var3 node's text goes through ParseDecimal and then
							// DecimalToString. The output therefore holds the decimal's string
							// form, not the node text copied as is.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1167", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))));
							pos++;
							return true;
						case 8:
							state = 0;
							// The final item: it ends with false when var4 is empty. Otherwise it
							// yields F942, with the same decimal round trip, and leaves state 0
							// for any next call.
							if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F942", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))));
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
		/// Supplies the content of one LoopCID's output element: a wrapper element around the CID
		/// fields, then an optional MEA group and an optional STA group.
		/// </summary>
		private class seq81_join : IEnumerable
		{
			/// <summary>
			/// The QName of the wrapper element built in state 1.
			/// </summary>
			Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Fields var2 to var8 are the CID field sequences, passed unchanged to seq82_join.
			/// var9 holds the MEA sequence and var10 the STA sequence.
			/// </summary>
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			/// <summary>
			/// Not used here; it is handed on, together with the STA sequence, to seq85_join.
			/// </summary>
			Dalnezo.Types.QName var11_create_qname;

			public seq81_join(
				Dalnezo.Types.QName var1_create_qname,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename,
				IEnumerable var7_filter_elements_nodename,
				IEnumerable var8_filter_elements_nodename,
				IEnumerable var9_filter_elements_nodename,
				IEnumerable var10_filter_elements_nodename,
				Dalnezo.Types.QName var11_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_create_qname = var11_create_qname;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				int state = 1;
				MappingMapTo841.seq81_join closure;
				
				public Enumerator(MappingMapTo841.seq81_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Yields the wrapper first. MEA follows only if var9 is non-empty, and STA only if
				/// var10 is non-empty, so this produces one to three items.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							state = 2;
							// The seven CID field sequences are passed in their received order.
							// seq82_join writes them back in that same order.
							current = Dalnezo.Functions.Core.CreateElement(closure.var1_create_qname,new MappingMapTo841.seq82_join(closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename) ? 6 : 8;
							break;
						case 6:
							state = /*if*/ 8;
							// The whole MEA sequence is passed on, but seq83_join reads only its
							// first node, so any further MEA children produce no output.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"),new MappingMapTo841.seq83_join(closure.var9_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							state = 0;
							if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) { state = 0; return false; }
							// The terminal state. An empty STA sequence ends enumeration with
							// false. Otherwise STA is built by seq85_join from the STA sequence
							// and var11's QName.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("STA", "http://www.galtarix.com/2014/edixml"),new MappingMapTo841.seq85_join(closure.var10_filter_elements_nodename, closure.var11_create_qname));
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
		/// Writes the optional CID fields as simple text elements in a fixed order: F738, F750,
		/// F559, F751, F352, F822, F1073.
		/// </summary>
		private class seq82_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			IEnumerable var6_filter_elements_nodename;
			IEnumerable var7_filter_elements_nodename;

			public seq82_join(
				IEnumerable var1_filter_elements_nodename,
				IEnumerable var2_filter_elements_nodename,
				IEnumerable var3_filter_elements_nodename,
				IEnumerable var4_filter_elements_nodename,
				IEnumerable var5_filter_elements_nodename,
				IEnumerable var6_filter_elements_nodename,
				IEnumerable var7_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				int state = 1;
				MappingMapTo841.seq82_join closure;
				
				public Enumerator(MappingMapTo841.seq82_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Each field takes two states: a test state that breaks to the next test when its
				/// sequence is empty, and an emit state that yields the first node's text. Empty
				/// fields are skipped without an output element.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							// The emit state sets the following test state before returning. For
							// example, with only F750 present, the first call goes 1 to 4 to 6 and
							// yields F750, and the next call goes 7, 10, 13, 16, 19 and returns
							// false.
							state = Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename) ? 2 : 4;
							break;
						case 2:
							state = /*if*/ 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))));
							pos++;
							return true;
						case 4:
							state = Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename) ? 6 : 7;
							break;
						case 6:
							state = /*if*/ 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F750", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))));
							pos++;
							return true;
						case 7:
							state = Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename) ? 9 : 10;
							break;
						case 9:
							state = /*if*/ 10;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))));
							pos++;
							return true;
						case 10:
							state = Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename) ? 12 : 13;
							break;
						case 12:
							state = /*if*/ 13;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F751", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))));
							pos++;
							return true;
						case 13:
							state = Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename) ? 15 : 16;
							break;
						case 15:
							state = /*if*/ 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))));
							pos++;
							return true;
						case 16:
							state = Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename) ? 18 : 19;
							break;
						case 18:
							state = /*if*/ 19;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename)))));
							pos++;
							return true;
						case 19:
							state = 0;
							// The last field. If F1073 is absent the sequence ends here, and
							// otherwise F1073 is the last item.
							if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1073", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename)))));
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
		/// Supplies the content of an MEA element from the first node of the captured MEA sequence.
		/// It writes up to ten children in a fixed order, with C001 as a nested group between F739
		/// and F740.
		/// </summary>
		private class seq83_join : IEnumerable
		{
			/// <summary>
			/// The whole MEA sequence. Every step below re-reads its first node, and no later node
			/// is used.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq83_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos = 0;
				int state = 1;
				MappingMapTo841.seq83_join closure;
				
				public Enumerator(MappingMapTo841.seq83_join closure)
				{
					this.closure = closure;
				}

				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Same test-then-emit pattern as seq82_join. Each test looks the child up again on
				/// the first MEA node, and each emit repeats the lookup to read the text.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0) switch (state)
					{
						case 1:
							// The first test. If F737 is missing, control skips to the F738 test
							// in the same call.
							state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F737",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 2 : 4;
							break;
						case 2:
							state = /*if*/ 4;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F737",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 4:
							state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F738",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 6 : 7;
							break;
						case 6:
							state = /*if*/ 7;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F738",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 7:
							state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F739",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 9 : 10;
							break;
						case 9:
							state = /*if*/ 10;
							// F739, F740 and F741 go through ParseDecimal and DecimalToString. The
							// other fields copy the node text as a string.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F739",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 10:
							// C001 is the only child built as a nested element here. Its presence
							// is tested on the first MEA node.
							state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C001",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 12 : 13;
							break;
						case 12:
							state = /*if*/ 13;
							// seq84_join receives the whole MEA sequence, not the C001 node
							// itself.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"),new MappingMapTo841.seq84_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 13:
							state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F740",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 15 : 16;
							break;
						case 15:
							state = /*if*/ 16;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F740",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 16:
							state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F741",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 18 : 19;
							break;
						case 18:
							state = /*if*/ 19;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F741",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
							pos++;
							return true;
						case 19:
							state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F935",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 21 : 22;
							break;
						case 21:
							state = /*if*/ 22;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F935",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 22:
							state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F936",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 24 : 25;
							break;
						case 24:
							state = /*if*/ 25;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F936",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 25:
							state = Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F752",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))) ? 27 : 28;
							break;
						case 27:
							state = /*if*/ 28;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F752",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
							pos++;
							return true;
						case 28:
							state = 0;
							// The final field. Without F1373 the enumeration ends with false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1373",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box((Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1373",(Dalnezo.Mapforce.IMFNode) Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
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

		private partial class seq84_join : IEnumerable
		{
			/// <summary>
			/// The MEA sequence passed in from seq83_join, from which the C001 content is drawn.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;

			public seq84_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Same enumerator fields as the other join classes: the last yielded element, the
				/// number of elements yielded, a state that starts at 1, and the owning join
				/// instance.
				/// </summary>
				object current;
				int pos = 0;
				int state = 1;
				MappingMapTo841.seq84_join closure;
				
				public Enumerator(MappingMapTo841.seq84_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As elsewhere, Reset puts the state at 0, which the other enumerators here treat
				/// as finished.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
	#endregion
}
