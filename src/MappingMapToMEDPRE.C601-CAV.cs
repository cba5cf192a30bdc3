/*
 * Lazily builds runs of child elements for the output XML. Each nested class stores the source
 * nodes or node sequences passed to its constructor, and GetEnumerator hands them to a fresh
 * Enumerator. That Enumerator's MoveNext is a switch-based state machine: each call creates one
 * new element in the edixml namespace and returns true. The element's text comes from the matching
 * source element, or its content is another of these sequences. Optional elements are skipped
 * through Exists checks, and state 0 ends the run. Composite elements such as C107, C108 and C508
 * get a nested sequence as content, so their children are built only when that content is
 * enumerated.
 */
using System.Collections;
using System.Collections.Generic;
using System.Xml.XPath;
using System.Xml.Schema;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;


namespace Mapping
{
	public partial class MappingMapToMEDPRE : global::Dalnezo.TraceProvider
	{
		private partial class seq88_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields F9015, then F1131 and F3055 when present, all read from the C601 under
				/// STS in the first node of the captured sequence. The state field records which
				/// element comes next, so each call resumes where the previous one returned.
				/// </summary>
				public bool MoveNext() {
					// Every case either returns or jumps with goto case, so this loop never
					// actually repeats; the jumps alone move between checks within one call.
					while(true)
						switch (state) {
						// State 0 is terminal: it is reached after the last element or after
						// Reset, and from then on every call returns false.
						case 0: return false;
						
						// State 1 is the starting state, and its element has no Exists check. The
						// next state is stored before returning, so the following call continues
						// at case 2.
						case 1: state = 2;
							// Walks first node, first STS child, first C601 child, first F9015
							// child, and copies that node's text into a new F9015 element. For
							// example, a source F9015 holding "7" yields a new F9015 element with
							// text "7".
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F9015", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9015", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C601", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							// pos counts the elements yielded so far and is what Position reports.
							this.pos++;
							return true;
						
						// The next state is set before the presence check, so both skipping and
						// yielding continue at case 5. Labels jump from 2 to 5, and only the label
						// matters, not the gap.
						case 2: state = 5;
							// The path from the captured sequence is walked again on every check
							// and every read; nothing from an earlier call is cached.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C601", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C601", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						
						// For example, with a C601 holding only F9015 and F3055: call 1 yields
						// F9015; call 2 finds no F1131, jumps here and yields F3055; call 3
						// reaches state 0 and returns false.
						case 5: state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C601", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))) {
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C601", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						
						default: return false;
						}
				}
				
				/// <summary>
				/// There is nothing to release, because no inner enumerator is kept between calls.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Holds the source sequence for a fixed run of up to four elements read from the C555
		/// under STS: F4405 always, then F1131, F3055 and F4404 when present.
		/// </summary>
		private class seq89_join : IEnumerable
		{
			/// <summary>
			/// Shared by every enumerator from this instance; each step calls First on it again
			/// instead of keeping a node.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq89_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new, independent pass at state 1, so the sequence can be
			/// enumerated more than once.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element built by the latest successful MoveNext; it stays null before the
				/// first call.
				/// </summary>
				private object current;
    			private int pos;
				private seq89_join closure;
				
				/// <summary>
				/// Starts at 1, so the first MoveNext yields the first element without a presence
				/// check.
				/// </summary>
				private int state = 1;
				public Enumerator(seq89_join closure)
				{
		   			this.closure = closure;
				}
				
				/// <summary>
				/// Reset sets state 0, the terminal state, not 1, so MoveNext afterwards returns
				/// false; a fresh GetEnumerator call is what restarts the run.
				/// </summary>
				public void Reset() {
					state = 0;
	   				pos = 0;
				}
				
				/// <summary>
				/// Number of elements yielded so far: 0 before the first call, 1 after F4405.
				/// </summary>
				public int Position { 
					get {
						return pos;
					}
				}
				
				public object Current { 
					get {
						return current;
					}
				}
				
				/// <summary>
				/// Emits the elements in a fixed order: F4405, F1131, F3055, F4404. Any optional
				/// one that is absent is skipped within the same call, so no call returns an empty
				/// element for it.
				/// </summary>
				public bool MoveNext() {
					while(true)
						switch (state) {
						case 0: return false;
						
						case 1: state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4405", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4405", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C555", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						
						case 2: state = 5;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C555", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C555", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						
						// If F1131 was absent, case 2 jumps here directly, so F3055 is yielded by
						// the second call rather than the third.
						case 5: state = 8;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C555", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))) {
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C555", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						
						// This is the last check: state goes to 0 whether or not F4404 exists, so
						// the following call returns false.
						case 8: state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F4404", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C555", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))) {
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4404", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4404", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C555", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"STS", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						
						default: return false;
						}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Unlike the sequence-based joins, this one receives one node and reads its direct
		/// children. It yields F9013 always, then F1131, F3055 and F9012 when present.
		/// </summary>
		private class seq90_join : IEnumerable
		{
			/// <summary>
			/// The node itself is stored, so FilterElements runs straight on it with no First or
			/// path walk.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			public seq90_join(Dalnezo.Mapforce.IMFNode var1_current)
			{
				this.var1_current = var1_current;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
    			private int pos;
				private seq90_join closure;
				
				private int state = 1;
				public Enumerator(seq90_join closure)
				{
		   			this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
	   				pos = 0;
				}
				
				public int Position { 
					get {
						return pos;
					}
				}
				
				public object Current { 
					get {
						return current;
					}
				}
				
				public bool MoveNext() {
					while(true)
						switch (state) {
						case 0: return false;
						
						case 1: state = 2;
							// F9013 has no Exists check, so the source node is expected to carry
							// it.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F9013", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9013", this.closure.var1_current)))));
							this.pos++;
							return true;
						
						case 2: state = 5;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", this.closure.var1_current)))) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", this.closure.var1_current)))));
							this.pos++;
							return true;
						
