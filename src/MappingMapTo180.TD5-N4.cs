/*
 * Builds the child elements of several output XML elements in the edixml namespace, taking their
 * values from filtered input nodes. Each nested class pairs an IEnumerable, which captures its
 * inputs, with an Enumerator whose MoveNext is a state machine. Each call to MoveNext advances a
 * state number, puts one new element in current, increments pos and returns true, or returns false
 * once state reaches 0. seq18_join emits N1, N2, N3, N4 and PER elements and gives each one a
 * further sequence (seq19_join, seq20_map, seq21_map, seq22_join or seq23_join) as its content.
 * Optional fields are emitted only when their input sequence is non-empty, and from such a
 * sequence only the first node is read.
 */
using System.Linq;
using System.Xml.Linq;
using System.Collections.Generic;
using System.Xml;
using System.Xml.Schema;
using System.Xml.XPath;
using System.Xml.Serialization;
namespace Mapping
{
	public partial class MappingMapTo180 : Dalnezo.TraceProvider {
		private partial class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Takes twelve input sequences, one per optional output field. The parameter order
			/// matters: the enumerator reads var1 through var12 in turn to emit F133, F66, F67,
			/// F91, F387, F368, F309, F310, F731, F732, F733 and F284.
			/// </summary>
			public seq17_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename, System.Collections.IEnumerable var11_filter_elements_nodename, System.Collections.IEnumerable var12_filter_elements_nodename)
			{
				// Only the references are stored. No sequence is read until MoveNext reaches its
				// state, so the inputs are consulted again by every enumerator that walks this
				// object.
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh Enumerator starting at state 1, so the sequence can be
			/// walked more than once. All enumerators read the same captured inputs through
			/// closure.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element produced by the last successful MoveNext. It is null before the
				/// first call.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements actually yielded. Empty inputs that are skipped do not
				/// increase it, so it is not the index of the input field.
				/// </summary>
				private int pos = 0;
				private seq17_join closure;
/// <summary>
/// Next step to run. The values 1, 4, 7 and so on up to 34 select which input is tested next, and 0
/// means finished, so the switch falls through to return false.
/// </summary>
int state = 1;
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Reports how many elements have been returned so far.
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
				/// <summary>
				/// Each case advances state first and then tests its input. When the input is
				/// empty, the case calls MoveNext again, which runs the next case, so a run of
				/// empty inputs is skipped within one outer call. Example: if var1 and var2 are
				/// empty, the first call goes through states 1, 4 and 7, returns F67, and leaves
				/// pos at 1. Recursion is at most twelve levels deep.
				/// </summary>
				public bool MoveNext()
				{
switch (state)
{
case 1:
	// State is advanced before the Exists test so that the recursive call continues with the next
	// field instead of testing this one again.
	state = 4;
	if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)) return MoveNext();

	// The value is the string form of the first node only; any further nodes in
	// var1_filter_elements_nodename are ignored. The text is boxed and used as the content of a
	// new F133 element in the edixml namespace.
	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F133", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
	pos++;
	return true;
case 4:
	state = 7;
	if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
	pos++;
	return true;
case 7:
	state = 10;
	if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
	pos++;
	return true;
case 10:
	state = 13;
	if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F91", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
	pos++;
	return true;
case 13:
	state = 16;
	if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F387", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
	pos++;
	return true;
case 16:
	state = 19;
	if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F368", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
	pos++;
	return true;
case 19:
	state = 22;
	if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F309", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
	pos++;
	return true;
case 22:
	state = 25;
	if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F310", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
	pos++;
	return true;
case 25:
	state = 28;
	if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F731", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
	pos++;
	return true;
case 28:
	state = 31;
	if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F732", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
	pos++;
	return true;
case 31:
	state = 34;
	if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename)) return MoveNext();

	// Unlike the other fields, F733 does not copy the text as it stands. The text goes through
	// ParseDecimal and then DecimalToString, so the input node is expected to hold a decimal
	// value.
	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F733", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))))));
	pos++;
	return true;
