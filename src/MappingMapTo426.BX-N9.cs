/*
 * Builds output XML elements lazily through hand-written state-machine enumerators, where each
 * seqN_join is an IEnumerable and each MoveNext call on its Enumerator yields one newly created
 * element. The integer state picks which element comes next, and state 0 means the sequence is
 * finished. Nested output is produced by passing another seqN_join instance as the content
 * argument of CreateElement, so a child element's content is built only when it is enumerated.
 * seq15_join yields the record-level children in a fixed order: BNX, every N9, every DTM, every
 * Loop1100, every N8, every N8A, an optional V9, then F9, D9, every Loop1200 and every Loop1300.
 * Every created element uses the same edixml namespace URI string.
 */
using System.Xml.XPath;
using System.Collections;
using System.Security.Cryptography;

using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
public partial class MappingMapTo426: Dalnezo.TraceProvider
{
	partial class seq14_join : IEnumerable
	{
		partial class Enumerator : IMFEnumerator
		{
			/// <summary>
			/// Yields the simple field elements of the first node in
			/// closure.var1_filter_elements_nodename, one per call, in the fixed order F353, F91,
			/// F146, F145, F140, F188, F147, F226, F195, F160, F501, F199, F714, F346. Each created
			/// element holds the source child's text, converted with NodeToString and boxed. The
			/// next state is stored before anything is returned, so the following call resumes at
			/// the next field.
			/// </summary>
			public bool MoveNext()
			{
				// The loop lets an optional field that is absent fall through to the next state
				// within the same call, instead of returning a gap to the caller.
				while (state != 0)
				{
					switch (state)
					{
						// States 1 to 3 emit F353, F91 and F146 without an Exists check, unlike
						// every later state.
						case 1:
							state = 2;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F353", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F353", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 2:
							state = 3;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F91", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 3:
							state = 4;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F146", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F146", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 4:
							// From here each optional field first checks Exists. If the field is
							// missing, break leaves the switch with state already advanced, and
							// the while loop tries the next field. For example, if F145 is absent,
							// one call moves from state 4 to 7 and returns F140 when that field is
							// present.
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F145", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F145", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F145", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F140", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F140", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F140", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 10:
							state = 13;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F188", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F188", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F188", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 13:
							state = 16;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F147", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F147", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F147", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 16:
							state = 19;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F226", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F226", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F226", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 19:
							state = 22;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F195", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F195", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F195", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 22:
							state = 25;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F160", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F160", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F160", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 25:
							state = 28;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F501", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F501", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F501", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 28:
							state = 31;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F199", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F199", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F199", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						case 31:
							state = 34;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F714", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F714", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F714", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
						// State 0 is set before the check, so whether F346 is present or not, the
						// following call returns false.
						case 34:
							state = 0;
							// F346 is the last field, so an absent F346 ends the sequence here by
							// returning false rather than breaking back into the loop.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F346", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F346", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F346", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
							pos++;
							return true;
					}
				}
				// Reached only when MoveNext is entered with state already 0, that is, after the
				// sequence has ended or after Reset.
				return false;
			}
			/// <summary>
			/// This enumerator opens no source enumerators, so there is nothing to release.
			/// </summary>
			public void Dispose() { }
		}
	}

	/// <summary>
	/// Yields the children of one record element. The record is taken as the first node of
	/// var1_filter_elements_nodename, and the two QName values are passed unchanged to the
	/// Loop1100, N8 and N8A builders.
	/// </summary>
	class seq15_join : IEnumerable
	{
		/// <summary>
		/// Source sequence whose first node is looked up again for each child segment. It is also
		/// handed as-is to seq16_join, seq29_join, seq30_join and seq31_join.
		/// </summary>
		System.Collections.IEnumerable var1_filter_elements_nodename;
		/// <summary>
		/// Never used in this class. It is only passed on to seq19_join, seq27_join and seq28_join.
		/// </summary>
		Dalnezo.Types.QName var16_create_qname;
		Dalnezo.Types.QName var17_create_qname;