						case 5: state = 8;
							// Each presence check looks only at direct children of the stored
							// node.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", this.closure.var1_current)))) {
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", this.closure.var1_current)))));
							this.pos++;
							return true;
						
						// The final optional element; the state becomes 0 in both branches.
						case 8: state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F9012", this.closure.var1_current)))) {
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F9012", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F9012", this.closure.var1_current)))));
							this.pos++;
							return true;
						
						default: return false;
						}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Builds a six-step run from one node and five filtered sequences prepared by the caller.
		/// Each sequence both decides whether its element appears and supplies that element's text
		/// or content.
		/// </summary>
		private class seq91_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// var1_current feeds only F4451. var2 through var6 feed F4453, C107, C108, F3453 and
			/// F4447 in that order, and each is checked with Exists before use.
			/// </summary>
			public seq91_join(Dalnezo.Mapforce.IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
    			private int pos;
				private seq91_join closure;
				
				private int state = 1;
				public Enumerator(seq91_join closure)
				{
		   			this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
	   				pos = 0;
				}
				
				public int Position { 
					get {
						return pos;
					}
				}
				
				public object Current { 
					get {
						return current;
					}
				}
				
				public bool MoveNext() {
					while(true)
						switch (state) {
						case 0: return false;
						
						// F4451 is read from var1_current without a presence check, unlike the
						// five elements that follow.
						case 1: state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4451", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4451", this.closure.var1_current)))));
							this.pos++;
							return true;
						
						case 2: state = 5;
							// Here the presence test is Exists on the caller's sequence itself,
							// not on a path walked from a node.
							if (!(Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4453", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
							this.pos++;
							return true;
						
						case 5: state = 8;
							if (!(Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))) {
								state = 8;
								goto case 8;
							}
							// The C107 element's content is a new seq92_join over var3, so the
							// C107 children are only produced when that content is enumerated.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C107", @"http://www.edi.example/2014/edixml"), new seq92_join(this.closure.var3_filter_elements_nodename));
							this.pos++;
							return true;
						
						case 8: state = 11;
							if (!(Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))) {
								state = 11;
								goto case 11;
							}
							// C108 gets seq93_map, which yields one F4440 per source F4440 rather
							// than a fixed set of children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C108", @"http://www.edi.example/2014/edixml"), new seq93_map(this.closure.var4_filter_elements_nodename));
							this.pos++;
							return true;
						
						case 11: state = 14;
							if (!(Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))) {
								state = 14;
								goto case 14;
							}
							// Only the first node of var5 is used; any later nodes in that
							// sequence are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3453", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))));
							this.pos++;
							return true;
						
						// The last step sets state 0 before checking, so a missing F4447 ends the
						// run in this same call.
						case 14: state = 0;
							if (!(Dalnezo.Functions.Core.Exists(this.closure.var6_filter_elements_nodename))) {
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4447", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
							this.pos++;
							return true;
						
						default: return false;
						}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Takes the first node of the sequence and yields its F4441 always, then its F1131 and
		/// F3055 when present, as the children of the C107 built by seq91_join.
		/// </summary>
		private class seq92_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq92_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
    			private int pos;
				private seq92_join closure;
				
				private int state = 1;
				public Enumerator(seq92_join closure)
				{
		   			this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
	   				pos = 0;
				}
				
				public int Position { 
					get {
						return pos;
					}
				}
				
				public object Current { 
					get {
						return current;
					}
				}
				
				public bool MoveNext() {
					while(true)
						switch (state) {
						case 0: return false;
						
						case 1: state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4441", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F4441", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						
						case 2: state = 5;
							// Both the check and the read call First on the captured sequence
							// again and filter that node's children.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1131", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1131", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						
						// The final step; both branches lead to state 0.
						case 5: state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))) {
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3055", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3055", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))));
							this.pos++;
							return true;
						
						default: return false;
						}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// A map rather than a join: it yields one F4440 element for each F4440 child of the first
		/// node in the sequence, so the count follows the input.
		/// </summary>
		private class seq93_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq93_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
    			private int pos;
				private seq93_map closure;
				
				private int state = 1;
				public Enumerator(seq93_map closure)
				{
		   			this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
	   				pos = 0;
				}
				
				public int Position { 
					get {
						return pos;
					}
				}
				
				public object Current { 
					get {
						return current;
					}
				}
				
				/// <summary>
				/// The inner enumerator over the source F4440 children. It lives across MoveNext
				/// calls and is null before case 1 and after case 3.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;
				public bool MoveNext() {
					while(true)
						switch (state) {
						case 0: return false;
						
						// Runs once per pass: it gets the inner enumerator and falls straight into
						// case 2 without returning, so the first call can already yield an
						// element.
						case 1:
							state = 2;
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(@"F4440", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)).GetEnumerator();
							goto case 2;

						// The state stays 2, so each call pulls the next source child. For
						// example, three F4440 children give three true results, and the fourth
						// call goes to case 3.
						case 2:
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
								goto case 3;
							// The text comes from the inner enumerator's current node, not from a
							// fresh First call, so every source element is copied in order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F4440", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
							this.pos++;
							return true;

						// At the end, the inner enumerator is disposed and the field cleared, and
						// the run then finishes through state 0.
						case 3:
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							goto case 0;
						
						default: return false;
						}
				}
				
				/// <summary>
				/// Covers a pass that stops early: the inner enumerator still open in state 2 is
				/// released here.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
			}
		}
		
		/// <summary>
		/// Yields F3455 from the LAN under the first node of the sequence, then a C508 composite
		/// when the LAN has a C508 child.
		/// </summary>
		private class seq94_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq94_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
    			private int pos;
				private seq94_join closure;
				
				private int state = 1;
				public Enumerator(seq94_join closure)
				{
		   			this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
	   				pos = 0;
				}
				
				public int Position { 
					get {
						return pos;
					}
				}
				
				public object Current { 
					get {
						return current;
					}
				}
				
				public bool MoveNext() {
					while(true)
						switch (state) {
						case 0: return false;
						
						case 1: state = 2;
							// Walks first node, first LAN child, first F3455 child, with no
							// presence check.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3455", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3455", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LAN", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))));
							this.pos++;
							return true;
						
						// C508 is built only if it exists. Its content, a seq95_join, gets the
						// same original sequence and walks the whole LAN and C508 path again
						// itself.
						case 2: state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"C508", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LAN", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))) {
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C508", @"http://www.edi.example/2014/edixml"), new seq95_join(this.closure.var1_filter_elements_nodename));
							this.pos++;
							return true;
						
						default: return false;
						}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		/// <summary>
		/// Yields the children of C508 under LAN, F3453 then F3452, each only when present, so the
		/// run may be empty.
		/// </summary>
		private class seq95_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			public seq95_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				private object current;
    			private int pos;
				private seq95_join closure;
				
				private int state = 1;
				public Enumerator(seq95_join closure)
				{
		   			this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
	   				pos = 0;
				}
				
				public int Position { 
					get {
						return pos;
					}
				}
				
				public object Current { 
					get {
						return current;
					}
				}
				
				public bool MoveNext() {
					while(true)
						switch (state) {
						case 0: return false;
						
						// Unlike the other joins, even the first element here is conditional. If
						// F3453 is missing, the call jumps to case 4 and may return F3452 or
						// false.
						case 1: state = 4;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3453", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C508", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LAN", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))) {
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3453", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3453", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C508", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LAN", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						
						// If neither child exists, the first call already ends at state 0 and
						// returns false.
						case 4: state = 0;
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F3452", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C508", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LAN", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))) {
								state = 0;
								goto case 0;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F3452", @"http://www.edi.example/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F3452", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"C508", (IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"LAN", (IMFNode)Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
							this.pos++;
							return true;
						
						default: return false;
						}
				}
				
				public void Dispose()
				{
				}
			}
		}
		
		private partial class seq96_join : IEnumerable
		{
			/// <summary>
			/// The source sequence for this join, kept for the enumerator to read through the
			/// closure field.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq96_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each pass gets its own Enumerator, so separate passes share only this captured
			/// sequence.
			/// </summary>
			public IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
    			private int pos;
				private seq96_join closure;
				
				/// <summary>
				/// Starts at 1, like the other enumerators; Reset moves it to 0, which ends
				/// iteration.
				/// </summary>
				private int state = 1;
				public Enumerator(seq96_join closure)
				{
		   			this.closure = closure;
				}
				
				public void Reset() {
					state = 0;
	   				pos = 0;
				}
				
				public int Position { 
					get {
						return pos;
					}
				}
				
				public object Current { 
					get {
						return current;
					}
				}
				
				/// <summary>
				/// An enumerator field that starts null; seq93_map uses the same kind of field to
				/// keep an inner enumerator between MoveNext calls.
				/// </summary>
				IEnumerator var2_filter_elements_nodename = null;
			}
		}
	}
}