case 34:
	// The last field sets state to 0 before its test. Whether or not F284 is emitted, the next
	// call reaches return false.
	state = 0;
	if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F284", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))));
	pos++;
	return true;
}
// Reached for state 0, which follows the final field, and for any state the switch does not list.
return false;
				}
				/// <summary>
				/// This enumerator opens no iterators of its own, so there is nothing to release.
				/// </summary>
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Produces the children of one output group in a fixed order: one N1 element, then one N2
		/// per N2 child of var7_current, one N3 per N3 child, at most one N4, and one PER per PER
		/// child.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The node from which seq19_join takes the F98_1 value for N1.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The source node whose N2, N3 and PER children drive the repeating parts of the
			/// output.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var7_current;
			/// <summary>
			/// Decides whether N4 is emitted, and supplies N4's content.
			/// </summary>
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			public seq18_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_current, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_current = var7_current;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq18_join closure;
				/// <summary>
				/// Live iterator over the N2 children while states 3 and 4 run. It is disposed and
				/// set to null once exhausted.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;
				private System.Collections.IEnumerator var9_filter_elements_nodename;
				/// <summary>
				/// Iterator over the PER children, advanced once per call in state 12.
				/// </summary>
				private System.Collections.IEnumerator var11_filter_elements_nodename;
				/// <summary>
				/// The fields var12 to var16 hold the five filtered child sequences of the current
				/// PER node and are replaced for every PER. Each earlier seq23_join keeps the
				/// references it was given, so replacing the fields does not change elements
				/// already yielded.
				/// </summary>
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Next phase to run: states 1, 2, 3, 4, 6, 7, 11, 12 and 13 occur in that order,
				/// and 0 means done.
				/// </summary>
				private int state = 1;
				public Enumerator(seq18_join closure)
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
						return current;
					}
				}
				/// <summary>
				/// The while loop lets setup states (2, 4 and 11), which only open an iterator,
				/// break and fall through to the state that yields, all within one call. Looping
				/// states (3, 6 and 12) keep their own number and return one element per call until
				/// their iterator is empty. Example: with two N2 children and no N3 children,
				/// successive calls return N1, N2 and N2; the next call passes through states 4, 6
				/// and 7 to the N4 test.
				/// </summary>
				public bool MoveNext()
				{
while (state != 0)
{
switch (state)
{
case 1:
	// N1 is always emitted first, with no existence test. Its content is a seq19_join over
	// var1_first and the four optional sequences.
	state = 2;
	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("N1", "http://www.kofax.com/2014/edixml"), new seq19_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
	pos++;
	return true;
case 2:
	state = 3;
	// Opens the N2 iterator. The break keeps the loop running, so state 3 is tried within the same
	// call.
	var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N2", closure.var7_current).GetEnumerator();
	break;
case 3:
	// State stays at 3, so the next call takes the next N2 child.
	state = 3;
	if (!var8_filter_elements_nodename.MoveNext()) {
		state = 4;
	}
	else
	{
		// Each N2 child becomes an N2 element whose own children come from a seq20_map over that
		// child.
		current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("N2", "http://www.kofax.com/2014/edixml"), new seq20_map((Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
		pos++;
		return true;
	}
	break;
case 4:
	state = 6;
	// The N2 iterator is released as soon as it is exhausted, before the N3 iterator is opened.
	Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
	var8_filter_elements_nodename = null;
	var9_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("N3", closure.var7_current).GetEnumerator();
	break;
case 6:
	state = 6;
	if (!var9_filter_elements_nodename.MoveNext()) {
		state = 7;
	}
	else
	{
		// Each N3 child becomes an N3 element filled by a seq21_map over that child.
		current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("N3", "http://www.kofax.com/2014/edixml"), new seq21_map((Dalnezo.Mapforce.IMFNode)var9_filter_elements_nodename.Current));
		pos++;
		return true;
	}
	break;
case 7:
	// State is set to 11 before the Exists test, so when var10 is empty the recursive MoveNext
	// skips N4 and opens the PER iterator.
	state = 11;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
	var9_filter_elements_nodename = null;
	if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename)) return MoveNext();

	// At most one N4 is emitted, and it receives the whole var10 sequence through seq22_join.
	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("N4", "http://www.kofax.com/2014/edixml"), new seq22_join(closure.var10_filter_elements_nodename));
	pos++;
	return true;
case 11:
	state = 12;
	var11_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("PER", closure.var7_current).GetEnumerator();
	break;
case 12:
	state = 12;
	if (!var11_filter_elements_nodename.MoveNext()) {
		state = 13;
	}
	else
	{
		// Five child sequences of the current PER node are filtered and wrapped in SequenceCache.
		// They are then passed, together with the PER node itself, to seq23_join as the content of
		// the PER element.
		var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current));
		current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("PER", "http://www.kofax.com/2014/edixml"), new seq23_join((Dalnezo.Mapforce.IMFNode)var11_filter_elements_nodename.Current, var12_filter_elements_nodename, var13_filter_elements_nodename, var14_filter_elements_nodename, var15_filter_elements_nodename, var16_filter_elements_nodename));
		pos++;
		return true;
	}
	break;
case 13:
	// Releases the PER iterator and ends the sequence. Because state is now 0, the while loop does
	// not run on later calls, which return false.
	state = 0;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
	var11_filter_elements_nodename = null;