		public seq15_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var16_create_qname, Dalnezo.Types.QName var17_create_qname)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var16_create_qname = var16_create_qname;
			this.var17_create_qname = var17_create_qname;
		}

		/// <summary>
		/// Every GetEnumerator call returns a fresh Enumerator starting at state 1. Several passes
		/// can therefore run independently over the same fields.
		/// </summary>
		public IEnumerator GetEnumerator() { return new Enumerator(this); }

		class Enumerator : IMFEnumerator
		{
			object current;
			int pos = 0;
			seq15_join closure;

			/// <summary>
			/// var2, var8, var15, var18, var19, var20 and var21 are live enumerators over repeating
			/// source children (N9, DTM, Loop1100, N8, N8A, Loop1200 and Loop1300 in turn). They
			/// must stay alive between MoveNext calls while a loop state is active.
			/// </summary>
			System.Collections.IEnumerator var2_filter_elements_nodename;
			/// <summary>
			/// The IEnumerable fields hold SequenceCache wrappers built for the source element
			/// currently being visited. They are replaced on each iteration and passed to
			/// seq17_join or seq18_join.
			/// </summary>
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerator var8_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var9_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var10_filter_elements_nodename;
			System.Collections.IEnumerator var15_filter_elements_nodename;
			System.Collections.IEnumerable var11_filter_elements_nodename;
			System.Collections.IEnumerable var12_filter_elements_nodename;
			System.Collections.IEnumerable var13_filter_elements_nodename;
			System.Collections.IEnumerator var18_filter_elements_nodename;
			System.Collections.IEnumerable var14_filter_elements_nodename;
			System.Collections.IEnumerator var19_filter_elements_nodename;
			System.Collections.IEnumerator var20_filter_elements_nodename;
			System.Collections.IEnumerator var21_filter_elements_nodename;

			/// <summary>
			/// Starts at 1. The loop states 3, 6, 9, 12, 15, 23 and 26 reassign their own value so
			/// the same case runs again on the next call.
			/// </summary>
			int state = 1;

			public Enumerator(seq15_join closure) { this.closure = closure; }

			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							state = 2;
							// BNX is always emitted. Its content is computed by seq16_join from
							// the same source sequence when it is enumerated.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("BNX", "http://www.kofax.com/2014/edixml"), new seq16_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 3;
							// Opens the N9 enumerator and breaks instead of returning, so the same
							// call goes straight on to state 3 and yields the first N9 if there is
							// one.
							var2_filter_elements_nodename = Functions.Core.FilterElements("N9", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 3:
							state = 3;
							// When no N9 remains, the state becomes 4 and the loop continues, so
							// the same call closes this enumerator and starts the DTM pass.
							if (!var2_filter_elements_nodename.MoveNext()) { state = 4; break; }
							// Each N9 gets five cached child sequences: F127, F369, F623, F373 and
							// F337. Wrapping them in SequenceCache keeps one query result per
							// field for seq17_join to read.
							var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F127", (IMFNode)var2_filter_elements_nodename.Current));
							var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F369", (IMFNode)var2_filter_elements_nodename.Current));
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode)var2_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode)var2_filter_elements_nodename.Current));
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (IMFNode)var2_filter_elements_nodename.Current));
							// Arguments are given in a different order from creation. seq17_join's
							// var2 to var6 receive F127, F369, F373, F337 and F623 in that order,
							// so var6 there is the F623 sequence.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N9", "http://www.kofax.com/2014/edixml"), new seq17_join((IMFNode)var2_filter_elements_nodename.Current, var3_filter_elements_nodename, var4_filter_elements_nodename, var6_filter_elements_nodename, var7_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
						case 4:
							// Dispose runs before the field is nulled and before the next pass
							// opens. This way only one loop enumerator is open at a time during
							// normal progress.
							state = 6;
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							var8_filter_elements_nodename = Functions.Core.FilterElements("DTM", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 6:
							state = 6;
							if (!var8_filter_elements_nodename.MoveNext()) { state = 7; break; }
							// Each DTM gets six cached child sequences: F624, F1251, F623, F373,
							// F1250 and F337.
							var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F624", (IMFNode)var8_filter_elements_nodename.Current));
							var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1251", (IMFNode)var8_filter_elements_nodename.Current));
							var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F623", (IMFNode)var8_filter_elements_nodename.Current));
							var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F373", (IMFNode)var8_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F1250", (IMFNode)var8_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Functions.Core.FilterElements("F337", (IMFNode)var8_filter_elements_nodename.Current));
							// seq18_join receives these in the order F373, F337, F623, F624,
							// F1250, F1251. Changing either side needs the same order kept.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), new seq18_join((IMFNode)var8_filter_elements_nodename.Current, var12_filter_elements_nodename, var14_filter_elements_nodename, var11_filter_elements_nodename, var9_filter_elements_nodename, var13_filter_elements_nodename, var10_filter_elements_nodename));
							pos++;
							return true;
						case 7:
							state = 9;
							MFEnumerator.Dispose(var8_filter_elements_nodename);
							var8_filter_elements_nodename = null;
							var15_filter_elements_nodename = Functions.Core.FilterElements("Loop1100", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 9:
							state = 9;
							if (!var15_filter_elements_nodename.MoveNext()) { state = 10; break; }
							// Loop1100 children are built by seq19_join from the current source
							// node and the two QName values held by the outer closure.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop1100", "http://www.kofax.com/2014/edixml"), new seq19_join((IMFNode)var15_filter_elements_nodename.Current, closure.var16_create_qname, closure.var17_create_qname));
							pos++;
							return true;
						case 10:
							state = 12;
							MFEnumerator.Dispose(var15_filter_elements_nodename);
							var15_filter_elements_nodename = null;
							var18_filter_elements_nodename = Functions.Core.FilterElements("N8", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 12:
							state = 12;
							if (!var18_filter_elements_nodename.MoveNext()) { state = 13; break; }
							// N8 uses seq27_join with the same node-plus-QName arguments as
							// Loop1100.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N8", "http://www.kofax.com/2014/edixml"), new seq27_join((IMFNode)var18_filter_elements_nodename.Current, closure.var16_create_qname, closure.var17_create_qname));
							pos++;
							return true;
						case 13:
							state = 15;
							MFEnumerator.Dispose(var18_filter_elements_nodename);
							var18_filter_elements_nodename = null;
							var19_filter_elements_nodename = Functions.Core.FilterElements("N8A", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 15:
							state = 15;
							if (!var19_filter_elements_nodename.MoveNext()) { state = 16; break; }
							// N8A follows the same pattern using seq28_join.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("N8A", "http://www.kofax.com/2014/edixml"), new seq28_join((IMFNode)var19_filter_elements_nodename.Current, closure.var16_create_qname, closure.var17_create_qname));
							pos++;
							return true;
						case 16:
							// Both outcomes lead to state 20, so V9 is emitted at most once, and
							// only when the source record has a V9 child.
							state = 20;
							MFEnumerator.Dispose(var19_filter_elements_nodename);
							var19_filter_elements_nodename = null;
							// An absent V9 breaks out of the switch, so the same call moves on and
							// returns F9.
							if (!Functions.Core.Exists(Functions.Core.FilterElements("V9", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 20; break; }
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("V9", "http://www.kofax.com/2014/edixml"), new seq29_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 20:
							// F9 and D9 are emitted unconditionally. Their content comes from
							// seq30_join and seq31_join over the whole source sequence.
							state = 21;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F9", "http://www.kofax.com/2014/edixml"), new seq30_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 21:
							state = 22;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("D9", "http://www.kofax.com/2014/edixml"), new seq31_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 22:
							// Unlike the other loop starts, no enumerator is disposed here,
							// because the V9, F9 and D9 states opened none.
							state = 23;
							var20_filter_elements_nodename = Functions.Core.FilterElements("Loop1200", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 23:
							state = 23;
							if (!var20_filter_elements_nodename.MoveNext()) { state = 24; break; }
							// seq32_join receives only the current Loop1200 node, with no QName
							// values.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop1200", "http://www.kofax.com/2014/edixml"), new seq32_join((IMFNode)var20_filter_elements_nodename.Current));
							pos++;
							return true;
						case 24:
							state = 26;
							MFEnumerator.Dispose(var20_filter_elements_nodename);
							var20_filter_elements_nodename = null;
							var21_filter_elements_nodename = Functions.Core.FilterElements("Loop1300", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
							break;
						case 26:
							state = 26;
							if (!var21_filter_elements_nodename.MoveNext()) { state = 27; break; }
							// Each Loop1300 node is passed to seq38_join in the same way.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("Loop1300", "http://www.kofax.com/2014/edixml"), new seq38_join((IMFNode)var21_filter_elements_nodename.Current));
							pos++;
							return true;
						case 27:
							// Final state: the last open enumerator is closed and the sequence
							// ends. Later calls return false through the while check.
							state = 0;
							MFEnumerator.Dispose(var21_filter_elements_nodename);
							var21_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// Setting state to 0 makes the next MoveNext return false straight away; it does not
			/// rewind to state 1. A new pass comes from GetEnumerator instead.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			/// <summary>
			/// Releases whichever loop enumerator is still held, which matters when a consumer
			/// stops partway through a repeating segment. Each field is nulled after disposal, so a
			/// repeated Dispose call finds nothing more to release.
			/// </summary>
			public void Dispose()
			{
			MFEnumerator.Dispose(var2_filter_elements_nodename);
			var2_filter_elements_nodename = null;
			MFEnumerator.Dispose(var8_filter_elements_nodename);
			var8_filter_elements_nodename = null;
			MFEnumerator.Dispose(var15_filter_elements_nodename);
			var15_filter_elements_nodename = null;
			MFEnumerator.Dispose(var18_filter_elements_nodename);
			var18_filter_elements_nodename = null;
			MFEnumerator.Dispose(var19_filter_elements_nodename);
			var19_filter_elements_nodename = null;
			MFEnumerator.Dispose(var20_filter_elements_nodename);
			var20_filter_elements_nodename = null;
			MFEnumerator.Dispose(var21_filter_elements_nodename);
			var21_filter_elements_nodename = null;
			}
		}
	}

	/// <summary>
	/// Yields the fields of the BNX child of the first source node. Every field is optional, and
	/// each one is checked with Exists before it is emitted.
	/// </summary>
	class seq16_join : IEnumerable
	{
		System.Collections.IEnumerable var1_filter_elements_nodename;

		/// <summary>
		/// Stores the source sequence. The BNX lookup is not cached, so every state recomputes
		/// FilterElements for BNX on that sequence's first node.
		/// </summary>
		public seq16_join(System.Collections.IEnumerable var1_filter_elements_nodename)
		{
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		public IEnumerator GetEnumerator() { return new Enumerator(this); }

		class Enumerator : IMFEnumerator
		{
			object current;
			int pos = 0;
			seq16_join closure;

			int state = 1;

			public Enumerator(seq16_join closure) { this.closure = closure; }

			/// <summary>
			/// Each state does the BNX and field lookup twice, once in the Exists check and once to
			/// read the value. A missing field breaks back into the loop, so a single call may skip
			/// several absent fields.
			/// </summary>
			public bool MoveNext()
			{
				while (state != 0)
				{
					switch (state)
					{
						case 1:
							// Advancing to 4 before the check means that an absent F460 still
							// leads to F129 being tried next in this same call.
							state = 4;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F460", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BNX", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F460", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F460", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BNX", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 4:
							state = 7;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F129", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BNX", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F129", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F129", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BNX", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 7:
							state = 10;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F11", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BNX", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) break;
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F11", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F11", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BNX", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
							pos++;
							return true;
						case 10:
							// F223 is the last field, so if it is missing the sequence ends here
							// with false. If it is present, it is returned and the next call ends
							// the sequence.
							state = 0;
							if (!Functions.Core.Exists(Functions.Core.FilterElements("F223", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BNX", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;
							// Unlike the other fields, F223's text is parsed with ParseDecimal and
							// written back with DecimalToString. The output therefore carries the
							// decimal's rendered form rather than a copy of the source text.
							current = Functions.Core.CreateElement(Functions.Core.CreateQName("F223", "http://www.kofax.com/2014/edixml"), Functions.Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Functions.Core.First(Functions.Core.FilterElements("F223", (IMFNode)Functions.Core.First(Functions.Core.FilterElements("BNX", (IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
					}
				}
				return false;
			}
			public int Position { get { return pos; } }
			public object Current { get { return current; } }
			/// <summary>
			/// As in seq15_join, Reset sets state 0, which ends the sequence instead of restarting
			/// it.
			/// </summary>
			public void Reset() { state = 0; pos = 0; }
			/// <summary>
			/// No source enumerators are opened here, so disposal has no work to do.
			/// </summary>
			public void Dispose() { }
		}
	}

	partial class seq17_join : IEnumerable
	{
		/// <summary>
		/// Holds the source N9 node and its five cached child sequences, in the parameter order
		/// seq15_join passes them: F127, F369, F373, F337, F623.
		/// </summary>
		Dalnezo.Mapforce.IMFNode var1_current;
		System.Collections.IEnumerable var2_filter_elements_nodename;
		System.Collections.IEnumerable var3_filter_elements_nodename;
		System.Collections.IEnumerable var4_filter_elements_nodename;
		System.Collections.IEnumerable var5_filter_elements_nodename;
		System.Collections.IEnumerable var6_filter_elements_nodename;

		public seq17_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
		{
			// Stores references only, so the SequenceCache objects built by seq15_join for this N9
			// are the ones read later.
			this.var1_current = var1_current;
			this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_filter_elements_nodename = var6_filter_elements_nodename;
		}
	}
}
}
