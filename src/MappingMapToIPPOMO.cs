/*
 * Builds output XML elements lazily from input nodes. Each nested class is an IEnumerable whose
 * constructor stores the source sequences or nodes it needs, and whose GetEnumerator hands the
 * instance to a fresh Enumerator as its closure. Each Enumerator's MoveNext is a state machine
 * that yields one created element per call, in a fixed child order, and skips optional children
 * whose source element is absent by testing Functions.Core.Exists. Nested content comes from
 * passing the same source into another of these classes: seq9_join yields a group built by
 * seq10_join, which in turn builds children through seq11_join, seq12_join, seq13_seq_ and
 * seq14_join. Nothing is computed until a consumer enumerates, and each step re-reads the
 * closure's sources.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Functions = Dalnezo.Functions;

namespace Mapping
{
	#region Class MappingMapToIPPOMO
	public partial class MappingMapToIPPOMO : Dalnezo.TraceProvider
	{
		#region seq6_join class
		/// <summary>
		/// Auto-generated class for representing a "join" element within a for-each block
		/// </summary>
		/// <remarks>
		/// For-each blocks generally use sequences that can be expressed as a LINQ expression.
		/// In some cases, however, a custom sequence generation method has to be used; which is
		/// represented by this class.
		/// </remarks>
		private partial class seq6_join : System.Collections.IEnumerable
		{
			#region seq6_join Enumerator class
			partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				#region Dispose
				/// <summary>
				/// Has nothing to release, because each step re-derives its value from the
				/// closure's source sequence and holds no enumerator of its own.
				/// </summary>
				public void Dispose()
				{
				}
				#endregion

			   #region MoveNext
				/// <summary>
				/// Yields up to four children of the first S003 under the first node of the
				/// closure's source: F0010 always, then F0007, F0014 and F0046 only when present.
				/// Example: if S003 has only F0010 and F0014, the calls return F0010, then F0014
				/// (case 2 finds no F0007 and jumps to case 5), then false from case 8, leaving pos
				/// at 2.
				/// </summary>
				public bool MoveNext()
				{
					// Every case either returns or jumps to a later case, so one call runs a
					// single chain of cases. Once state is 0 the loop is skipped and the call
					// returns false, so calls after the end keep returning false.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is stored before the element is built, so the
								// following call resumes at case 2.
								state = 2;
								// F0010 has no Exists check, so it is emitted on every
								// enumeration. Its text is the string value of the element found
								// by taking the first source node, then its first S003, then that
								// node's first F0010.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0010", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0010", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								// pos counts the items yielded so far.
								pos++;
								return true;
							case 2:
								state = 5;
								// When S003 has no F0007, control jumps into case 5 within this
								// same call instead of returning. An absent optional child
								// therefore yields nothing and costs no extra MoveNext call.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 5;

								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0007", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								// The state is moved past F0014 before the presence test, so
								// either branch below leaves the machine ready for case 8.
								state = 8;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) goto case 8;

								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0014", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0014", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 8:
								// State 0 is set first, so whether or not F0046 exists, this is
								// the final step and any later call returns false.
								state = 0;
								// No later child exists, so a missing F0046 ends the sequence here
								// rather than jumping on.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;

								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0046", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0046", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S003", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region seq7_seq_ class
		/// <summary>
		/// Auto-generated class for representing a sequence template
		/// </summary>
		/// <remarks>
		/// For-each blocks generally use sequences that can be expressed as a LINQ expression.
		/// In the case of mapping blocks, however, the only way to represent a sequence is via
		/// a custom IEnumerable / IEnumerator implementation. This class represents the IEnumerable
		/// part, and a nested Enumerator class the IEnumerator part.
		/// </remarks>
		private class seq7_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source sequence whose first node each step navigates from. It is re-read through
			/// Functions.Core.First for every yielded item, not once per enumeration.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq7_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so separate loops over
			/// the same instance do not share progress.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region seq7_seq_ Enumerator class
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element yielded by the most recent successful MoveNext. It is left unchanged
				/// when the sequence ends.
				/// </summary>
				object current;
				int pos;
				/// <summary>
				/// The owning sequence, through which the enumerator reaches the stored source.
				/// </summary>
				seq7_seq_ closure;
				#region Constructor
				public Enumerator(seq7_seq_ closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				/// <summary>
				/// Sets state to 0, which MoveNext treats as finished, so a call to MoveNext after
				/// Reset returns false. It also zeroes pos.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				/// <summary>
				/// The number of elements yielded so far: 0 before the first MoveNext, 2 after both
				/// children of this sequence.
				/// </summary>
				public int Position { get { return pos; } }
				#endregion

				#region Current
				public object Current { get { return current; } }
				#endregion

				/// <summary>
				/// 1 is the start state and 0 the finished state. The initializer makes every new
				/// Enumerator begin at the first child.
				/// </summary>
				int state = 1;

				#region Dispose
				public void Dispose()
				{
				}
				#endregion

			   #region MoveNext
				/// <summary>
				/// Yields exactly two children of the first S004, F0017 then F0019. Neither is
				/// guarded by Exists, so both are emitted on every enumeration.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The input text is read with ParseDecimal and written back with
								// DecimalToString, so the element carries the decimal's string
								// form rather than the raw input text.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0017", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0017", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
							case 2:
								// This is the second and last item. State 0 is set first so the
								// following call returns false.
								state = 0;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0019", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0019", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region seq8_join class
		/// <summary>
		/// Auto-generated class for representing a "join" element within a for-each block
		/// </summary>
		/// <remarks>
		/// For-each blocks generally use sequences that can be expressed as a LINQ expression.
		/// In some cases, however, a custom sequence generation method has to be used; which is
		/// represented by this class.
		/// </remarks>
		private class seq8_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source whose first node's first S005 supplies both children.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq8_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// A fresh Enumerator per call keeps concurrent loops over one instance independent.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region seq8_join Enumerator class
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq8_join closure;
				#region Constructor
				public Enumerator(seq8_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				public void Reset()
				{
					// Sets the finished state, not the start state, so after this call MoveNext
					// returns false until a new Enumerator is taken.
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				public int Position { get { return pos; } }
				#endregion

				#region Current
				public object Current { get { return current; } }
				#endregion

				/// <summary>
				/// Starts at 1 so the first call emits F0022.
				/// </summary>
				int state = 1;

				#region Dispose
				public void Dispose()
				{
				}
				#endregion

			   #region MoveNext
				/// <summary>
				/// Yields F0022 from the first S005 always, then F0025 only if present, so the
				/// sequence has one or two items.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0022", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0022", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// The state ends here on both branches, so the sequence stops
								// after this step whether or not F0025 is produced.
								state = 0;
								// Without F0025 the sequence ends with F0022 as its only item.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;

								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0025", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0025", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S005", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region seq9_join class
		/// <summary>
		/// Auto-generated class for representing a "join" element within a for-each block
		/// </summary>
		/// <remarks>
		/// For-each blocks generally use sequences that can be expressed as a LINQ expression.
		/// In some cases, however, a custom sequence generation method has to be used; which is
		/// represented by this class.
		/// </remarks>
		private class seq9_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source for the optional UNG group. It is only tested with Exists here and then
			/// passed whole to seq10_join.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Node whose Message_IPPOMO children drive the repeating middle part of the sequence.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var2_current;
			/// <summary>
			/// Source for the optional closing UNE group, which is passed to seq561_seq_.
			/// </summary>
			private System.Collections.IEnumerable var28_filter_elements_nodename;

			public seq9_join(System.Collections.IEnumerable var1_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var2_current, System.Collections.IEnumerable var28_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_current = var2_current;
				this.var28_filter_elements_nodename = var28_filter_elements_nodename;
			}
			/// <summary>
			/// Each enumeration creates its own Enumerator and thus its own Message_IPPOMO
			/// enumerator, so two loops do not interfere.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region seq9_join Enumerator class
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq9_join closure;
				#region Constructor
				public Enumerator(seq9_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				public int Position { get { return pos; } }
				#endregion

				#region Current
				public object Current { get { return current; } }
				#endregion

				int state = 1;

				#region Dispose
				/// <summary>
				/// Releases the Message_IPPOMO enumerator when the consumer stops while case 5 is
				/// still looping. Case 6 does the same when the loop ends normally, and both clear
				/// the field afterwards.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
				}
				#endregion
				/// <summary>
				/// Enumerator over the Message_IPPOMO children. It is created in case 4 and kept
				/// across calls so that case 5 can yield one message per call.
				/// </summary>
				private System.Collections.IEnumerator var3_filter_elements_nodename = null;
				/// <summary>
				/// The fields from here to var27 hold per-message values. Case 5 reassigns them for
				/// each Message_IPPOMO and passes them to seq15_join. Reassigning a field for the
				/// next message does not change the arguments already passed for an earlier one.
				/// </summary>
				private System.Collections.IEnumerable var4_filter_elements_nodename = null;
				private Dalnezo.Types.QName var5_create_qname = null;
				private System.Collections.IEnumerable var6_filter_elements_nodename = null;
				private Dalnezo.Types.QName var7_create_qname = null;
				private System.Collections.IEnumerable var8_filter_elements_nodename = null;
				private System.Collections.IEnumerable var9_filter_elements_nodename = null;
				/// <summary>
				/// Holds the first UNH, BGM and UNT children of the current message. Most of the
				/// lookups that follow start from UNH or BGM.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var10_first = null;
				private Dalnezo.Mapforce.IMFNode var11_first = null;
				private Dalnezo.Mapforce.IMFNode var12_first = null;
				private System.Collections.IEnumerable var13_filter_elements_nodename = null;
				private System.Collections.IEnumerable var14_filter_elements_nodename = null;
				private System.Collections.IEnumerable var15_filter_elements_nodename = null;
				private System.Collections.IEnumerable var16_filter_elements_nodename = null;
				private System.Collections.IEnumerable var17_filter_elements_nodename = null;
				private System.Collections.IEnumerable var18_filter_elements_nodename = null;
				private System.Collections.IEnumerable var19_filter_elements_nodename = null;
				private System.Collections.IEnumerable var20_filter_elements_nodename = null;
				private System.Collections.IEnumerable var21_filter_elements_nodename = null;
				private System.Collections.IEnumerable var22_filter_elements_nodename = null;
				private System.Collections.IEnumerable var23_filter_elements_nodename = null;
				/// <summary>
				/// The first S009 under UNH, which is the parent for the F0113, F0057 and F0110
				/// lookups.
				/// </summary>
				private Dalnezo.Mapforce.IMFNode var24_first = null;
				private System.Collections.IEnumerable var25_filter_elements_nodename = null;
				private System.Collections.IEnumerable var26_filter_elements_nodename = null;
				private System.Collections.IEnumerable var27_filter_elements_nodename = null;

			   #region MoveNext
				/// <summary>
				/// Yields the optional UNG group, then one Message_IPPOMO element per
				/// Message_IPPOMO child of var2_current, then the optional UNE group. Example: with
				/// a UNG source, three messages and no UNE source, it yields four elements and
				/// returns false on the fifth call, after case 5 runs out and case 6 finds no UNE.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// Without a UNG source, control goes straight to case 4, so the
								// first item yielded is the first message.
								if(!Functions.Core.Exists(closure.var1_filter_elements_nodename)) goto case 4;

								// The whole source sequence is passed on, and seq10_join takes its
								// first node itself.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("UNG", "http://www.galtarix.com/2014/edixml"), new seq10_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 5;
								// The enumerator is obtained once here, and case 5 then advances
								// this same enumerator on every call.
								var3_filter_elements_nodename = Functions.Core.FilterElements("Message_IPPOMO", closure.var2_current).GetEnumerator();
								goto case 5;
							case 5:
								// State stays 5, so the next call resumes the loop with the
								// following message rather than moving on.
								state = 5;
								// When no messages remain, control falls into case 6 within the
								// same call.
								if(!var3_filter_elements_nodename.MoveNext()) goto case 6;
								// All per-message lookups run against the current message before
								// its element is built. The SequenceCache wrappers and First
								// results then become the arguments of seq15_join.
								var4_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var5_create_qname = Functions.Core.CreateQName("F0062", "http://www.galtarix.com/2014/edixml");
								var6_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("GEI", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var7_create_qname = Functions.Core.CreateQName("F0051", "http://www.galtarix.com/2014/edixml");
								var8_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("CTA", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var9_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("SEQ", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								// UNH, BGM and UNT are resolved before the field lookups below
								// because those lookups use UNH and BGM as their parents.
								var10_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("UNH", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var11_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("BGM", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var12_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("UNT", (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current));
								var13_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S018", var10_first));
								var14_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1373", var11_first));
								var15_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C106", var11_first));
								var16_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F4343", var11_first));
								var17_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F1225", var11_first));
								var18_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0068", var10_first));
								var19_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("C002", var11_first));
								var20_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S017", var10_first));
								var21_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S010", var10_first));
								var22_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("S016", var10_first));
								var23_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F3453", var11_first));
								// S009 is found under UNH first, and its F0113, F0057 and F0110
								// children are filtered from it next.
								var24_first = (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S009", var10_first));
								var25_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0113", var24_first));
								var26_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0057", var24_first));
								var27_filter_elements_nodename = new Functions.Core.SequenceCache(Functions.Core.FilterElements("F0110", var24_first));
								// The current message node is passed alongside the derived values,
								// so seq15_join receives both the raw node and the prepared
								// lookups.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("Message_IPPOMO", "http://www.galtarix.com/2014/edixml"), new seq15_join(var5_create_qname, var10_first, var24_first, var7_create_qname, var26_filter_elements_nodename, var27_filter_elements_nodename, var25_filter_elements_nodename, var18_filter_elements_nodename, var21_filter_elements_nodename, var22_filter_elements_nodename, var20_filter_elements_nodename, var13_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, var17_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var23_filter_elements_nodename, var6_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var3_filter_elements_nodename.Current, var8_filter_elements_nodename, var4_filter_elements_nodename, var9_filter_elements_nodename, var12_first));
								pos++;
								return true;
							case 6:
								state = 0;
								// The message enumerator is released as soon as the loop ends,
								// before the UNE test, and the field is cleared so that Dispose
								// does not release it again.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var3_filter_elements_nodename); var3_filter_elements_nodename = null;
								// With no UNE source, the sequence ends without a further item.
								if(!Functions.Core.Exists(closure.var28_filter_elements_nodename)) return false;

								// The closing group's content is built by seq561_seq_ from the
								// stored UNE source.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("UNE", "http://www.galtarix.com/2014/edixml"), new seq561_seq_(closure.var28_filter_elements_nodename));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region seq10_join class
		/// <summary>
		/// Auto-generated class for representing a "join" element within a for-each block
		/// </summary>
		/// <remarks>
		/// For-each blocks generally use sequences that can be expressed as a LINQ expression.
		/// In some cases, however, a custom sequence generation method has to be used; which is
		/// represented by this class.
		/// </remarks>
		private class seq10_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source whose first node is the parent of every child this sequence reads. The same
			/// source is passed on to the nested sequence classes.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq10_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region seq10_join Enumerator class
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq10_join closure;
				#region Constructor
				public Enumerator(seq10_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				public int Position { get { return pos; } }
				#endregion

				#region Current
				public object Current { get { return current; } }
				#endregion

				int state = 1;

				#region Dispose
				public void Dispose()
				{
				}
				#endregion

			   #region MoveNext
				/// <summary>
				/// Yields the children of a group built from the first source node, in a fixed
				/// order: F0038, S006, S007, S004, F0048, F0051, S008, F0058. Only F0048 is
				/// unconditional, and each other child is skipped when its source is absent, so the
				/// sequence has one to eight items. Example: a node holding only F0048 and S008
				/// yields F0048, then S008, then false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The state values are labels that skip numbers, and the order of
								// the cases below is the output order.
								state = 4;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 4;

								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0038", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0038", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 7;

								// Composite children get their own sequence class, which receives
								// the full source and locates S006 itself.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("S006", "http://www.galtarix.com/2014/edixml"), new seq11_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 10;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 10;

								// S007's content comes from seq12_join, built the same way as
								// S006's.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("S007", "http://www.galtarix.com/2014/edixml"), new seq12_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 13;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("S004", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 13;

								// S004's content is produced by seq13_seq_.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("S004", "http://www.galtarix.com/2014/edixml"), new seq13_seq_(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 13:
								state = 14;
								// F0048 has no Exists check, so it is emitted on every
								// enumeration, even after every earlier child was skipped.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0048", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0048", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 14:
								state = 17;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 17;

								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0051", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0051", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 17:
								state = 20;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("S008", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) goto case 20;

								// S008's content comes from seq14_join.
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("S008", "http://www.galtarix.com/2014/edixml"), new seq14_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 20:
								// This is the last child, so the state reaches 0 whether or not
								// F0058 is present.
								state = 0;
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))) return false;

								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0058", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0058", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region seq11_join class
		/// <summary>
		/// Auto-generated class for representing a "join" element within a for-each block
		/// </summary>
		/// <remarks>
		/// For-each blocks generally use sequences that can be expressed as a LINQ expression.
		/// In some cases, however, a custom sequence generation method has to be used; which is
		/// represented by this class.
		/// </remarks>
		private class seq11_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq11_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			#region seq11_join Enumerator class
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq11_join closure;
				#region Constructor
				public Enumerator(seq11_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				public int Position { get { return pos; } }
				#endregion

				#region Current
				public object Current { get { return current; } }
				#endregion

				int state = 1;

				#region Dispose
				public void Dispose()
				{
				}
				#endregion

			   #region MoveNext
				/// <summary>
				/// Yields F0040 from the first S006 always, then F0007 from the same S006 only if
				/// present.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0040", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0040", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// A missing F0007 ends the sequence with F0040 as its only item.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;

								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0007", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S006", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region seq12_join class
		/// <summary>
		/// Auto-generated class for representing a "join" element within a for-each block
		/// </summary>
		/// <remarks>
		/// For-each blocks generally use sequences that can be expressed as a LINQ expression.
		/// In some cases, however, a custom sequence generation method has to be used; which is
		/// represented by this class.
		/// </remarks>
		private class seq12_join : System.Collections.IEnumerable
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

			#region seq12_join Enumerator class
			class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				object current;
				int pos;
				seq12_join closure;
				#region Constructor
				public Enumerator(seq12_join closure)
				{
					this.closure = closure;
				}
				#endregion

				#region Reset
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				#endregion

				#region Position
				public int Position { get { return pos; } }
				#endregion

				#region Current
				public object Current { get { return current; } }
				#endregion

				int state = 1;

				#region Dispose
				public void Dispose()
				{
				}
				#endregion

			   #region MoveNext
				/// <summary>
				/// Yields F0044 from the first S007 always, then F0007 from the same S007 only if
				/// present, giving one or two items.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0044", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0044", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// Without F0007 the sequence stops after F0044.
								if(!Functions.Core.Exists(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename)))))) return false;

								current = Functions.Core.CreateElement(Functions.Core.CreateQName("F0007", "http://www.galtarix.com/2014/edixml"), Functions.Core.Box( CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("F0007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(Functions.Core.FilterElements("S007", (Dalnezo.Mapforce.IMFNode)Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion
			}
			#endregion
		}
		#endregion
		#region seq13_seq_ class
		/// <summary>
		/// Auto-generated class for representing a sequence template
		/// </summary>
		/// <remarks>
		/// For-each blocks generally use sequences that can be expressed as a LINQ expression.
		/// In the case of mapping blocks, however, the only way to represent a sequence is via
		/// a custom IEnumerable / IEnumerator implementation. This class represents the IEnumerable
		/// part, and a nested Enumerator class the IEnumerator part.
		/// </remarks>
		private partial class seq13_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Source handed in by seq10_join. Its enumerator navigates from the first node of this
			/// source.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq13_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Hands this instance to a new Enumerator on each call, so every enumeration starts
			/// from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion
	}
	#endregion
}
