/*
 * Builds output elements in one fixed namespace by walking source element trees. Each sequence
 * class stores the inputs given to its constructor, and its nested Enumerator is a small state
 * machine that yields one child element per MoveNext call. seq157_join yields an RFF element,
 * whose C506 content comes from seq158_join, then an optional element holding seq159_join content.
 * It then yields an optional FTX element filled by seq160_join, and one SG17 element per SG17
 * source node, built by seq163_join. seq160_join in turn hands its C107 content to seq161_join and
 * its C108 content to seq162_map. All progress lives in each Enumerator's state, pos and current
 * fields, so every enumerator that a GetEnumerator here returns starts a fresh pass at state 1.
 */
using System.Collections;
using System.Web;
using Dalnezo;
using Dalnezo.Functions;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping {
	//-----------------------------------------------
	// Mapping class
	//-----------------------------------------------
	public partial class MappingMapToDOCADV : Dalnezo.TraceProvider
	{
        #pragma warning disable 1591
		private partial class seq156_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 emits the F2005 value with no existence check. States 2 and 5 each jump
				/// to the next step with goto case when their field is absent. State 0 means
				/// finished, so the loop is skipped and false is returned.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// state is advanced before current is set so that the next call
								// resumes at the following step.
								state = 2;
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								{
									state = 5;
									// goto case 5 runs the F2379 check within this same call, so a
									// missing F2380 yields nothing rather than an empty element.
									if (!Core.Exists(Core.FilterElements("F2380", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))	goto case 5;
									current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2380", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
									++pos;
									return true;
								}
							case 5:
								state = 0;
								// state is already 0, so both the absent and the present branch
								// end the sequence, and the next call returns false.
								if (!Core.Exists(Core.FilterElements("F2379", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2379", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
						} 
					}
					return false;
				} 

				/// <summary>
				/// Nothing to release: this MoveNext opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				} 
			} 

		} 

		/// <summary>
		/// Top-level sequence: one RFF, an optional element named by var6_create_qname, an optional
		/// FTX, then one SG17 element per SG17 child of var10_current.
		/// </summary>
		private class seq157_join : IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting at state 1, so the sequence can be
				// walked more than once.
				return new Enumerator(this);
			} 

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// States 1, 2 and 5 emit the header elements, and state 8 breaks out of the switch
				/// to open the SG17 loop below. States 9 and 10 resume inside that loop or go to
				/// its cleanup. Example: with var5 empty, var9 non-empty and two SG17 nodes, the
				/// calls yield RFF, FTX, SG17, SG17, then false, and pos ends at 4.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// RFF is emitted with no condition; its only child is a C506
								// element whose content seq158_join builds from var1_first and
								// var2 to var4.
								current = Core.CreateElement(Core.CreateQName("RFF", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C506", "http://www.kofax.com/2014/edixml"), new seq158_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename))));
								++pos;
								return true;
							case 2:
								state = 5;
								// When var5 has no items, the wrapping element is skipped entirely
								// instead of being emitted empty.
								if (!Core.Exists(closure.var5_filter_elements_nodename))	goto case 5;
								// var6, var7 and var8 are qualified names supplied by the caller;
								// the same three are also passed to seq163_join for each SG17.
								current = Core.CreateElement(closure.var6_create_qname, Core.Box(Core.CreateElement(closure.var7_create_qname, new seq159_join(closure.var8_create_qname, closure.var5_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 8;
								// When var9 has no items, control falls into case 8, which breaks
								// out of the switch and reaches the SG17 setup in the same call.
								if (!Core.Exists(closure.var9_filter_elements_nodename)){state = 8; goto case 8;}
								else{current = Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq160_join(closure.var9_filter_elements_nodename));
								++pos;
								return true;}
							case 8:
								// break rather than return: this leaves the switch so that the
								// code after it opens the SG17 enumerator in this same call.
								break;
							case 9:
								// Resumes mid-loop by jumping back to L1, which advances the SG17
								// enumerator kept in the field since the previous call.
								goto L1;
							case 10:
								goto L2;
							default:
								continue;
						} 
						state = 9;
						// The enumerator is kept in a field, not a local, because MoveNext returns
						// after each SG17 and must continue from the same position on the next
						// call. state 9 makes that next call resume at L1.
						var11_filter_elements_nodename = Core.FilterElements("SG17", closure.var10_current).GetEnumerator();
						L1: ;
						state = 9;
						// When the SG17 nodes run out, state 10 is set and control goes to
						// cleanup. With no SG17 children this happens on the first pass.
						if (!var11_filter_elements_nodename.MoveNext()) {
							state = 10;
							goto L2;
						} 
						else
						{
							// Every child sequence is rebuilt from the current SG17 node on each
							// pass, so each output SG17 sees only the groups and segments of its
							// own source node.
							var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG18", (IMFNode)var11_filter_elements_nodename.Current));
							var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("MEA", (IMFNode)var11_filter_elements_nodename.Current));
							var14_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG19", (IMFNode)var11_filter_elements_nodename.Current));
							var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("IMD", (IMFNode)var11_filter_elements_nodename.Current));
							var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG20", (IMFNode)var11_filter_elements_nodename.Current));
							var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("PCD", (IMFNode)var11_filter_elements_nodename.Current));
							var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("QTY", (IMFNode)var11_filter_elements_nodename.Current));
							var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("SG21", (IMFNode)var11_filter_elements_nodename.Current));
							// Only the first LIN child is used; the six field sequences below are
							// all filtered from that one node.
							var20_first = (IMFNode)Core.First(Core.FilterElements("LIN", (IMFNode)var11_filter_elements_nodename.Current));
							var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1082", var20_first));
							var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5495", var20_first));
							var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1229", var20_first));
							var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1222", var20_first));
							var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C212", var20_first));
							var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7083", var20_first));
							// Arguments are positional and do not follow the field numbering:
							// F1082, F1229, C212, F5495, F1222, F7083, IMD, MEA, QTY, PCD, SG18,
							// SG19, SG20, the three names, then SG21. Swapping any two sends a
							// sequence to the wrong parameter.
							current = Core.CreateElement(Core.CreateQName("SG17", "http://www.kofax.com/2014/edixml"), new seq163_join(var21_filter_elements_nodename, var23_filter_elements_nodename, var25_filter_elements_nodename, var22_filter_elements_nodename, var24_filter_elements_nodename, var26_filter_elements_nodename, var15_filter_elements_nodename, var13_filter_elements_nodename, var18_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var14_filter_elements_nodename, var16_filter_elements_nodename, closure.var6_create_qname, closure.var7_create_qname, closure.var8_create_qname, var19_filter_elements_nodename));
							++pos;
							return true;
						}
						L2: ;
						// state 0 is set before disposing, so any further MoveNext returns false
						// without touching the released enumerator.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
						// Nulling the field means a later Dispose call passes null instead of the
						// enumerator already released here.
						var11_filter_elements_nodename = null;
						return false;
					}
					return false;
				} 

				/// <summary>
				/// Holds the last element produced; it is read through Current after MoveNext
				/// returns true.
				/// </summary>
				private object current;

				/// <summary>
				/// Holds the count of elements yielded so far, which Position exposes.
				/// </summary>
				private int pos;

				/// <summary>
				/// Owning sequence, whose constructor arguments are read at every step.
				/// </summary>
				private seq157_join closure;

				/// <summary>
				/// Holds the live SG17 enumerator from its opening in MoveNext until cleanup at L2
				/// or Dispose.
				/// </summary>
				private IEnumerator var11_filter_elements_nodename;

				private IEnumerable var12_filter_elements_nodename;

				private IEnumerable var13_filter_elements_nodename;

				private IEnumerable var14_filter_elements_nodename;

				private IEnumerable var15_filter_elements_nodename;

				private IEnumerable var16_filter_elements_nodename;

				private IEnumerable var17_filter_elements_nodename;

				private IEnumerable var18_filter_elements_nodename;

				private IEnumerable var19_filter_elements_nodename;

				/// <summary>
				/// Holds the first LIN under the current SG17 node and is reassigned on each SG17
				/// pass.
				/// </summary>
				private IMFNode var20_first;

				private IEnumerable var21_filter_elements_nodename;

				private IEnumerable var22_filter_elements_nodename;

				private IEnumerable var23_filter_elements_nodename;

				private IEnumerable var24_filter_elements_nodename;

				private IEnumerable var25_filter_elements_nodename;

				private IEnumerable var26_filter_elements_nodename;

				/// <summary>
				/// Holds the step to run on the next MoveNext: 1 starts the sequence and 0 ends it.
				/// </summary>
				private int state = 1;

				public Enumerator(seq157_join closure)
				{
					this.closure = closure;
				} 

				/// <summary>
				/// Setting state 0 ends the sequence rather than restarting it, so any later
				/// MoveNext returns false. Reset does not release the SG17 enumerator; Dispose does
				/// that.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				} 

				public int Position
				{
					get  { return pos; }
				} 

				public object Current
				{
					get { return current; }
				} 

				/// <summary>
				/// Releases the SG17 enumerator when enumeration stops before reaching L2.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var11_filter_elements_nodename);
					var11_filter_elements_nodename = null;
				} 
			} 

			/// <summary>
			/// Stores the inputs as given; no filtering is done until an enumerator's MoveNext
			/// runs.
			/// </summary>
			public seq157_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, QName var6_create_qname, QName var7_create_qname, QName var8_create_qname, IEnumerable var9_filter_elements_nodename, IMFNode var10_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_current = var10_current;
			} 

			/// <summary>
			/// var1 to var4 feed seq158_join, and var5 both guards and feeds the optional wrapper.
			/// var9 guards and feeds FTX, and var10 is the node whose SG17 children are iterated.
			/// </summary>
			private IMFNode var1_first;

			private IEnumerable var2_filter_elements_nodename;

			private IEnumerable var3_filter_elements_nodename;

			private IEnumerable var4_filter_elements_nodename;

			private IEnumerable var5_filter_elements_nodename;

			private QName var6_create_qname;

			private QName var7_create_qname;

			private QName var8_create_qname;

			private IEnumerable var9_filter_elements_nodename;

			private IMFNode var10_current;
		} 

		/// <summary>
		/// Yields the C506 children: F1153 always, then F1154, F1156 and F4000, each only when its
		/// sequence has an item.
		/// </summary>
		private class seq158_join : IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} 

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Example: with var2 empty, var3 holding one node and var4 empty, the calls yield
				/// F1153, F1156, then false, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No existence check: F1153 is produced on every pass, read from
								// the first F1153 child of var1_first.
								current = Core.CreateElement(Core.CreateQName("F1153", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1153", closure.var1_first)))));
								++pos;
								return true;
							case 2:
								state = 5;
								// goto case 5 tries the next field within the same call, so an
								// absent F1154 does not cost an extra MoveNext round.
								if (!Core.Exists(closure.var2_filter_elements_nodename))	goto case 5;
								// Only the first item of the sequence supplies the text; any
								// further items are ignored.
								current = Core.CreateElement(Core.CreateQName("F1154", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))	goto case 8;
								current = Core.CreateElement(Core.CreateQName("F1156", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								return true;
							case 8:
								state = 0;
								// This is the last step and state is already 0, so both this false
								// and the true below finish the sequence.
								if (!Core.Exists(closure.var4_filter_elements_nodename)) return false;
								current = Core.CreateElement(Core.CreateQName("F4000", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								return true;
						} 
					}
					return false;
				} 

				private object current;

				private int pos;

				private seq158_join closure;

				private int state = 1;

				public Enumerator(seq158_join closure)
				{
					this.closure = closure;
				} 

				/// <summary>
				/// Sets state 0, which ends the sequence; MoveNext returns false afterwards.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				} 

				public int Position
				{
					get  { return pos; }
				} 

				public object Current
				{
					get { return current; }
				} 

				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				} 
			} 

			public seq158_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			} 

			private IMFNode var1_first;

			private IEnumerable var2_filter_elements_nodename;

			private IEnumerable var3_filter_elements_nodename;

			private IEnumerable var4_filter_elements_nodename;
		} 

		/// <summary>
		/// Yields up to three elements from the first C507 child of the first item in var2: an
		/// element named var1_create_qname carrying the F2005 text, then F2380 and F2379 when
		/// present.
		/// </summary>
		private class seq159_join : IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} 

			private class Enumerator : IMFEnumerator
			{
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The element name comes from the caller rather than being fixed
								// here, while its value is always read from F2005.
								current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2005", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								{
									state = 5;
									// Each step filters the path again from the source item;
									// nothing is cached between states.
									if (!Core.Exists(Core.FilterElements("F2380", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))	goto case 5;
									current = Core.CreateElement(Core.CreateQName("F2380", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2380", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
									++pos;
									return true;
								}
							case 5:
								state = 0;
								// Absent F2379 returns false directly because it is the last step.
								if (!Core.Exists(Core.FilterElements("F2379", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(closure.var2_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(Core.CreateQName("F2379", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F2379", (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
								++pos;
								return true;
						} 
					}
					return false;
				} 

				private object current;

				private int pos;

				private seq159_join closure;

				private int state = 1;

				public Enumerator(seq159_join closure)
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
					get  { return pos; }
				} 

				public object Current
				{
					get { return current; }
				} 

				/// <summary>
				/// Nothing to release: this enumerator opens no inner enumerator.
				/// </summary>
				public void Dispose()
				{
				} 
			} 

			public seq159_join(QName var1_create_qname, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			} 

			private QName var1_create_qname;

			private IEnumerable var2_filter_elements_nodename;
		} 

		/// <summary>
		/// Yields the FTX content from the first item of var1: F4451 always, F4453 if present, C107
		/// and C108 wrappers only when those children exist, and F3453 if present.
		/// </summary>
		private class seq160_join : IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} 

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// There are five steps, at states 1, 2, 5, 8 and 11, and each absent optional
				/// jumps to the next case within the same call. Example: a source holding only
				/// F4451 and C108 yields F4451, C108, then false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F4451", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4451", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F4453", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))	goto case 5;
								current = Core.CreateElement(Core.CreateQName("F4453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4453", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("C107", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))	goto case 8;
								// C107 content is handed to seq161_join, which receives the same
								// sequence and walks down to the C107 itself.
								current = Core.CreateElement(Core.CreateQName("C107", "http://www.kofax.com/2014/edixml"), new seq161_join(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 8:
								state = 11;
								// The existence test stops an empty C108 wrapper from being
								// produced when the source has no C108.
								if (!Core.Exists(Core.FilterElements("C108", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))	goto case 11;
								// seq162_map yields one F4440 for each source F4440, unlike the
								// single-value steps in this class.
								current = Core.CreateElement(Core.CreateQName("C108", "http://www.kofax.com/2014/edixml"), new seq162_map(closure.var1_filter_elements_nodename));
								++pos;
								return true;
							case 11:
								state = 0;
								// Last step with state already 0, so a missing F3453 ends the
								// sequence at once.
								if (!Core.Exists(Core.FilterElements("F3453", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false;
								current = Core.CreateElement(Core.CreateQName("F3453", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3453", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								++pos;
								return true;
						} 
					}
					return false;
				} 

				private object current;

				private int pos;

				private seq160_join closure;

				private int state = 1;

				public Enumerator(seq160_join closure)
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
					get  { return pos; }
				} 

				public object Current
				{
					get { return current; }
				} 

				public void Dispose()
				{
				} 
			} 

			public seq160_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} 

			private IEnumerable var1_filter_elements_nodename;
		} 

		/// <summary>
		/// Yields the C107 fields: F4441 always, then F1131 and F3055 when present, all read from
		/// the first C107 under the first item of var1.
		/// </summary>
		private class seq161_join : IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} 

			private class Enumerator : IMFEnumerator
			{
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// No existence check, so F4441 is emitted on every pass.
								current = Core.CreateElement(Core.CreateQName("F4441", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4441", (IMFNode)Core.First(Core.FilterElements("C107", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C107", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))	goto case 5;
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(Core.FilterElements("C107", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
							case 5:
								state = 0;
								// Absent F3055 returns false directly because it is the last step.
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C107", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))) return false;
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(Core.FilterElements("C107", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								++pos;
								return true;
						} 
					}
					return false;
				} 

				private object current;

				private int pos;

				private seq161_join closure;

				private int state = 1;

				public Enumerator(seq161_join closure)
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
					get  { return pos; }
				} 

				public object Current
				{
					get { return current; }
				} 

				public void Dispose()
				{
				} 
			} 

			public seq161_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} 

			private IEnumerable var1_filter_elements_nodename;
		} 

		/// <summary>
		/// Copies every F4440 under the first C108 of the first source item into a new F4440
		/// element, in source order.
		/// </summary>
		private class seq162_map : IEnumerable
		{
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			} 

			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// State 1 falls out of the switch to open the F4440 enumerator, state 2 resumes at
				/// L0 to take the next node, and state 3 goes to cleanup at L1. Example: two F4440
				/// nodes give true, true, then false, and pos ends at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								break;
							case 2:
								goto L0;
							case 3:
								goto L1;
							default:
								continue;
						} 
						state = 2;
						// The enumerator is kept in a field so that each MoveNext continues after
						// the last F4440 returned.
						var2_filter_elements_nodename = Core.FilterElements("F4440", (IMFNode)Core.First(Core.FilterElements("C108", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
						L0: ;
						state = 2;
						// With no F4440 nodes, the first call goes straight to cleanup and returns
						// false.
						if (!var2_filter_elements_nodename.MoveNext()) {
							state = 3;
							goto L1;
						} 
						else
						{
							// The text of the current node becomes the new element's value; the
							// source node itself is not placed in the output.
							current = Core.CreateElement(Core.CreateQName("F4440", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							++pos;
							return true;
						}
						L1: ;
						// state 0 is set first, so a later MoveNext returns false without using
						// the released enumerator.
						state = 0;
						Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
						var2_filter_elements_nodename = null;
						return false;
					} 
					return false;
				} 

				private object current;

				private int pos;

				private seq162_map closure;

				private IEnumerator var2_filter_elements_nodename;

				private int state = 1;

				public Enumerator(seq162_map closure)
				{
					this.closure = closure;
				} 

				/// <summary>
				/// Sets state 0, which ends the sequence without releasing the F4440 enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				} 

				public int Position
				{
					get  { return pos; }
				} 

				public object Current
				{
					get { return current; }
				} 

				/// <summary>
				/// Releases the F4440 enumerator if enumeration is abandoned before L1.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				} 
			} 

			public seq162_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			} 

			private IEnumerable var1_filter_elements_nodename;
		} 
		#pragma warning restore 1591

	} 
}
