/*
 * Builds output element trees lazily from nodes of a source tree. Each nested class is an
 * enumerable whose enumerator is a small state machine: every MoveNext call creates the next child
 * element in a fixed order and puts it in Current. A child's text is the string of the first
 * matching source node, and optional children are skipped inside the same call when their source
 * sequence is empty. The constructors only store the node and the filtered sequences the caller
 * passes in, and the enumerators read them through their closure field. seq19_join yields ACT from
 * seq20_join, one REF per source REF child (built by seq21_join), N3, N4, one PER per PER child,
 * then DTP and AMT, skipping each optional group whose input is empty.
 */
#pragma warning disable 1591


using System.Xml.Schema;
using System.Xml.Serialization;
using System.Collections;
using System.Xml.XPath;
using System.Web;
using System.Linq;
using System.Data.OleDb;
using System.Data.SqlClient;
using System.Data.Odbc;
using Dalnezo.Mapforce;
using Core = Dalnezo.Functions.Core;

namespace Mapping
{
	public partial class MappingMapTo834 : Dalnezo.TraceProvider
	{

		private partial class seq17_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each case sets state to the step for the next call before testing its field, so
				/// a yielded element resumes at the following field. Every one of the six fields is
				/// optional here: F19, F156, F116, F26, F309 and F310 are read as children of the
				/// first node in closure.var1_filter_elements_nodename. Each absent child chains to
				/// the next case in the same call. If none exist, the first call runs through every
				/// case and returns false.
				/// </summary>
				public bool MoveNext()
				{

					// State 0 is terminal, and the loop is left only by a return. Each case either
					// yields or jumps to a later case.
					while (state != 0)
					{switch (state){
						case 1 :
						{
							state = 4;
							 // Core.First of the closure sequence is evaluated again in each case,
							 // and twice when the element is produced: once for this existence
							 // test and once for the value.
							 if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
			{
								state = 4;
								goto case 4;
							}
						// The new element is named after the source child it copies and holds that
						// child's string value. For example, a source F19 whose text is "X" yields
						// an output F19 whose content is "X". Position counts yielded elements, so
						// after this it is 1 if F19 was the first child found.
						current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;							return true; 

						}
						case 4 :
						{
							state = 7;
							 if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
			{
								state = 7;
								goto case 7;
							}
						current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;							return true; 

						}
						case 7 :
						{
							state = 10;
							 if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
			{
								state = 10;
								goto case 10;
							}
						current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;							return true; 

						}
						case 10 :
						{
							state = 13;
							 if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
			{
								state = 13;
								goto case 13;
							}
						current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;							return true; 

						}
						case 13 :
						{
							state = 16;
							 if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
			{
								state = 16;
								goto case 16;
							}
						current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;							return true; 

						}
						case 16 :
						{
							// This is the last field, so the state becomes 0 whether or not F310
							// exists. A missing F310 returns false at once, and a present one is
							// yielded while every later call returns false.
							state = 0;
							 if (!Dalnezo.Functions.Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))
			{
								state = 0;
								return false;
							}
						current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode) Core.First(closure.var1_filter_elements_nodename))))));
							pos++;							return true; 

						}						
					}
				}
					// Reached only when MoveNext is entered with state already 0, that is, after
					// the last field has been handled or after Reset.
					return false;
				}

				/// <summary>
				/// No enumerator is held open between calls, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{
				}

				
			}
		}


		/// <summary>
		/// Yields the children of one element in a fixed order. F366 comes first and is always
		/// emitted. F93, F365_1, F364_1, F365_2 and F364_2 follow, each taken from its own
		/// pre-filtered sequence and each emitted only when that sequence is not empty.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// The source node whose F366 child becomes the first output element. The five
			/// sequences below supply the optional children in the order they are emitted.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;

			/// <summary>
			/// Binding is by position: var2 to var6 must be passed in the order F93, F365_1,
			/// F364_1, F365_2, F364_2 to land under the right output names.
			/// </summary>
			public seq18_join
			(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename
			)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;

			}

			/// <summary>
			/// Each call creates a fresh enumerator starting at state 1. Several enumerations of
			/// the same instance therefore run independently over the same stored sequences.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// The state numbers step by three (1, 2, 5, 8, 11, 14). Only the listed values are
			/// ever assigned, so the gaps carry no meaning.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// The element most recently yielded. It stays null until the first successful
				/// MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// The number of elements yielded so far, exposed as Position. It counts only
				/// yielded elements, not the optional fields that were skipped.
				/// </summary>
				private int pos = 0;
				private seq18_join closure;

				/// <summary>
				/// The next case to run. It starts at 1, and 0 means the sequence is finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset moves the state to the terminal 0 rather than back to 1. After it,
				/// MoveNext returns false and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				/// <summary>
				/// A trace with var2 empty and var3 holding one node: the first call yields F366
				/// and Position becomes 1. The second call enters case 2, sets state 5, finds var2
				/// empty, jumps to case 5, sets state 8 and yields F365_1, so Position becomes 2.
				/// </summary>
				public bool MoveNext()
				{

					while (state != 0)
					{switch (state){
						case 1 :
						{
							state = 2;
							// There is no existence test here, so F366 is produced on every
							// enumeration, valued from the first F366 child of var1_current.
							current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F366", closure.var1_current)))));
							pos++;							return true; 

						}
						case 2 :
						{
							state = 5;
							 // Exists decides whether to emit, and First then reads the same
							 // sequence again for the value. The sequence must therefore give the
							 // same first item on a second pass.
							 if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
			{
								state = 5;
								goto case 5;
							}
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++;							return true; 

						}
						case 5 :
						{
							state = 8;
							 if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
			{
								state = 8;
								goto case 8;
							}
						current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
							pos++;							return true; 

						}
						case 8 :
						{
							state = 11;
							 if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
			{
								state = 11;
								goto case 11;
							}
						current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
							pos++;							return true; 

						}
						case 11 :
						{
							state = 14;
							 if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
			{
								state = 14;
								goto case 14;
							}
						current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
							pos++;							return true; 

						}
						case 14 :
						{
							state = 0;
							 if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
			{
								state = 0;
								return false;
							}
						// This is the final field: state is already 0, so the call after this
						// yield leaves the loop and returns false.
						current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))));
							pos++;							return true; 

						}						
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
		/// Yields the content of one group. It makes one ACT element, one REF element per REF child
		/// of var9_current, then N3 and N4, one PER element per PER child, and DTP and AMT last.
		/// ACT is always produced, and the other groups are conditional on their inputs.
		/// </summary>
		private class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var8 are passed unchanged to seq20_join to build the ACT element.
			/// var9_current is the node whose REF and PER children are walked.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// var13 and var14 drive the N3 and N4 groups, and var21 and var22 drive DTP and AMT.
			/// Each group is emitted only when its sequence is not empty.
			/// </summary>
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			private System.Collections.IEnumerable var14_filter_elements_nodename;
			private System.Collections.IEnumerable var21_filter_elements_nodename;
			private System.Collections.IEnumerable var22_filter_elements_nodename;

			/// <summary>
			/// The constructor only stores its arguments, so no source data is read until
			/// enumeration begins.
			/// </summary>
			public seq19_join
			(
				Dalnezo.Mapforce.IMFNode var1_first,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename,
				Dalnezo.Mapforce.IMFNode var9_current,
				System.Collections.IEnumerable var13_filter_elements_nodename,
				System.Collections.IEnumerable var14_filter_elements_nodename,
				System.Collections.IEnumerable var21_filter_elements_nodename,
				System.Collections.IEnumerable var22_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
				this.var21_filter_elements_nodename = var21_filter_elements_nodename;
				this.var22_filter_elements_nodename = var22_filter_elements_nodename;

			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			/// <summary>
			/// Unlike the other enumerators here, this one holds child enumerators open across
			/// MoveNext calls while it walks REF and PER children one item per call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq19_join closure;
				/// <summary>
				/// The live iterator over REF children of var9_current. It is created in state 2,
				/// advanced in state 3, and released in state 4 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				/// <summary>
				/// These are rebuilt for each REF child: the F127 and F352 children of the current
				/// REF, handed to seq21_join.
				/// </summary>
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				/// <summary>
				/// The live iterator over PER children of var9_current. It is created in state 11,
				/// advanced in state 12, and released in state 13 or in Dispose.
				/// </summary>
				private System.Collections.IEnumerator var15_filter_elements_nodename;
				/// <summary>
				/// These are rebuilt for each PER child: its F364_2, F365_1, F93, F364_1 and F365_2
				/// children, handed to seq24_join.
				/// </summary>
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;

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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{

					while (state != 0)
					{switch (state){
						case 1 :
						{
							state = 2;
							// The ACT element's content is a seq20_join over the first eight
							// stored values. It is yielded unconditionally as the first item, and
							// its children are only produced when that sequence is itself
							// enumerated.
							current = Core.CreateElement(Core.CreateQName("ACT", "http://www.galtarix.com/2014/edixml"), new seq20_join
							(
								closure.var1_first,
								closure.var2_filter_elements_nodename,
								closure.var3_filter_elements_nodename,
								closure.var4_filter_elements_nodename,
								closure.var5_filter_elements_nodename,
								closure.var6_filter_elements_nodename,
								closure.var7_filter_elements_nodename,
								closure.var8_filter_elements_nodename
							));
							pos++;							return true; 

						}
						case 2 :
						{
							state = 3;
							// The REF iterator is opened here, once per enumeration, and the loop
							// moves on to state 3 in the same call.
							var10_filter_elements_nodename = Core.FilterElements("REF", closure.var9_current).GetEnumerator();
							goto case 3;
						}
						case 3 :
						{
							state = 3;
							// State stays 3 while REF children remain, so each later call yields
							// the next REF. When the iterator is exhausted, the state becomes 4
							// and control falls through to it in the same call.
							if (! var10_filter_elements_nodename.MoveNext())
							{
								state = 4;
							}
							else
							{
								// Each sequence is wrapped in a SequenceCache. seq21_join's
								// enumerator reads each one twice, once through Exists and once
								// through First.
								var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode) var10_filter_elements_nodename.Current));
					// For example, with two REF children under var9_current, states 3, 3, 4 give
					// two REF elements and then move on to the N3 test. The second call resumes
					// the stored iterator rather than restarting it.
					current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq21_join
							(
									(Dalnezo.Mapforce.IMFNode)  var10_filter_elements_nodename.Current	,
									var11_filter_elements_nodename,
									var12_filter_elements_nodename
							));
							pos++;
							return true; 
							}
							// Reached only when the iterator reported no more items, so the REF
							// loop ends without yielding on this call.
							goto case 4;
						}
						case 4 :
						{
							state = 8;
							// The exhausted REF iterator is released and nulled before moving on.
							// Dispose can then run safely later without touching it again.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
							 if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
			{
								state = 8;
								goto case 8;
							}
						// An N3 element is emitted only when var13 has items. Its content is the
						// seq22_map built over that sequence.
						current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq22_map
							(
								closure.var13_filter_elements_nodename
							));
							pos++;							return true; 

						}
						case 8 :
						{
							state = 11;
							 if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
			{
								state = 11;
								goto case 11;
							}
						// An N4 element is emitted only when var14 has items. Its content comes
						// from seq23_join over that sequence.
						current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq23_join
							(
								closure.var14_filter_elements_nodename
							));
							pos++;							return true; 

						}
						case 11 :
						{
							state = 12;
							// The PER loop starts after N3 and N4, whether or not they were
							// emitted, so the output order is ACT, REF, N3, N4, PER, DTP, AMT.
							var15_filter_elements_nodename = Core.FilterElements("PER", closure.var9_current).GetEnumerator();
							goto case 12;
						}
						case 12 :
						{
							state = 12;
							// This works like the REF loop: the state stays 12 while PER children
							// remain, and becomes 13 when they run out.
							if (! var15_filter_elements_nodename.MoveNext())
							{
								state = 13;
							}
							else
							{
								// The five caches are built here in one order but passed to
								// seq24_join in another order below. Since the constructor binds
								// by position, that argument order is what decides where each
								// value goes.
								var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Core.FilterElements("F364_2", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
								var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Core.FilterElements("F365_1", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
								var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Core.FilterElements("F93", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Core.FilterElements("F364_1", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache( Core.FilterElements("F365_2", (Dalnezo.Mapforce.IMFNode) var15_filter_elements_nodename.Current));
					// Each PER child yields one PER element, built from the child itself and its
					// five filtered field sequences.
					current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq24_join
							(
									(Dalnezo.Mapforce.IMFNode)  var15_filter_elements_nodename.Current	,
									var18_filter_elements_nodename,
									var17_filter_elements_nodename,
									var19_filter_elements_nodename,
									var20_filter_elements_nodename,
									var16_filter_elements_nodename
							));
							pos++;
							return true; 
							}
							goto case 13;
						}
						case 13 :
						{
							state = 17;
							// The exhausted PER iterator is released and nulled. DTP is then
							// emitted only when var21 has items.
							Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
							 if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
			{
								state = 17;
								goto case 17;
							}
						// The DTP element's content comes from seq25_seq_ over var21.
						current = Core.CreateElement(Core.CreateQName("DTP", "http://www.galtarix.com/2014/edixml"), new seq25_seq_
							(
								closure.var21_filter_elements_nodename
							));
							pos++;							return true; 

						}
						case 17 :
						{
							state = 0;
							 if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
			{
								state = 0;
								return false;
							}
						// AMT is the last group: the state is already 0, so after this yield, or
						// after an empty var22, enumeration ends.
						current = Core.CreateElement(Core.CreateQName("AMT", "http://www.galtarix.com/2014/edixml"), new seq26_seq_
							(
								closure.var22_filter_elements_nodename
							));
							pos++;							return true; 

						}						
					}
				}
					return false;
				}

				/// <summary>
				/// This releases any REF or PER iterator still open when enumeration stops early.
				/// Both are null once their loops have finished normally.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var10_filter_elements_nodename); var10_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename); var15_filter_elements_nodename = null;
				}

				
			}
		}


		/// <summary>
		/// Yields the children of one ACT element. F508_1 is always emitted, read from var1_first.
		/// F93, F66, F67, F569, F508_2, F3 and F107 follow from var2 to var8, each only when its
		/// sequence has items.
		/// </summary>
		private class seq20_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Positional binding matters here too: var2 to var8 become F93, F66, F67, F569,
			/// F508_2, F3 and F107 in that order.
			/// </summary>
			public seq20_join
			(
				Dalnezo.Mapforce.IMFNode var1_first,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename,
				System.Collections.IEnumerable var4_filter_elements_nodename,
				System.Collections.IEnumerable var5_filter_elements_nodename,
				System.Collections.IEnumerable var6_filter_elements_nodename,
				System.Collections.IEnumerable var7_filter_elements_nodename,
				System.Collections.IEnumerable var8_filter_elements_nodename
			)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;

			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq20_join closure;

				int state = 1;
				public Enumerator(seq20_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{

					while (state != 0)
					{switch (state){
						case 1 :
						{
							state = 2;
							// There is no existence test, so F508_1 is produced on every
							// enumeration from the first F508_1 child of var1_first.
							current = Core.CreateElement(Core.CreateQName("F508_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F508_1", closure.var1_first)))));
							pos++;							return true; 

						}
						case 2 :
						{
							state = 5;
							 // This is the same skip pattern as in the other joins: an empty
							 // sequence moves straight to the next field in the same call. If var2
							 // to var8 are all empty, the only item yielded is F508_1.
							 if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
			{
								state = 5;
								goto case 5;
							}
						current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++;							return true; 

						}
						case 5 :
						{
							state = 8;
							 if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
			{
								state = 8;
								goto case 8;
							}
						current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
							pos++;							return true; 

						}
						case 8 :
						{
							state = 11;
							 if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
			{
								state = 11;
								goto case 11;
							}
						current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var4_filter_elements_nodename))));
							pos++;							return true; 

						}
						case 11 :
						{
							state = 14;
							 if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
			{
								state = 14;
								goto case 14;
							}
						current = Core.CreateElement(Core.CreateQName("F569", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var5_filter_elements_nodename))));
							pos++;							return true; 

						}
						case 14 :
						{
							state = 17;
							 if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
			{
								state = 17;
								goto case 17;
							}
						current = Core.CreateElement(Core.CreateQName("F508_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var6_filter_elements_nodename))));
							pos++;							return true; 

						}
						case 17 :
						{
							state = 20;
							 if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
			{
								state = 20;
								goto case 20;
							}
						current = Core.CreateElement(Core.CreateQName("F3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var7_filter_elements_nodename))));
							pos++;							return true; 

						}
						// This is the final field, F107, taken from var8, and it ends the sequence
						// whether or not it is emitted.
						case 20 :
						{
							state = 0;
							 if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
			{
								state = 0;
								return false;
							}
						current = Core.CreateElement(Core.CreateQName("F107", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var8_filter_elements_nodename))));
							pos++;							return true; 

						}						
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
		/// Yields the children of one REF element in order: F128, read from the REF node itself,
		/// then F127 and F352 from the cached sequences, each only when present.
		/// </summary>
		private class seq21_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public seq21_join
			(
				Dalnezo.Mapforce.IMFNode var1_current,
				System.Collections.IEnumerable var2_filter_elements_nodename,
				System.Collections.IEnumerable var3_filter_elements_nodename
			)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;

			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq21_join closure;

				int state = 1;
				public Enumerator(seq21_join closure)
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
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}

				public bool MoveNext()
				{

					while (state != 0)
					{switch (state){
						case 1 :
						{
							state = 2;
							// F128 is emitted unconditionally from the first F128 child of
							// var1_current. F127 and F352 come from the sequences seq19_join built
							// for this REF.
							current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(Core.FilterElements("F128", closure.var1_current)))));
							pos++;							return true; 

						}
						case 2 :
						{
							state = 5;
							 if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
			{
								state = 5;
								goto case 5;
							}
						current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var2_filter_elements_nodename))));
							pos++;							return true; 

						}
						// The last field: with no F352, the call returns false, so a REF with
						// neither F127 nor F352 yields only F128.
						case 5 :
						{
							state = 0;
							 if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
			{
								state = 0;
								return false;
							}
						current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode) Core.First(closure.var3_filter_elements_nodename))));
							pos++;							return true; 

						}						
					}
				}
					return false;
				}

				public void Dispose()
				{
				}

				
			}
		}


		private partial class seq22_map : System.Collections.IEnumerable
		{
			/// <summary>
			/// The sequence that seq19_join passes as var13 when it creates the N3 element. An
			/// instance is built only after Exists has found at least one item in it.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq22_map
			(
				System.Collections.IEnumerable var1_filter_elements_nodename
			)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;

			}

			/// <summary>
			/// Each call gives a fresh enumerator at state 1, so repeated enumeration starts again
			/// from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private seq22_map closure;
				/// <summary>
				/// An enumerator field held across MoveNext calls, separate from the stored
				/// closure.var1_filter_elements_nodename.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// The state starts at 1, and 0 marks the end of the sequence.
				/// </summary>
				int state = 1;
				public Enumerator(seq22_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset puts the state at the terminal 0 and clears
				/// the count of yielded items.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get { return pos; }
				}

				public object Current
				{
					get { return current; }
				}
			}
		}
	}
}
	#pragma warning restore 1591
