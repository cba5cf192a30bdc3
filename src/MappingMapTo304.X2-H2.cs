/*
 * Builds output elements lazily from input nodes. Each seqNN class is an IEnumerable that only
 * stores its inputs: nodes, or filtered child sequences its caller prepared. Its nested Enumerator
 * runs a MoveNext state machine that yields one element from Core.CreateElement per call, all in
 * the same output namespace. An element's content is often another seqNN instance, so nested
 * output is built only when that content is itself enumerated: seq100_join feeds seq101_join,
 * seq102_map and seq103_join, and seq104_join feeds seq105_join and seq106_join. Some fields are
 * required and emitted unconditionally from the first matching child; the rest are emitted only
 * when Core.Exists finds a value. Callers must call MoveNext before reading Current, and a state
 * of 0 means the enumeration is finished.
 */
namespace Mapping {
	using System.Collections;
	
	public partial class MappingMapTo304 : Dalnezo.TraceProvider {

		partial class seq99_join : System.Collections.IEnumerable {
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Case 1 emits F70_1 from the first F70_1 child of closure.var1_current. Cases 2,
				/// 5, 8, 11 and 14 each check one captured sequence and either emit an element or
				/// jump straight to the next case within the same call. For example, if var2 is
				/// empty but var3 is not, the second call enters case 2, sets state 5, finds
				/// nothing, jumps to case 5, sets state 8 and returns F68_1.
				/// </summary>
				public bool MoveNext() {
					// The loop only guards the finished state. Every case ends by returning or by
					// a goto, so the body never runs twice in one call.
					while(state != 0) switch(state) {
					case 1:
						// State is advanced before the element is built, so the next call resumes
						// at case 2 whatever this case yields.
						state = 2;
						// There is no Exists guard here, unlike the later cases, so F70_1 is
						// produced on every first call. Its text is copied as a string with no
						// parsing.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F70_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F70_1", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						goto case 5;
						// Date values go through ParseDate and then DateToString, so the output
						// holds re-formatted date text rather than the input text copied verbatim.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F69_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						goto case 8;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F68_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						goto case 11;
						// F70_2 is copied as plain text, unlike the dated fields on either side of
						// it.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F70_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						goto case 14;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F69_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
						pos++;
						return true;
					case 14:
						// Last case: state is set to 0 before the check, so the enumeration ends
						// whether or not F68_2 is emitted. An absent value returns false at once
						// instead of jumping on.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F68_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						return true;
					}
					// Reached only when MoveNext is called with state already 0, that is, after
					// the last case has run.
					return false;
				}
				/// <summary>
				/// Nothing to release: this MoveNext opens no enumerator of its own and only calls
				/// Exists and First on the captured sequences.
				/// </summary>
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Holds the three sequences that become the content of C8, and the node var4_current whose
		/// C8C and SUP children are walked one by one. Output order is C8, then every C8C, then
		/// every SUP.
		/// </summary>
		class seq100_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var4_current;
			public seq100_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_current) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_current = var4_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator {
				/// <summary>
				/// State 1 is the entry point and 0 means done. The other values name the case to
				/// resume at on the next call.
				/// </summary>
				int state = 1;
				object current;
				/// <summary>
				/// Counts the elements yielded so far; Position returns it.
				/// </summary>
				int pos;
				seq100_join closure;
				/// <summary>
				/// Child enumerators kept open across calls while C8C and then SUP children are
				/// walked. Each is disposed either when it is used up or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var5_filter_elements_nodename;
				System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Filtered sequences for the SUP child being processed; they are replaced on each
				/// SUP.
				/// </summary>
				System.Collections.IEnumerable var7_filter_elements_nodename;
				System.Collections.IEnumerable var8_filter_elements_nodename;
				System.Collections.IEnumerable var9_filter_elements_nodename;
				public Enumerator(seq100_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Trace for a node with two C8C children and one SUP child: the calls yield C8,
				/// C8C, C8C and SUP, then the fifth call returns false. pos ends at 4.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) switch(state) {
					case 1:
						state = 2;
						// C8's content is a seq101_join over the captured sequences, so its fields
						// are only read when that content is enumerated.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C8", "http://www.kofax.com/2014/edixml"), new seq101_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 3;
						// The C8C enumerator is opened on the second call, not in the constructor,
						// so creating the sequence does no filtering.
						var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C8C", closure.var4_current).GetEnumerator();
						goto case 3;
					case 3:
						// State stays 3 so each later call pulls the next C8C child. With no C8C
						// children, this same call falls through to case 4 and on to SUP.
						state = 3;
						if(!var5_filter_elements_nodename.MoveNext())
						goto case 4;
						// Each output C8C wraps its input child in seq102_map, which copies that
						// child's F247 children.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C8C", "http://www.kofax.com/2014/edixml"), new seq102_map((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current));
						pos++;
						return true;
					case 4:
						state = 6;
						// The C8C enumerator is released before the SUP one is opened, so at most
						// one child enumerator is open at a time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
						var5_filter_elements_nodename = null;
						var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SUP", closure.var4_current).GetEnumerator();
						goto case 6;
					case 6:
						state = 6;
						if(!var6_filter_elements_nodename.MoveNext())
						goto case 7;
						// The three sequences are filtered from the current SUP child and wrapped
						// in SequenceCache. seq103_join reads each of them twice, once through
						// Exists and once through First.
						var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F246", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
						var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F3", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
						var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F744", (Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current));
						// The fields are overwritten for each SUP child, but each seq103_join
						// keeps its own references. An element produced earlier therefore still
						// reads its own SUP's values.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SUP", "http://www.kofax.com/2014/edixml"), new seq103_join((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current, var7_filter_elements_nodename, var8_filter_elements_nodename, var9_filter_elements_nodename));
						pos++;
						return true;
					case 7:
						state = 0;
						// The field is cleared after disposal so that a later Dispose call does
						// not act on the finished enumerator again.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
						var6_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Releases whichever child enumerator is still open when a caller stops before the
				/// end.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Emits up to three fields in the fixed order F213, F246, F247, each only if its sequence
		/// has a value. It can therefore yield no elements at all.
		/// </summary>
		class seq101_join : System.Collections.IEnumerable {
			System.Collections.IEnumerable var1_filter_elements_nodename;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			public seq101_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename) {
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq101_join closure;
				public Enumerator(seq101_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// Trace with only var3 non-empty: the first call runs case 1, jumps to 4, jumps to
				/// 7, sets state 0 and returns F247. The second call returns false.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) switch(state) {
					case 1:
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						goto case 4;
						// F213 is parsed as a decimal and written back with DecimalToString, so
						// its text is re-formatted; the other two fields are copied as text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F213", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
						pos++;
						return true;
					case 4:
						state = 7;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						goto case 7;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F246", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 7:
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F247", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Yields one F247 element for every F247 child of the given node, in input order, copying
		/// each child's text.
		/// </summary>
		class seq102_map : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			public seq102_map(Dalnezo.Mapforce.IMFNode var1_current) {
				this.var1_current = var1_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq102_map closure;
				System.Collections.IEnumerator var2_filter_elements_nodename;
				public Enumerator(seq102_map closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext() {
					while(state != 0) switch(state) {
					case 1:
						state = 2;
						// Filtering happens on the first MoveNext, not in GetEnumerator.
						var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F247", closure.var1_current).GetEnumerator();
						goto case 2;
					case 2:
						// State stays 2 while children remain; the case that runs out falls
						// through to case 3 in the same call.
						state = 2;
						if(!var2_filter_elements_nodename.MoveNext())
						goto case 3;
						// Each child is converted on its own, unlike the join classes, which take
						// only the First item of a sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F247", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
						pos++;
						return true;
					case 3:
						state = 0;
						// The enumerator is disposed and cleared as soon as it is used up, so a
						// later Dispose finds nothing left to release.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Content of one SUP element. F749 is read directly from the SUP node, and F246, F3 and
		/// F744 come from sequences that seq100_join filtered from that same node.
		/// </summary>
		class seq103_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			public seq103_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq103_join closure;
				public Enumerator(seq103_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext() {
					while(state != 0) switch(state) {
					case 1:
						state = 2;
						// F749 has no Exists guard and is emitted on every first call. The other
						// three fields may be left out.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F749", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F749", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						goto case 5;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F246", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						goto case 8;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 8:
						// Final optional field: state is already 0, so an absent F744 ends the
						// enumeration at once.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F744", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Yields H1 once, then one H2 per H2 child of var9_current. var1_first and the seven
		/// sequences are only passed on to seq105_join to build H1's content.
		/// </summary>
		class seq104_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			Dalnezo.Mapforce.IMFNode var9_current;
			public seq104_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq104_join closure;
				/// <summary>
				/// Live enumerator over the H2 children, kept across calls; disposed when used up
				/// or by Dispose.
				/// </summary>
				System.Collections.IEnumerator var10_filter_elements_nodename;
				System.Collections.IEnumerable var11_filter_elements_nodename;
				public Enumerator(seq104_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext() {
					while(state != 0) switch(state) {
					case 1:
						state = 2;
						// H1's content receives every captured input except var9_current, which is
						// used only to find the H2 children.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H1", "http://www.kofax.com/2014/edixml"), new seq105_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
						pos++;
						return true;
					case 2:
						state = 3;
						// Opened on the second call, after H1 has been yielded.
						var10_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("H2", closure.var9_current).GetEnumerator();
						goto case 3;
					case 3:
						state = 3;
						if(!var10_filter_elements_nodename.MoveNext())
						goto case 4;
						// A new cached F274 sequence is built for each H2 child and handed to that
						// child's seq106_join.
						var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F274", (Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current));
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("H2", "http://www.kofax.com/2014/edixml"), new seq106_join((Dalnezo.Mapforce.IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename));
						pos++;
						return true;
					case 4:
						state = 0;
						// Disposed and cleared once no more H2 children remain, so Dispose later
						// has nothing to release.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
						var10_filter_elements_nodename = null;
						return false;
					}
					return false;
				}
				/// <summary>
				/// Covers a caller that stops while H2 children are still being walked.
				/// </summary>
				public void Dispose() {
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// H1 content: F62 is taken from var1_first and always emitted. It is followed by seven
		/// optional fields in fixed order: F209, F208, F64, F63, F200, F77, F355.
		/// </summary>
		class seq105_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_first;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;
			public seq105_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename) {
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq105_join closure;
				public Enumerator(seq105_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				/// <summary>
				/// The case labels 1, 2, 5, 8, 11, 14, 17 and 20 are only jump targets. Missing
				/// fields are skipped in the same call, so with all seven sequences empty the first
				/// call yields F62 and the second returns false.
				/// </summary>
				public bool MoveNext() {
					while(state != 0) switch(state) {
					case 1:
						state = 2;
						// Unlike the other fields, F62 is filtered from the node here at
						// enumeration time, not passed in as a sequence.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F62", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F62", closure.var1_first)))));
						pos++;
						return true;
					case 2:
						state = 5;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						goto case 5;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F209", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					case 5:
						state = 8;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						goto case 8;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F208", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;
					case 8:
						state = 11;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						goto case 11;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
						pos++;
						return true;
					case 11:
						state = 14;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						goto case 14;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F63", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;
					case 14:
						state = 17;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						goto case 17;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F200", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
						pos++;
						return true;
					case 17:
						state = 20;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						goto case 20;
						// F77 alone in this class is parsed and re-written as a decimal; the
						// others are copied as text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F77", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))))));
						pos++;
						return true;
					case 20:
						// The last case sets state 0 first, so the enumeration ends after F355
						// whether or not it exists.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
						pos++;
						return true;
					}
					return false;
				}
				public void Dispose() { }
			}
		}

		/// <summary>
		/// Content of one H2 element: F64 read directly from the H2 node and always emitted, then
		/// F274 from the cached sequence only if present.
		/// </summary>
		class seq106_join : System.Collections.IEnumerable {
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			public seq106_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename) {
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				int state = 1;
				object current;
				int pos;
				seq106_join closure;
				public Enumerator(seq106_join closure) { this.closure = closure; }
				public void Reset() { state = 0; pos = 0; }
				public int Position
				{
					get { return pos; }
				}
				public object Current
				{
					get { return current; }
				}
				public bool MoveNext() {
					while(state != 0) switch(state) {
					case 1:
						state = 2;
						// No Exists check, so F64 appears on every first call.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F64", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F64", closure.var1_current)))));
						pos++;
						return true;
					case 2:
						// State 0 is set before the check, so at most two elements are ever
						// yielded: F64 and an optional F274.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F274", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					}
					return false;
				}
				/// <summary>
				/// Nothing to release; this enumerator holds no inner enumerator.
				/// </summary>
				public void Dispose() { }
			}
		}

	}
}
