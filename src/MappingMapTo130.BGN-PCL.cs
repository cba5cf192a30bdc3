/*
 * Builds XML element sequences lazily for a mapping. Each seqN_join object holds a source node and
 * sequences of source nodes the caller has already filtered. Its nested Enumerator walks a fixed
 * list of output fields, yielding at most one per MoveNext call. Each new element takes its text
 * from the first matching source node, converted to a string and boxed; the literal element names
 * all share one namespace URI. An integer state records which field comes next, pos counts yielded
 * elements and current holds the last one for the caller to read. A field guarded by Core.Exists
 * is skipped silently when its source is empty, and enumeration ends once state reaches 0.
 */
using System.Collections.Generic;
using System.Collections;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo130 : Dalnezo.TraceProvider
	{
		private partial class seq8_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Emits up to eight elements in a fixed order. F353, F127_1 and the reformatted
				/// F373 date are produced on every pass. F337, F623, F127_2, the field named by
				/// var7_create_qname and F306 appear only when their captured sequence has an item.
				/// Each case stores the next state before doing anything else, so whether it
				/// returns or jumps, the enumerator already points at the following field.
				/// </summary>
				public bool MoveNext() 
				{
					// The loop is entered only while a field remains; once state is 0, the call
					// falls through to the final return false.
					while (state!=0) 
					{
						// Case labels are state values. A goto case runs the next field's check
						// inside the same call, so a skipped field never costs the caller an empty
						// MoveNext.
						switch(state) {
							// The text comes from the first F353 child of the captured node
							// var1_first.
							case 1: state=2; current = Core.CreateElement(Core.CreateQName
								("F353","http://www.galtarix.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements
								("F353", closure.var1_first))))); pos++; return true;
							case 2: state=3; current = Core.CreateElement(Core.CreateQName
								("F127_1","http://www.galtarix.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements
								("F127_1", closure.var1_first))))); pos++; return true;
							// Reads F373, parses it as a date and formats it back, so the output
							// holds the formatted form rather than the raw source text. The
							// element name is the QName held in var2_create_qname, not a literal.
							case 3: state=4; current = Core.CreateElement
								(closure.var2_create_qname,
								Core.Box(CoreTypes.DateToString((CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First
								(Core.FilterElements("F373", closure.var1_first))))))));
								pos++; return true;
							// State is set to 7 before the check. An empty sequence jumps straight
							// to case 7, and a present one resumes there on the next call. A value
							// that is yielded goes through the same parse-and-format round trip as
							// the date, using time conversions.
							case 4: state=7; if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 7; current
								= Core.CreateElement(Core.CreateQName
								("F337","http://www.galtarix.com/2014/edixml"),
								Core.Box(CoreTypes.TimeToString((CoreTypes.ParseTime(CoreTypes.NodeToString
								((IMFNode)Core.First(closure.var3_filter_elements_nodename)))))));
								pos++; return true;
							// Example: if the F337 sequence was empty, the call that reached case
							// 4 lands here in the same pass and yields F623 if its sequence has a
							// node.
							case 7: state=10; if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 10; current
								= Core.CreateElement(Core.CreateQName
								("F623","http://www.galtarix.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++; return true;
							case 10: state=13; if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 13; current
								= Core.CreateElement(Core.CreateQName
								("F127_2","http://www.galtarix.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++; return true;
							// The name comes from var7_create_qname, so it depends on what the
							// enclosing object was given.
							case 13: state=16; if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 16; current
								= Core.CreateElement(closure.var7_create_qname,
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.
								var6_filter_elements_nodename))));
								pos++; return true;
							// This is the last field, so state becomes 0 first. Whether F306 is
							// yielded or absent, every later call returns false.
							case 16: state=0; if (!Core.Exists(closure.var8_filter_elements_nodename)) return false; current = Core.CreateElement
								(Core.CreateQName
								("F306","http://www.galtarix.com/2014/edixml"),
								Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
								pos++; return true;
						}
					}
					// Reached only when state was already 0 on entry.
					return false;
				}
			
				/// <summary>
				/// The enumerator holds only references to the enclosing object and the current
				/// element, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Three-field sequence. The first element, named by the QName given to the constructor,
		/// takes its text from the F640 child of the given node. F641 and F306 follow only when
		/// their sequences are non-empty.
		/// </summary>
		private class seq9_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_first;
			/// <summary>
			/// Already filtered by the caller; the enumerator reads only the first item, and only
			/// after Core.Exists confirms there is one.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;


			/// <summary>
			/// Only stores references; no source data is read until MoveNext runs.
			/// </summary>
			public seq9_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the same object can be
			/// walked more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// The last element built. A MoveNext that returns false leaves it unchanged.
        /// </summary>
        private object current ;
        /// <summary>
        /// Count of elements yielded so far, exposed through Position.
        /// </summary>
        private int pos = 0 ;

				private MappingMapTo130.seq9_join closure;

				/// <summary>
				/// 1 selects the first field; 0 means finished.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo130.seq9_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Clears state and pos together. With state at 0, MoveNext treats the enumerator
				/// as finished.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
        public int Position 
        {
				  get { return pos ; }
        }
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: if var3's sequence is empty and var4's has one node, the first call
				/// yields the F640-based element and sets state 2. The second call skips case 2,
				/// yields F306 and sets state 0. The third returns false, leaving Position at 2.
				/// </summary>
				public bool MoveNext() 
				{
					while (state!=0) 
					{
						switch(state) 
            {
              // No existence check here, so this element is produced on every pass.
              case 1: state=2; current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F640", closure.var2_first))))); pos++; return true; 
              case 2: state=5; if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 5; current = Core.CreateElement(Core.CreateQName("F641","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
              // Final field: state is 0 before the check, so an absent F306 ends enumeration in
              // this same call.
              case 5: state=0; if (!Core.Exists(closure.var4_filter_elements_nodename)) return false; current = Core.CreateElement(Core.CreateQName("F306","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; 
            }
          }
					return false;
				}
			
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Three-field sequence. F128 is read from the F128 child of the captured node on every
		/// pass, while F127 and F352 come from the pre-filtered sequences and are skipped when
		/// those are empty.
		/// </summary>
		private class seq10_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;


			/// <summary>
			/// The two sequences are stored as given; which node each holds depends on the caller's
			/// filtering.
			/// </summary>
			public seq10_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
      {
        private object current ;
        private int pos = 0 ;

				private MappingMapTo130.seq10_join closure;

				/// <summary>
				/// Starts at the F128 field; values 2 and 5 select the optional ones.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo130.seq10_join closure)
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
				  get { return pos ; }
        }
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Yields between one and three elements: F128 always, then F127 and F352 in that
				/// order when present.
				/// </summary>
				public bool MoveNext() 
				{
					while (state!=0) 
					{
						switch(state) 
            {
              case 1: state=2; current = Core.CreateElement(Core.CreateQName("F128","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current))))); pos++; return true; 
              // An empty F127 sequence jumps to case 5 in the same call, so F352 can be the second
              // element yielded.
              case 2: state=5; if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5; current = Core.CreateElement(Core.CreateQName("F127","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; 
              case 5: state=0; if (!Core.Exists(closure.var3_filter_elements_nodename)) return false; current = Core.CreateElement(Core.CreateQName("F352","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
            }
          }
					return false;
				}
			
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Eight-field sequence with no required field. Every value is read from a child of the
		/// first node in one captured sequence, and each output element reuses the source child's
		/// name.
		/// </summary>
		private class seq11_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;


			/// <summary>
			/// The constructor stores only the sequence; its first node is looked up again by each
			/// field.
			/// </summary>
			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
      {
        private object current ;
        private int pos = 0 ;

				private MappingMapTo130.seq11_join closure;

				private int state = 1;

				public Enumerator(MappingMapTo130.seq11_join closure)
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
				  get { return pos ; }
        }
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Example: if only F1068 and F659 exist under the node, the first call checks
				/// F1250 and F1251, jumps to case 7, yields F1068 and sets state 10. The second
				/// call runs cases 10 through 19 without a match, yields F659 at case 22 and sets
				/// state 0. The third returns false, with Position at 2.
				/// </summary>
				public bool MoveNext() 
				{
					while (state!=0) 
					{
						switch(state) 
            {
              // The first node is fetched once for the existence check and again for the value.
              // Both fetches must see the same first item for the check to guard the read.
              case 1: state=4; if (!Core.Exists(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4; current = Core.CreateElement(Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1250", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              case 4: state=7; if (!Core.Exists(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7; current = Core.CreateElement(Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1251", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              case 7: state=10; if (!Core.Exists(Core.FilterElements("F1068", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10; current = Core.CreateElement(Core.CreateQName("F1068","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1068", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              case 10: state=13; if (!Core.Exists(Core.FilterElements("F1067", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 13; current = Core.CreateElement(Core.CreateQName("F1067","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1067", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              case 13: state=16; if (!Core.Exists(Core.FilterElements("F1109", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 16; current = Core.CreateElement(Core.CreateQName("F1109","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1109", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              case 16: state=19; if (!Core.Exists(Core.FilterElements("F1066", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 19; current = Core.CreateElement(Core.CreateQName("F1066","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1066", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              case 19: state=22; if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 22; current = Core.CreateElement(Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              // If no field exists at all, one call passes through every case, returns false here
              // and leaves Position at 0.
              case 22: state=0; if (!Core.Exists(Core.FilterElements("F659", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false; current = Core.CreateElement(Core.CreateQName("F659","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F659", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
            }
          }
					return false;
				}
			
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Six-field sequence with no required field: F26, F156, F1096, F19, F819 and F1476, each
		/// copied from the same-named child of the first node in the captured sequence.
		/// </summary>
		private class seq12_join : IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;


			public seq12_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
      {
        private object current ;
        private int pos = 0 ;

				private MappingMapTo130.seq12_join closure;

				private int state = 1;

				public Enumerator(MappingMapTo130.seq12_join closure)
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
				  get { return pos ; }
        }
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Same skipping scheme as the eight-field join. Each absent child jumps to the
				/// next case, so one call may test several fields before yielding or finishing.
				/// </summary>
				public bool MoveNext() 
				{
					while (state!=0) 
					{
						switch(state) 
            {
              case 1: state=4; if (!Core.Exists(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 4; current = Core.CreateElement(Core.CreateQName("F26","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F26", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              case 4: state=7; if (!Core.Exists(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 7; current = Core.CreateElement(Core.CreateQName("F156","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F156", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              case 7: state=10; if (!Core.Exists(Core.FilterElements("F1096", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 10; current = Core.CreateElement(Core.CreateQName("F1096","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1096", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              case 10: state=13; if (!Core.Exists(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 13; current = Core.CreateElement(Core.CreateQName("F19","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F19", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              case 13: state=16; if (!Core.Exists(Core.FilterElements("F819", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) goto case 16; current = Core.CreateElement(Core.CreateQName("F819","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F819", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
              // Last field: state is set to 0 before the check, ending enumeration whether F1476
              // is present or not.
              case 16: state=0; if (!Core.Exists(Core.FilterElements("F1476", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) return false; current = Core.CreateElement(Core.CreateQName("F1476","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1476", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))); pos++; return true; 
            }
          }
					return false;
				}
			
				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Seven-field sequence. F1155 is read from the captured node on every pass. F93_1, F93_2,
		/// F1413, F1073, F1250 and F1251 come from six pre-filtered sequences, in that order, when
		/// non-empty.
		/// </summary>
		private class seq13_join : IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;


			/// <summary>
			/// Argument order fixes the output names: var2 through var7 feed F93_1, F93_2, F1413,
			/// F1073, F1250 and F1251 respectively.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator
      {
        private object current ;
        private int pos = 0 ;

				private MappingMapTo130.seq13_join closure;

				private int state = 1;

				public Enumerator(MappingMapTo130.seq13_join closure)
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
				  get { return pos ; }
        }
				public object Current
				{
					get { return current; }
				}
				
				/// <summary>
				/// Yields between one and seven elements. Each skipped optional field is passed
				/// over inside the call that reached it.
				/// </summary>
				public bool MoveNext() 
				{
					while (state!=0) 
					{
						switch(state) 
            {
              // Unconditional, like the first field of the other node-based joins; the text comes
              // from the F1155 child of var1_current.
              case 1: state=2; current = Core.CreateElement(Core.CreateQName("F1155","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1155", closure.var1_current))))); pos++; return true; 
              case 2: state=5; if (!Core.Exists(closure.var2_filter_elements_nodename)) goto case 5; current = Core.CreateElement(Core.CreateQName("F93_1","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename)))); pos++; return true; 
              case 5: state=8; if (!Core.Exists(closure.var3_filter_elements_nodename)) goto case 8; current = Core.CreateElement(Core.CreateQName("F93_2","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename)))); pos++; return true; 
              case 8: state=11; if (!Core.Exists(closure.var4_filter_elements_nodename)) goto case 11; current = Core.CreateElement(Core.CreateQName("F1413","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename)))); pos++; return true; 
              case 11: state=14; if (!Core.Exists(closure.var5_filter_elements_nodename)) goto case 14; current = Core.CreateElement(Core.CreateQName("F1073","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename)))); pos++; return true; 
              case 14: state=17; if (!Core.Exists(closure.var6_filter_elements_nodename)) goto case 17; current = Core.CreateElement(Core.CreateQName("F1250","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename)))); pos++; return true; 
              // After this case state is 0, so the enumerator is finished whether or not F1251 was
              // yielded.
              case 17: state=0; if (!Core.Exists(closure.var7_filter_elements_nodename)) return false; current = Core.CreateElement(Core.CreateQName("F1251","http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename)))); pos++; return true; 
            }
          }
					return false;
				}
			
				public void Dispose()
				{
				}
			}
		}

		private partial class seq14_join : IEnumerable
		{
			/// <summary>
			/// Holds the captured node and five filtered sequences, stored unread by the
			/// constructor.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			


			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				
			}

			/// <summary>
			/// A new enumerator per call, starting at state 1 with pos 0.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator
      {
        private object current ;
        private int pos = 0 ;

				private MappingMapTo130.seq14_join closure;

				/// <summary>
				/// 1 selects the first field; 0 marks the enumerator as finished for MoveNext.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo130.seq14_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Sets state and pos to 0 together, so Position reads 0 and the enumerator counts
				/// as finished.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				
        public int Position 
        {
				  get { return pos ; }
        }
				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