return false;
}
}
return false;
				}
				/// <summary>
				/// Releases whichever iterators are still open when the caller stops early, for
				/// example partway through the N2 or PER children.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var9_filter_elements_nodename);
					var9_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Produces the children of N1: F98_1 first, then F93, F66, F67, F706 and F98_2, each only
		/// when its sequence is non-empty.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// This node is searched for its F98_1 child each time state 1 runs.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq19_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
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
				private object current;
				private int pos = 0;
				private seq19_join closure;
int state = 1;
				public Enumerator(seq19_join closure)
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
						return current;
					}
				}
				/// <summary>
				/// Uses the same skip-by-recursion pattern as seq17_join: state moves through 1, 2,
				/// 5, 8, 11, 14 and 0, and an empty input makes the call go on to the next field.
				/// Example: if only var6 is present, the second call steps through states 2, 5, 8,
				/// 11 and 14 and returns F98_2.
				/// </summary>
				public bool MoveNext()
				{
switch (state)
{
case 1:
	state = 2;
	// F98_1 has no Exists test, so this element is yielded on every walk. Its text comes from the
	// first F98_1 child of var1_first, and that filter is run again on each walk.
	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F98_1", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F98_1", closure.var1_first)))));
	pos++;
	return true;
case 2:
	state = 5;
	if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) return MoveNext();

	// Only the first F93 node is used here, whereas seq20_map emits one F93 per child.
	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
	pos++;
	return true;
case 5:
	state = 8;
	if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F66", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
	pos++;
	return true;
case 8:
	state = 11;
	if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F67", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
	pos++;
	return true;
case 11:
	state = 14;
	if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F706", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
	pos++;
	return true;
case 14:
	// The final field sets state to 0 first, so the following call returns false.
	state = 0;
	if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename)) return MoveNext();

	current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F98_2", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
	pos++;
	return true;
}
return false;
				}
				public void Dispose() {
				}
			}
		}
		/// <summary>
		/// Copies every F93 child of var1_current into its own F93 element, in order, keeping each
		/// child's text. With no F93 children the sequence is empty.
		/// </summary>
		private class seq20_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq20_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq20_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq20_map closure)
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
						return current;
					}
				}
				/// <summary>
				/// State 1 opens the filter and breaks, so the loop tests the filter immediately.
				/// State 2 yields one element per call. State 3 releases the iterator and returns
				/// false. Example: with three F93 children, three calls return elements and the
				/// fourth returns false.
				/// </summary>
				public bool MoveNext()
				{
while (state != 0)
{
switch (state)
{
case 1:
	state = 2;
	var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F93", closure.var1_current).GetEnumerator();
	break;
case 2:
	state = 2;
	if (!var2_filter_elements_nodename.MoveNext()) {
		state = 3;
	}
	else
	{
		current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F93", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
		pos++;
		return true;
	}
	break;
case 3:
	state = 0;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
	var2_filter_elements_nodename = null;
return false;
}
}
return false;
				}
				/// <summary>
				/// Covers enumeration that stops before state 3 has released the iterator.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Same shape as seq20_map, but over F166 children: it emits one F166 element per child,
		/// carrying that child's text.
		/// </summary>
		private class seq21_map : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq21_map(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq21_map closure;
				private System.Collections.IEnumerator var2_filter_elements_nodename;
				private int state = 1;
				public Enumerator(seq21_map closure)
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
						return current;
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
	// The F166 filter runs against var1_current only when the first MoveNext is made, not when the
	// object is constructed.
	var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F166", closure.var1_current).GetEnumerator();
	break;
case 2:
	state = 2;
	if (!var2_filter_elements_nodename.MoveNext()) {
		state = 3;
	}
	else
	{
		current = Dalnezo.Functions.Core.CreateElement((System.Xml.Linq.XName)Dalnezo.Functions.Core.CreateQName("F166", "http://www.kofax.com/2014/edixml"), (object)Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
		pos++;
		return true;
	}
	break;
case 3:
	state = 0;
	Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
	var2_filter_elements_nodename = null;
return false;
}
}
return false;
				}
				/// <summary>
				/// Releases the F166 iterator if the caller abandons the walk before it is
				/// exhausted.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		private partial class seq22_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence that seq18_join has already checked to be non-empty before creating
			/// this object.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			public seq22_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator, so every walk starts again from state 1.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq22_join closure;
/// <summary>
/// Starts at state 1, like the other enumerators, with pos counting yielded elements from 0.
/// </summary>
int state = 1;
				public Enumerator(seq22_join closure)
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
						return current;
					}
				}
			}
		}
	}
}
