/*
 * Builds output elements one at a time for a name segment (NM1) and its reference segments (REF),
 * reading the input nodes only as each element is requested. Each nested class keeps the qualified
 * names and input nodes it was built with. Its GetEnumerator returns a new state-machine
 * enumerator whose MoveNext yields one created element per call and records a state number, so the
 * next call resumes at the following field. seq350_join first yields one element wrapping a
 * seq351_join over the NM1 fields, then one element per REF child wrapping a seq352_join.
 * seq352_join and seq348_join yield a reference's F128 and F127 and, when C040 is present, a C040
 * element whose content comes from seq353_seq_ or seq349_seq_. Later NM1 fields and C040 are
 * emitted only when present, so the item count depends on the input.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo;
using Dalnezo.Functions;
using Core = Dalnezo.Functions.Core;



namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider
	{
		private partial class seq347_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks states 1, 2, 3, 4, 7, 10, 13 and 16 in that order, and each state yields
				/// at most one element. F98, F1065 and F1035 are yielded without a check; the rest
				/// are yielded only when present. Example: an NM1 holding F98, F1065, F1035 and F66
				/// yields four elements over four calls. The fifth call passes state 16, finds no
				/// F67 and returns false, with Position at 4.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 marks the end: once a case sets it, later calls skip the loop and
					// return false at the bottom.
					while(state != 0)
					{
						switch(state)
						{
							case 1:	        state = 2;
							        // The value is found by taking the first node of the stored
							        // sequence, then its first NM1 child, then that child's first
							        // F98 child. That node is turned to text, boxed, and wrapped
							        // in an element named by the stored qualified name. The whole
							        // path is walked again in every case and is not cached.
							        current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(/* values(current NM1/../../NM1/F98) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							        // Position counts the elements handed out so far, so it ends
							        // equal to the number of true results.
							        pos++;
							        return true;
							case 2:	        state = 3;
							        current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(/* values(current NM1/../../NM1/F1065) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							        pos++;
							        return true;
							case 3:	        state = 4;
							        current = Core.CreateElement(this.closure.var4_create_qname, Core.Box(/* values(current NM1/../../NM1/F1035) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							        pos++;
							        return true;
							// When NM1 has no F1036 child, the state jumps straight to 7 within
							// the same call, so an absent field yields neither an item nor an
							// empty element.
							case 4:	        if (!Core.Exists(/* exists(current NM1/../../NM1/F1036) */ Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))
							        {
							        	state = 7;
							        	goto case 7;
							        }
							        // The state is advanced before the element is built, so the
							        // next call resumes at F1037 even though this call returns.
							        state = 7;
							        // Unlike F98 through F1035, the name of this element (and of
							        // F1037 and F1039) is built inline from a literal local name
							        // and namespace, not taken from the stored names.
							        current = Core.CreateElement(Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Core.Box(/* values(current NM1/../../NM1/F1036) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							        pos++;
							        return true;
							case 7:	        if (!Core.Exists(/* exists(current NM1/../../NM1/F1037) */ Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))
							        {
							        	state = 10;
							        	goto case 10;
							        }
							        state = 10;
							        current = Core.CreateElement(Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Core.Box(/* values(current NM1/../../NM1/F1037) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							        pos++;
							        return true;
							case 10:	       if (!Core.Exists(/* exists(current NM1/../../NM1/F1039) */ Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))
							       {
							       	state = 13;
							       	goto case 13;
							       }
							       state = 13;
							       current = Core.CreateElement(Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Core.Box(/* values(current NM1/../../NM1/F1039) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							       pos++;
							       return true;
							case 13:	      if (!Core.Exists(/* exists(current NM1/../../NM1/F66) */ Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))
							      {
							      	state = 16;
							      	goto case 16;
							      }
							      state = 16;
							      // F66 and F67 go back to using names stored in the closure.
							      current = Core.CreateElement(this.closure.var5_create_qname, Core.Box(/* values(current NM1/../../NM1/F66) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							      pos++;
							      return true;
							// The state is cleared before the F67 check, so whether or not F67 is
							// yielded, this is the last item and the next call returns false.
							case 16:	     state = 0;
							      if (!Core.Exists(/* exists(current NM1/../../NM1/F67) */ Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))
							     {
							     	state = 0;
							     	return false;
							     }
							     current = Core.CreateElement(this.closure.var6_create_qname, Core.Box(/* values(current NM1/../../NM1/F67) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							     pos++;
							     return true;
						}
					}
					return false;
				}
			
				/// <summary>
				/// This enumerator holds no iterator of its own, so Dispose has nothing to release.
				/// </summary>
				public void Dispose() {}
			}
			
		}
		/// <summary>
		/// Yields a reference segment's parts read from one node: F128, F127 and, when present, a
		/// C040 composite. It only captures the names and the node; no input is read until its
		/// enumerator is advanced.
		/// </summary>
		private class seq348_join : IEnumerable
		{
			/// <summary>
			/// Name of the F128 element; it is also passed to seq349_seq_ to name the F128 inside
			/// C040.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The segment node that every path starts from; F128, F127 and C040 are looked up as
			/// its direct children.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Name of the F127 element; it is likewise reused for the F127 inside C040.
			/// </summary>
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq348_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			/// <summary>
			/// Each call returns a new enumerator starting at state 1, so the sequence can be
			/// walked more than once, and each walk reads the node again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The most recently yielded element; it only has meaning after MoveNext has
				/// returned true.
				/// </summary>
				object current;
				int pos;
				private seq348_join closure;
				/// <summary>
				/// Resume point for MoveNext: 1 before the first item, 0 once finished.
				/// </summary>
				private int state = 1;

				public Enumerator(seq348_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset moves to the finished state 0, not to state 1, so after Reset, MoveNext
				/// returns false and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: a node with F128, F127 and C040 yields three elements and Position ends
				/// at 3. Without C040, the third call returns false and Position stays at 2.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:	        state = 2;
							        // F128 and F127 are read without an existence check, unlike
							        // C040 in state 3.
							        current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(/* values(current/F128) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", this.closure.var2_current)))));
							        pos++;
							        return true;
							case 2:	        state = 3;
							        current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(/* values(current/F127) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", this.closure.var2_current)))));
							        pos++;
							        return true;
							// The state is set to 0 before the check, so state 3 is the last one
							// whichever branch runs.
							case 3:	        state = 0;
							        if (!Core.Exists(/* exists(current/C040) */ Core.FilterElements("C040", this.closure.var2_current)))
							        {
							        	state = 0;
							        	return false;
							        }
							        // The C040 element's content is a seq349_seq_ sharing this
							        // node and both names, so C040's own F128 and F127 are read
							        // only when that content is enumerated.
							        current = Core.CreateElement(Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), /* seq(values(current/C040/F128), values(current/C040/F127)) */ new seq349_seq_(this.closure.var1_create_qname, this.closure.var2_current, this.closure.var3_create_qname));
							        pos++;
							        return true;
						}
					}
					return false;
				}
			
				public void Dispose() {}
			}
			
		}
		/// <summary>
		/// Yields the two parts of a C040 composite, F128 then F127, each reached through the first
		/// C040 child of the stored node. seq348_join creates it only after finding that C040
		/// exists.
		/// </summary>
		private class seq349_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The segment node, not the C040 itself; C040 is looked up again from it on each read.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq349_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq349_seq_ closure;
				private int state = 1;

				public Enumerator(seq349_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Two states: state 1 yields F128 and moves to 2. State 2 sets 0 before yielding
				/// F127, so exactly two items are produced and the third call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:	        state = 2;
							        current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(/* values(current/C040/F128) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(Core.FilterElements("C040", this.closure.var2_current)))))));
							        pos++;
							        return true;
							case 2:	        state = 0;
							        current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(/* values(current/C040/F127) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("C040", this.closure.var2_current)))))));
							        pos++;
							        return true;
						}
					}
					return false;
				}
			
				public void Dispose() {}
			}
			
		}
		/// <summary>
		/// Yields the output for one name group: a single element holding the NM1 fields, followed
		/// by one element per REF child. NM1 and REF are both looked up under the first node of the
		/// stored sequence.
		/// </summary>
		private class seq350_join : IEnumerable
		{
			/// <summary>
			/// Name of the wrapper element yielded first, whose content is the NM1 field sequence.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Passed on to seq351_join as the name of the F98 element.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Input node sequence. Only its first node is used: by seq351_join to find NM1, and
			/// here to find the REF children.
			/// </summary>
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// var4 through var7 become seq351_join's names for F1065, F1035, F66 and F67, in that
			/// order. Their positions shift there because seq351_join takes the node sequence as
			/// its second argument.
			/// </summary>
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			/// <summary>
			/// Name of the element yielded for each REF child.
			/// </summary>
			private Dalnezo.Types.QName var9_create_qname;
			/// <summary>
			/// Passed on to seq352_join as the F128 name, used both at REF level and inside C040.
			/// </summary>
			private Dalnezo.Types.QName var10_create_qname;
			/// <summary>
			/// Passed on to seq352_join as the F127 name, used both at REF level and inside C040.
			/// </summary>
			private Dalnezo.Types.QName var11_create_qname;
			
			public seq350_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq350_join closure;
				private int state = 1;

				/// <summary>
				/// Iterator over the REF children. It is opened on the second call and kept across
				/// calls, then released in state 4 when exhausted, or by Dispose.
				/// </summary>
				private System.Collections.IEnumerator var8_filter_elements_nodename;

				public Enumerator(seq350_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: a parent with two REF children yields three elements: the NM1 wrapper,
				/// then one per REF. The fourth call releases the REF iterator and returns false.
				/// With no REF children, only the wrapper is yielded.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:	        state = 2;
							        // The wrapper's content is a seq351_join, so the NM1 fields
							        // are read only when that content is walked.
							        current = Core.CreateElement(this.closure.var1_create_qname, /* seq(values(current/NM1/F98), values(current/NM1/F1065), values(current/NM1/F1035), if(exists(current/NM1/F1036)) then current/NM1/F1036, if(exists(current/NM1/F1037)) then current/NM1/F1037, if(exists(current/NM1/F1039)) then current/NM1/F1039, if(exists(current/NM1/F66)) then current/NM1/F66, if(exists(current/NM1/F67)) then current/NM1/F67) */ new seq351_join(this.closure.var2_create_qname, this.closure.var3_filter_elements_nodename, this.closure.var4_create_qname, this.closure.var5_create_qname, this.closure.var6_create_qname, this.closure.var7_create_qname));
							        pos++;
							        return true;
							case 2:	        state = 3;
							        // REF filtering starts only after the wrapper has been handed
							        // out. The jump into state 3 lets this same call yield the
							        // first REF instead of returning empty-handed.
							        var8_filter_elements_nodename = Core.FilterElements("REF", (IMFNode)Core.First(this.closure.var3_filter_elements_nodename)).GetEnumerator(); goto case 3;
							// The state stays at 3, so each later call pulls the next REF from the
							// same iterator.
							case 3:	        state = 3;
							        if (!var8_filter_elements_nodename.MoveNext())
							        {
							        	// When the REFs run out, the call goes straight on to
							        	// cleanup and reports the end in this same call.
							        	state = 4; goto case 4;
							        }
							        // The iterator's current REF node is handed to seq352_join,
							        // which keeps it. Each yielded element therefore reads its own
							        // REF even after the iterator moves on.
							        current = Core.CreateElement(this.closure.var9_create_qname, /* seq(values(current/REF/F128), values(current/REF/F127), if(exists(current/C040)) then cset(create('{http://www.kofax.com/2014/edixml}C040'), current/C040/F128, current/C040/F127)) */ new seq352_join(this.closure.var10_create_qname, (IMFNode)var8_filter_elements_nodename.Current, this.closure.var11_create_qname));
							        pos++;
							        return true;
							case 4:	        state = 0;
							        // The field is set to null after release, so a later Dispose
							        // call receives null instead of the iterator already released
							        // here.
							        MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
							        return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// If the walk is dropped before reaching state 4, this is where the REF iterator
				/// still open from state 2 gets released.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var8_filter_elements_nodename); var8_filter_elements_nodename = null;
				}
			}
			
		}
		/// <summary>
		/// Yields the NM1 fields in a fixed order: F98, F1065 and F1035 without a check, then
		/// F1036, F1037, F1039, F66 and F67 each only if present. Every value is read from the
		/// first NM1 child of the first node of the stored sequence.
		/// </summary>
		private class seq351_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// Parent node sequence; only its first node is used, and it is asked for again for
			/// every field.
			/// </summary>
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Types.QName var3_create_qname;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			
			public seq351_join(Dalnezo.Types.QName var1_create_qname, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Types.QName var3_create_qname, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq351_join closure;
				private int state = 1;

				public Enumerator(seq351_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: with all eight fields present, eight calls return true through states
				/// 1, 2, 3, 4, 7, 10, 13 and 16, and a ninth returns false. An NM1 with only F98,
				/// F1065 and F1035 gives three items; the fourth call passes states 4, 7, 10, 13
				/// and 16 through goto and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:	        state = 2;
							        current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(/* values(current NM1/../../NM1/F98) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							        pos++;
							        return true;
							case 2:	        state = 3;
							        current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(/* values(current NM1/../../NM1/F1065) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1065", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							        pos++;
							        return true;
							case 3:	        state = 4;
							        current = Core.CreateElement(this.closure.var4_create_qname, Core.Box(/* values(current NM1/../../NM1/F1035) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1035", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							        pos++;
							        return true;
							// An absent F1036 moves on to state 7 in the same call without
							// yielding anything.
							case 4:	        if (!Core.Exists(/* exists(current NM1/../../NM1/F1036) */ Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))
							        {
							        	state = 7;
							        	goto case 7;
							        }
							        state = 7;
							        current = Core.CreateElement(Core.CreateQName("F1036", "http://www.kofax.com/2014/edixml"), Core.Box(/* values(current NM1/../../NM1/F1036) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1036", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							        pos++;
							        return true;
							case 7:	        if (!Core.Exists(/* exists(current NM1/../../NM1/F1037) */ Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))
							        {
							        	state = 10;
							        	goto case 10;
							        }
							        state = 10;
							        current = Core.CreateElement(Core.CreateQName("F1037", "http://www.kofax.com/2014/edixml"), Core.Box(/* values(current NM1/../../NM1/F1037) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1037", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							        pos++;
							        return true;
							case 10:	       if (!Core.Exists(/* exists(current NM1/../../NM1/F1039) */ Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))
							       {
							       	state = 13;
							       	goto case 13;
							       }
							       state = 13;
							       current = Core.CreateElement(Core.CreateQName("F1039", "http://www.kofax.com/2014/edixml"), Core.Box(/* values(current NM1/../../NM1/F1039) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1039", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							       pos++;
							       return true;
							case 13:	      if (!Core.Exists(/* exists(current NM1/../../NM1/F66) */ Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))
							      {
							      	state = 16;
							      	goto case 16;
							      }
							      state = 16;
							      current = Core.CreateElement(this.closure.var5_create_qname, Core.Box(/* values(current NM1/../../NM1/F66) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F66", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							      pos++;
							      return true;
							// Cleared first, so after F67 is yielded, or found absent, the
							// sequence is finished.
							case 16:	     state = 0;
							      if (!Core.Exists(/* exists(current NM1/../../NM1/F67) */ Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))
							     {
							     	state = 0;
							     	return false;
							     }
							     current = Core.CreateElement(this.closure.var6_create_qname, Core.Box(/* values(current NM1/../../NM1/F67) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F67", (IMFNode)Core.First(Core.FilterElements("NM1", (IMFNode)Core.First(this.closure.var2_filter_elements_nodename))))))));
							     pos++;
							     return true;
						}
					}
					return false;
				}
			
				public void Dispose() {}
			}
			
		}
		/// <summary>
		/// Content for one REF: its F128 and F127, plus a C040 element when the REF has one.
		/// seq350_join builds one of these per REF, each holding that REF's node.
		/// </summary>
		private class seq352_join : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			/// <summary>
			/// The REF node, held directly so it stays fixed after the REF iterator in seq350_join
			/// advances.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq352_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq352_join closure;
				private int state = 1;

				public Enumerator(seq352_join closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Example: a REF with F128 and F127 but no C040 yields two elements. The third
				/// call sets state 0, finds no C040 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:	        state = 2;
							        current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(/* values(current/F128) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", this.closure.var2_current)))));
							        pos++;
							        return true;
							case 2:	        state = 3;
							        current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(/* values(current/F127) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", this.closure.var2_current)))));
							        pos++;
							        return true;
							case 3:	        state = 0;
							        if (!Core.Exists(/* exists(current/C040) */ Core.FilterElements("C040", this.closure.var2_current)))
							        {
							        	state = 0;
							        	return false;
							        }
							        // C040's content is a seq353_seq_ over the same REF node and
							        // names, so its F128 and F127 get the same element names as
							        // the REF-level ones.
							        current = Core.CreateElement(Core.CreateQName("C040", "http://www.kofax.com/2014/edixml"), /* seq(values(current/C040/F128), values(current/C040/F127)) */ new seq353_seq_(this.closure.var1_create_qname, this.closure.var2_current, this.closure.var3_create_qname));
							        pos++;
							        return true;
						}
					}
					return false;
				}
			
				public void Dispose() {}
			}
			
		}
		/// <summary>
		/// Yields C040's F128 then F127, each reached through the first C040 child of the REF node.
		/// seq352_join creates it only after seeing a C040.
		/// </summary>
		private class seq353_seq_ : IEnumerable
		{
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Mapforce.IMFNode var2_current;
			private Dalnezo.Types.QName var3_create_qname;
			
			public seq353_seq_(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_current, Dalnezo.Types.QName var3_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_current = var2_current;
				this.var3_create_qname = var3_create_qname;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				private seq353_seq_ closure;
				private int state = 1;

				public Enumerator(seq353_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// State 2 sets 0 before yielding, so exactly two items are produced and the third
				/// call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:	        state = 2;
							        current = Core.CreateElement(this.closure.var1_create_qname, Core.Box(/* values(current/C040/F128) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(Core.FilterElements("C040", this.closure.var2_current)))))));
							        pos++;
							        return true;
							case 2:	        state = 0;
							        current = Core.CreateElement(this.closure.var3_create_qname, Core.Box(/* values(current/C040/F127) */ Dalnezo.CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(Core.FilterElements("C040", this.closure.var2_current)))))));
							        pos++;
							        return true;
						}
					}
					return false;
				}
			
				public void Dispose() {}
			}
			
		}
		private partial class seq354_join : IEnumerable
		{
			/// <summary>
			/// Holds one node sequence and nine qualified names, in the same layout as seq350_join.
			/// All are fixed at construction and read later by its enumerator.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			private Dalnezo.Types.QName var2_create_qname;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Types.QName var4_create_qname;
			private Dalnezo.Types.QName var5_create_qname;
			private Dalnezo.Types.QName var6_create_qname;
			private Dalnezo.Types.QName var7_create_qname;
			private Dalnezo.Types.QName var9_create_qname;
			private Dalnezo.Types.QName var10_create_qname;
			private Dalnezo.Types.QName var11_create_qname;
			
			/// <summary>
			/// Only stores its arguments; nothing is read from the input until enumeration starts.
			/// </summary>
			public seq354_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Types.QName var4_create_qname, Dalnezo.Types.QName var5_create_qname, Dalnezo.Types.QName var6_create_qname, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var9_create_qname, Dalnezo.Types.QName var10_create_qname, Dalnezo.Types.QName var11_create_qname)
			{
				this.var1_create_qname = var1_create_qname;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_create_qname = var4_create_qname;
				this.var5_create_qname = var5_create_qname;
				this.var6_create_qname = var6_create_qname;
				this.var7_create_qname = var7_create_qname;
				this.var9_create_qname = var9_create_qname;
				this.var10_create_qname = var10_create_qname;
				this.var11_create_qname = var11_create_qname;
			}
			
			/// <summary>
			/// Returns a new enumerator on every call, built over this object's stored values.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
	}
}
