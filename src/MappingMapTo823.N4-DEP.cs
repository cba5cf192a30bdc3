/*
 * Builds parts of an XML output tree in the edixml namespace, producing the elements one by one
 * instead of all at once. Each nested class is an IEnumerable that holds its input node, its
 * filtered child sequences and its qualified names. Its Enumerator returns one created element per
 * MoveNext call, and the state field records which element comes next. Optional elements are
 * skipped when Core.Exists finds no source node, and state 0 ends the sequence. The seq15_join
 * enumerator produces a DEP element and a second element named by a captured QName, then QTY, REF,
 * DTM and LoopBAT elements, one per matching child of the current node.
 */
using System.Xml.Xsl;
using System.Xml.XPath;
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo823 : Dalnezo.TraceProvider
	{
		private partial class seq12_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Each call returns at most one element, taking the fields F19, F156, F116, F26,
				/// F309 and F310 in that fixed order from the first node of
				/// closure.var1_filter_elements_nodename. A case whose child is absent falls
				/// through to the next case with goto. The call therefore moves on to the next
				/// present field instead of returning false early.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							case 1:
								// The next state is set before the existence test, so the
								// following call resumes at F156 whether F19 was returned or
								// skipped.
								state = 4;
								// Core.Exists checks that the F19 child is present before
								// Core.First reads it, so an absent field produces no output
								// element.
								if (!Core.Exists(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 4;
								// The new element gets the F19 name in the edixml namespace, with
								// the text of the first matching source child, boxed, as its
								// content.
								current = Core.CreateElement(Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F19", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								// The pos counter goes up only when an element is actually
								// returned, so Position counts the elements produced so far.
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 7;
								current = Core.CreateElement(Core.CreateQName("F156", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F156", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 10;
								current = Core.CreateElement(Core.CreateQName("F116", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F116", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 13;
								if (!Core.Exists(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 13;
								current = Core.CreateElement(Core.CreateQName("F26", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F26", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									goto case 16;
								current = Core.CreateElement(Core.CreateQName("F309", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F309", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 16:
								// The last field sets state 0 first, so the call after F310 exits
								// the while loop and returns false.
								state = 0;
								// If F310 is absent, the sequence ends at once instead of jumping
								// on, because no case follows it.
								if (!Core.Exists(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))
									return false;
								current = Core.CreateElement(Core.CreateQName("F310", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F310", (Dalnezo.Mapforce.IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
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
		/// Holds the inputs for a three-element sequence: a required F128 taken from the current
		/// node, then optional F127 and F352 taken from filtered sequences the caller supplies.
		/// </summary>
		private class seq13_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			/// <summary>
			/// Only stores the references it is given; no source node is read until an enumerator
			/// runs.
			/// </summary>
			public seq13_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call returns a new Enumerator that starts at state 1, so the same join can be
			/// walked more than once, each time from the beginning.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq13_join.Enumerator(this);
			}
			/// <summary>
			/// Example: with var2 empty and var3 holding one node, the first call returns F128 and
			/// sets pos to 1. The second call finds no F127, jumps to case 5 and returns F352 with
			/// pos 2. The third call sees state 0 and returns false.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				/// <summary>
				/// State 1 is the first step, and 0 means the sequence is finished.
				/// </summary>
				private int state = 1;
				MappingMapTo823.seq13_join closure;
				public Enumerator(MappingMapTo823.seq13_join closure) 
				{
					this.closure = closure;
				}
				/// <summary>
				/// Reset sets state to 0 rather than 1, so a MoveNext after Reset returns false
				/// straight away instead of starting over.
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
				/// Advances through the fixed element order, skipping optional entries whose source
				/// sequence is empty.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F128 is produced without an existence check, unlike the two
								// elements after it, and its text comes from the first F128 child
								// of var1_current.
								current = Core.CreateElement(Core.CreateQName("F128", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								// This sequence and var3 are read twice, once by Core.Exists and
								// once by Core.First, so the caller must supply them in a form
								// that can be enumerated repeatedly.
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F127", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								// F352 is the final element, so state is set to 0 whether it is
								// returned or not.
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Holds the inputs for a six-element sequence: a required F366 from the current node, then
		/// optional F93, F365_1, F364_1, F365_2 and F364_2, each taken from its own filtered
		/// sequence.
		/// </summary>
		private class seq14_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			/// <summary>
			/// The five sequences line up with the five optional outputs in order, var2 to F93
			/// through var6 to F364_2. Swapping two arguments would swap the content of the
			/// elements.
			/// </summary>
			public seq14_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq14_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				MappingMapTo823.seq14_join closure;
				public Enumerator(MappingMapTo823.seq14_join closure) 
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
				/// <summary>
				/// Each step sets the next state before it tests for its source. A skipped field
				/// therefore costs no extra call: control jumps to the next case in the same
				/// MoveNext.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							// F366 is always the first element produced, with text copied from the
							// first F366 child of var1_current.
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F366", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F366", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
									goto case 5;
								current = Core.CreateElement(Core.CreateQName("F93", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 8;
								// The output names have _1 and _2 suffixes, so two source values
								// that share a base name can go into separate elements.
								current = Core.CreateElement(Core.CreateQName("F365_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 11;
								current = Core.CreateElement(Core.CreateQName("F364_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F365_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// F364_2 is last, so state 0 is set here and an empty var6 ends the
							// sequence with false.
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F364_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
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
		/// Gathers everything one DEP group needs. This covers the DEP content inputs passed on to
		/// seq16_join and the QNames and nodes used for the second element and the loop groups. It
		/// also includes var11_current, whose QTY, REF, DTM and LoopBAT children are repeated in
		/// the output.
		/// </summary>
		private class seq15_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// var1_first through var6 are handed unchanged to seq16_join, and var7, var8, var9 and
			/// var10 feed the second element and the LoopBAT groups.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			Dalnezo.Types.QName var7_create_qname;
			Dalnezo.Types.QName var8_create_qname;
			Dalnezo.Mapforce.IMFNode var9_first;
			Dalnezo.Types.QName var10_create_qname;
			Dalnezo.Mapforce.IMFNode var11_current;
			public seq15_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Types.QName var7_create_qname, Dalnezo.Types.QName var8_create_qname, Dalnezo.Mapforce.IMFNode var9_first, Dalnezo.Types.QName var10_create_qname, Dalnezo.Mapforce.IMFNode var11_current)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_create_qname = var7_create_qname;
				this.var8_create_qname = var8_create_qname;
				this.var9_first = var9_first;
				this.var10_create_qname = var10_create_qname;
				this.var11_current = var11_current;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq15_join.Enumerator(this);
			}
			/// <summary>
			/// Runs four loops over the children of closure.var11_current, one after another. Each
			/// loop keeps an open enumerator in a field between calls, so one output element can be
			/// returned per call and the loop can resume on the next call.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				MappingMapTo823.seq15_join closure;
				/// <summary>
				/// The IEnumerator fields var12, var14, var17 and var24 are the open loops over
				/// QTY, REF, DTM and LoopBAT. The IEnumerable fields are rebuilt for each child the
				/// loops visit.
				/// </summary>
				private System.Collections.IEnumerator var12_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerator var14_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var16_filter_elements_nodename;
				private System.Collections.IEnumerator var17_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerator var24_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var26_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private Dalnezo.Mapforce.IMFNode var27_first;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var29_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				/// <summary>
				/// Besides the fixed steps 1 to 3, the states 4, 7, 10 and 13 are loop bodies that
				/// return to themselves, and 5, 8, 11 and 14 close one loop and open the next.
				/// </summary>
				private int state = 1;
				public Enumerator(MappingMapTo823.seq15_join closure) 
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
				/// <summary>
				/// Produces DEP and the element named by closure.var7_create_qname, then every QTY,
				/// REF, DTM and LoopBAT child of var11_current in that order. For example, a node
				/// with two QTY children, no REF, one DTM and no LoopBAT gives five elements before
				/// false is returned.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// The DEP content is a seq16_join built from the six DEP inputs.
								// closure.var2_create_qname is the name it uses for the converted
								// F373 date.
								current = Core.CreateElement(Core.CreateQName("DEP", "http://www.galtarix.com/2014/edixml"), new seq16_join(closure.var1_first, closure.var2_create_qname, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The second element takes its name from var7 and its content from
								// seq17_seq_, which is built from var8, var9 and var10.
								current = Core.CreateElement(closure.var7_create_qname, new seq17_seq_(closure.var8_create_qname, closure.var9_first, closure.var10_create_qname));
								pos++;
								return true;
							case 3:
								state = 4;
								// Opens the QTY loop and jumps straight into its body, so the
								// first QTY element, if any, comes from this same call.
								var12_filter_elements_nodename = Core.FilterElements("QTY", closure.var11_current).GetEnumerator();
								goto case 4;
							case 4:
								// The state stays 4 so the next call continues the same
								// enumerator. Only when it runs out does control move on to case
								// 5.
								state = 4;
								if (!var12_filter_elements_nodename.MoveNext())
									goto case 5;
								// A fresh SequenceCache over the current QTY node's F355 children
								// is made for each iteration and handed to seq18_join with that
								// node.
								var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F355", (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("QTY", "http://www.galtarix.com/2014/edixml"), new seq18_join((Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current, var13_filter_elements_nodename));
								pos++;
								return true;
							case 5:
								state = 7;
								// The finished QTY enumerator is disposed and its field cleared
								// before the REF loop opens, so only one of these loop enumerators
								// is open at a time.
								MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
								var14_filter_elements_nodename = Core.FilterElements("REF", closure.var11_current).GetEnumerator();
								goto case 7;
							case 7:
								state = 7;
								if (!var14_filter_elements_nodename.MoveNext())
									goto case 8;
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F352", (Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("REF", "http://www.galtarix.com/2014/edixml"), new seq19_join((Dalnezo.Mapforce.IMFNode)var14_filter_elements_nodename.Current, var15_filter_elements_nodename, var16_filter_elements_nodename));
								pos++;
								return true;
							case 8:
								state = 10;
								MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
								var17_filter_elements_nodename = Core.FilterElements("DTM", closure.var11_current).GetEnumerator();
								goto case 10;
							case 10:
								state = 10;
								if (!var17_filter_elements_nodename.MoveNext())
									goto case 11;
								var18_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F624", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1251", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F623", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F1250", (Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current));
								// seq20_join gets the DTM node and six cached child sequences,
								// F373, F337, F623, F624, F1250 and F1251, plus the shared var2
								// QName. The arguments are passed in that order, not in the order
								// of the field numbers.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.galtarix.com/2014/edixml"), new seq20_join((Dalnezo.Mapforce.IMFNode)var17_filter_elements_nodename.Current, var21_filter_elements_nodename, closure.var2_create_qname, var22_filter_elements_nodename, var20_filter_elements_nodename, var18_filter_elements_nodename, var23_filter_elements_nodename, var19_filter_elements_nodename));
								pos++;
								return true;
							case 11:
								state = 13;
								MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
								var24_filter_elements_nodename = Core.FilterElements("LoopBAT", closure.var11_current).GetEnumerator();
								goto case 13;
							case 13:
								state = 13;
								if (!var24_filter_elements_nodename.MoveNext())
									goto case 14;
								var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("AMT", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("QTY", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								// Only the first BAT child of each LoopBAT node is used, and its
								// F127, F373, F894 and F337 children are cached separately from
								// the loop node's own AMT and QTY children.
								var27_first = (Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("BAT", (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current));
								var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F127", var27_first));
								var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F373", var27_first));
								var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F894", var27_first));
								var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F337", var27_first));
								// seq21_join receives both the BAT-level and the LoopBAT-level
								// sequences, together with four QNames taken from the closure,
								// var2, var10, var7 and var8.
								current = Core.CreateElement(Core.CreateQName("LoopBAT", "http://www.galtarix.com/2014/edixml"), new seq21_join(var29_filter_elements_nodename, closure.var2_create_qname, var31_filter_elements_nodename, var28_filter_elements_nodename, var30_filter_elements_nodename, (Dalnezo.Mapforce.IMFNode)var24_filter_elements_nodename.Current, closure.var10_create_qname, var25_filter_elements_nodename, closure.var7_create_qname, closure.var8_create_qname, var26_filter_elements_nodename));
								pos++;
								return true;
							case 14:
								// After the last loop ends, state 0 and the disposal here make
								// this call return false and every later call exit the while loop
								// at once.
								state = 0;
								MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				/// <summary>
				/// Disposes each of the four loop enumerator fields and then clears it, which
				/// covers a caller that stops partway through a loop.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var12_filter_elements_nodename); var12_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename); var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var17_filter_elements_nodename); var17_filter_elements_nodename = null;
					MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Holds the inputs for the DEP content sequence. Four fields come straight from
		/// var1_first: F127_1, the F373 date, F506 and F507. Four optional ones come from the
		/// supplied sequences: F337 from var3, F127_2 from var4, F896 from var5 and F508 from var6.
		/// </summary>
		private class seq16_join : System.Collections.IEnumerable
		{
			Dalnezo.Mapforce.IMFNode var1_first;
			Dalnezo.Types.QName var2_create_qname;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			public seq16_join(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new seq16_join.Enumerator(this);
			}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private int state = 1;
				MappingMapTo823.seq16_join closure;
				public Enumerator(MappingMapTo823.seq16_join closure) 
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
				/// <summary>
				/// Returns, in order, F127_1, the date element, optional F337, optional F127_2,
				/// F506, F507, optional F896 and optional F508, so it gives between four and eight
				/// elements.
				/// </summary>
				public bool MoveNext()
				{
					while( state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								current = Core.CreateElement(Core.CreateQName("F127_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F127_1", closure.var1_first)))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The F373 text is parsed with CoreTypes.ParseDate and written
								// back with DateToString, so the output holds the date form of the
								// value rather than the raw source text. The element name is the
								// QName supplied by the caller rather than a literal.
								current = Core.CreateElement(closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F373", closure.var1_first)))))));
								pos++;
								return true;
							case 3:
								state = 6;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
									goto case 6;
								// The F337 value goes through ParseTime and TimeToString in the
								// same way, but only when var3 has a node.
								current = Core.CreateElement(Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
								pos++;
								return true;
							case 6:
								state = 9;
								if (!Core.Exists(closure.var4_filter_elements_nodename))
									goto case 9;
								current = Core.CreateElement(Core.CreateQName("F127_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							// F506 and F507 are produced without an existence check, each from the
							// first child of that name under var1_first.
							case 9:
								state = 10;
								current = Core.CreateElement(Core.CreateQName("F506", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F506", closure.var1_first)))));
								pos++;
								return true;
							case 10:
								state = 11;
								current = Core.CreateElement(Core.CreateQName("F507", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(Core.FilterElements("F507", closure.var1_first)))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(closure.var5_filter_elements_nodename))
									goto case 14;
								current = Core.CreateElement(Core.CreateQName("F896", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var5_filter_elements_nodename))));
								pos++;
								return true;
							// F508 closes the sequence, so state 0 is set before the test and an
							// empty var6 returns false here.
							case 14:
								state = 0;
								if (!Core.Exists(closure.var6_filter_elements_nodename))
									return false;
								current = Core.CreateElement(Core.CreateQName("F508", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Core.First(closure.var6_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Has nothing to release, because this enumerator opens no inner enumerators of
				/// its own.
				/// </summary>
				public void Dispose()
				{
				}
			}
		}
	}
}
