/*
 * Builds pieces of an XML output tree, one element per MoveNext call, in the edixml namespace with
 * Dalnezo.Functions.Core.CreateElement, copying text from source nodes and filtered sequences held
 * in constructor fields. seq200_seq_ yields two composite elements whose content objects are
 * seq201_join and seq202_join, and seq203_join yields fields and composites whose content objects
 * are seq204_join through seq207_join. The enumerators of seq200 through seq207 are state
 * machines: 1 is the start and 0 is finished. MoveNext stores the next state before returning true
 * so the following call resumes there, and a skipped optional element jumps to the next case
 * within the same call. Sources for repeating elements are opened as IEnumerator fields, stepped
 * one item per call, and disposed when exhausted or in Dispose.
 */
using System.Xml.XPath;
using System.Xml.Schema;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;

namespace Mapping
{
	/// TraceProvider class
	public partial class MappingMapToICASRP : Dalnezo.TraceProvider
	{
		/// Template Mapping.MappingMapToICASRP.seq200
		private class seq200_seq_ : IEnumerable
		{
			/// <summary>
			/// Stores two source nodes and five filtered sequences for the two child templates.
			/// var1_first feeds the unguarded F4497 lookup in seq201_join and var7_first feeds the
			/// repeating F4494 lookup in seq202_join, while the IEnumerable arguments are passed
			/// through unchanged.
			/// </summary>
			public seq200_seq_(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var7_first)
			{
				this.var1_first=var1_first;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var6_filter_elements_nodename=var6_filter_elements_nodename;
				this.var7_first=var7_first;
			}
			/// <summary>
			/// These fields are only forwarded when MoveNext builds the two elements: var1 to var3
			/// go to seq201_join for C330, and var4 to var7 go to seq202_join for C331.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var7_first;

			/// <summary>
			/// Each call returns a fresh Enumerator over the same closure, so the sequence can be
			/// walked more than once and each walk starts at state 1.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current {get{return current;}}

				/// <summary>
				/// State 1 is the first step and 0 means finished; the while loop in MoveNext runs
				/// only while the state is non-zero.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position.
				/// </summary>
				private int pos;
				public Enumerator(seq200_seq_ closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public void Dispose() {}
				private seq200_seq_ closure;

				/// <summary>
				/// Yields exactly two items: the first call returns C330, the second C331, and the
				/// third finds state 0 and returns false. Neither step tests its inputs, so both
				/// elements are emitted whatever the filtered sequences contain.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:

							// The next state is stored before the return so the following call
							// resumes at case 2.
							state = 2;
							// The child content is a seq201_join object built from the first three
							// captured values, not a list of already built children.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C330","http://www.kofax.com/2014/edixml"), new seq201_join(closure.var1_first, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename)); // element C330 (Dalnezo.Mapforce.IMFNode)
							pos++;
							return true;

							case 2:

							// Setting state 0 first makes C331 the last element of this sequence.
							state = 0;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C331","http://www.kofax.com/2014/edixml"), new seq202_join(closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_first)); // element C331 (Dalnezo.Mapforce.IMFNode)
							pos++;
							return true;

						}
					}
					return false;
				}
			}
		}
		/// Template Mapping.MappingMapToICASRP.seq201 
		private class seq201_join : IEnumerable
		{
			/// <summary>
			/// var1_first is the node searched for F4497; the two sequences are the already
			/// filtered sources of F1131 and F3055.
			/// </summary>
			public seq201_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename)
			{
				this.var1_first=var1_first;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
			}
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;

			public IEnumerator GetEnumerator() { return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current {get{return current;}}

				private int state = 1;
				private int pos;
				public Enumerator(seq201_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public void Dispose() {}
				private seq201_join closure;

				/// <summary>
				/// Produces up to three elements in fixed order: F4497 always, then F1131 and F3055
				/// only if their source sequence has an item. Example: with var2 empty and var3
				/// holding one node, call 1 yields F4497. Call 2 fails the Exists test in case 2,
				/// jumps to case 5 and yields F3055 in the same call. Call 3 returns false because
				/// state is 0.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:

							state = 2;
							// No Exists check guards this step, so F4497 is emitted whenever the
							// enumerator starts; its text is the string value of the first F4497
							// child of var1_first, boxed as element content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4497","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4497", ((Dalnezo.Mapforce.IMFNode)closure.var1_first)))))); // element F4497 <via copy-of>
							pos++;
							return true;

							case 2:

							// State is set to 5 before the test so that both the yielding path and
							// the skipping path continue at F3055.
							state = 5;
							// An absent F1131 is skipped without yielding; goto case 5 lets one
							// MoveNext call pass over it.
							if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// Only the first item of the sequence is copied; further items are
							// ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); // element F1131 <via copy-of>
							pos++;
							return true;

							case 5:

							// This is the last step, so the state is 0 whether or not F3055 is
							// present; an empty sequence ends the enumeration here with false.
							state = 0;
							if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); // element F3055 <via copy-of>
							pos++;
							return true;

						}
					}
					return false;
				}
			}
		}
		/// Template Mapping.MappingMapToICASRP.seq202 
		private class seq202_join : IEnumerable
		{
			/// <summary>
			/// Holds three filtered sequences for F4495, F1131 and F3055 and the node whose F4494
			/// children are repeated.
			/// </summary>
			public seq202_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var4_first)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_first=var4_first;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var4_first;

			public IEnumerator GetEnumerator() { return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current {get{return current;}}

				private int state = 1;
				private int pos;
				public Enumerator(seq202_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				/// <summary>
				/// Releases the F4494 enumerator if the caller stops before it is exhausted, then
				/// clears the field.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
					var5_filter_elements_nodename = null;
				}
				private seq202_join closure;
				/// <summary>
				/// Open enumerator over the F4494 children of var4_first; it lives across MoveNext
				/// calls so that each call yields one child.
				/// </summary>
				private System.Collections.IEnumerator var5_filter_elements_nodename;

				/// <summary>
				/// Emits optional F4495, F1131 and F3055, taking the first item of each, then one
				/// F4494 per F4494 child of var4_first. Example: if only F1131 exists and
				/// var4_first has two F4494 children, the calls yield F1131, F4494, F4494, and the
				/// fourth call reaches case 12 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:

							// State 4 is written before the test so both paths continue at F1131.
							state = 4;
							if(!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4495","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); // element F4495 <via copy-of>
							pos++;
							return true;

							case 4:

							// F1131 and F3055 follow the same skip-or-emit pattern as F4495, each
							// pointing state at the following step first.
							state = 7;
							if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); // element F1131 <via copy-of>
							pos++;
							return true;

							case 7:

							state = 10;
							if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))); // element F3055 <via copy-of>
							pos++;
							return true;

							case 10:

							// The enumerator is created only here; state 11 is the loop step, so
							// later calls go straight to MoveNext on the open enumerator rather
							// than filtering again.
							state = 11;
							var5_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F4494", ((Dalnezo.Mapforce.IMFNode)closure.var4_first)).GetEnumerator();
							goto case 11;

							case 11:

							// When the children run out, the loop leaves through case 12 in the
							// same call, so an empty F4494 set adds no element.
							if(!(var5_filter_elements_nodename.MoveNext()))
							{
								state = 12;
								goto case 12;
							}
							// State stays 11, so the next call advances the same enumerator; each
							// F4494 child is copied as text into a new element.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4494","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var5_filter_elements_nodename.Current))); // element F4494 <via copy-of>
							pos++;
							return true;

							case 12:

							// Disposes and clears the loop enumerator before reporting the end, so
							// the Dispose method later finds the field null.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var5_filter_elements_nodename);
							var5_filter_elements_nodename = null;
							return false;

						}
					}
					return false;
				}
			}
		}
		/// Template Mapping.MappingMapToICASRP.seq203 
		private class seq203_join : IEnumerable
		{
			/// <summary>
			/// var1_current is the node searched directly for F7495 and C778; the other five are
			/// pre-filtered sources for C206, C082, F4405, F1222 and C240. The per-C778 values var6
			/// to var8 live in the enumerator, not here.
			/// </summary>
			public seq203_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename)
			{
				this.var1_current=var1_current;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
				this.var3_filter_elements_nodename=var3_filter_elements_nodename;
				this.var4_filter_elements_nodename=var4_filter_elements_nodename;
				this.var5_filter_elements_nodename=var5_filter_elements_nodename;
				this.var9_filter_elements_nodename=var9_filter_elements_nodename;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;

			public IEnumerator GetEnumerator() { return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current {get{return current;}}

				private int state = 1;
				private int pos;
				public Enumerator(seq203_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				/// <summary>
				/// Releases the C778 loop enumerator if enumeration stops before it is exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
					var6_filter_elements_nodename = null;
				}
				private seq203_join closure;
				/// <summary>
				/// Loop enumerator over the C778 children of var1_current, kept across calls.
				/// </summary>
				private System.Collections.IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Per-C778 F1050 and F7164 sequences. Both are replaced on every loop step, and
				/// the seq206_join built in that step keeps the references it was given.
				/// </summary>
				private System.Collections.IEnumerable var7_filter_elements_nodename;
				private System.Collections.IEnumerable var8_filter_elements_nodename;

				/// <summary>
				/// Emits F7495 unconditionally, then optional C206, C082, F4405 and F1222, then one
				/// C778 per C778 child of var1_current, and finally optional C240. Example: with
				/// C082 and F1222 present and one C778 child, the calls yield F7495, C082, F1222
				/// and C778. The fifth call then fails on the loop, falls into case 16, and yields
				/// C240 only if var9 has an item; otherwise it returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:

							state = 2;
							// This step is unguarded: F7495 is taken from the first F7495 child of
							// var1_current every time the enumerator starts.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7495","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7495", ((Dalnezo.Mapforce.IMFNode)closure.var1_current)))))); // element F7495 <via copy-of>
							pos++;
							return true;

							case 2:

							state = 5;
							if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 5;
								goto case 5;
							}
							// The composite C206 gets a seq204_join over the same sequence, which
							// re-reads the sequence's first node to fill the child fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C206","http://www.kofax.com/2014/edixml"), new seq204_join(closure.var2_filter_elements_nodename)); // element C206 (Dalnezo.Mapforce.IMFNode)
							pos++;
							return true;

							case 5:

							state = 8;
							if(!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)))
							{
								state = 8;
								goto case 8;
							}
							// C082 is built the same way, with seq205_join as its content.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082","http://www.kofax.com/2014/edixml"), new seq205_join(closure.var3_filter_elements_nodename)); // element C082 (Dalnezo.Mapforce.IMFNode)
							pos++;
							return true;

							case 8:

							state = 11;
							if(!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))); // element F4405 <via copy-of>
							pos++;
							return true;

							case 11:

							// Uses if/else instead of a goto inside the test, but the effect
							// matches the other optional steps: an absent F1222 falls through to
							// case 14 in the same call.
							state = 14;
							if(!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)))
							{
								state = 14;
							}
							else
							{
								// The text is parsed as a decimal and written back out with
								// DecimalToString instead of being copied verbatim, so the output
								// is the library's decimal form of the value.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1222","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))); // element F1222 <via copy-of>
								pos++;
								return true;
							}
							goto case 14;

							case 14:

							state = 15;
							// Opened only here; case 15 then steps it one C778 child per call.
							var6_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("C778", ((Dalnezo.Mapforce.IMFNode)closure.var1_current)).GetEnumerator();
							goto case 15;

							case 15:

							if(!(var6_filter_elements_nodename.MoveNext()))
							{
								state = 16;
								goto case 16;
							}
							// Both sequences are filtered relative to the current C778 child, not
							// var1_current, so each output C778 copies only its own F1050 and
							// F7164. Each is wrapped in SequenceCache before seq206_join reads it
							// twice, once for Exists and once for First.
							var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1050", ((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)));
							var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7164", ((Dalnezo.Mapforce.IMFNode)var6_filter_elements_nodename.Current)));
							// The argument order is var8 then var7. seq206_join treats its first
							// sequence as F7164 and its second as F1050, so F7164 is emitted
							// before F1050 even though F1050 was filtered first.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C778","http://www.kofax.com/2014/edixml"), new seq206_join(var8_filter_elements_nodename, var7_filter_elements_nodename)); // element C778 (Dalnezo.Mapforce.IMFNode)
							pos++;
							return true;

							case 16:

							// The loop enumerator is released before the C240 test, so it is
							// closed whether the enumeration ends here or yields C240 as the last
							// element.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var6_filter_elements_nodename);
							var6_filter_elements_nodename = null;
							if(!(Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							// C240 is the final element; state is already 0, so the next call
							// returns false.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C240","http://www.kofax.com/2014/edixml"), new seq207_join(closure.var9_filter_elements_nodename)); // element C240 (Dalnezo.Mapforce.IMFNode)
							pos++;
							return true;

						}
					}
					return false;
				}
			}
		}
		/// Template Mapping.MappingMapToICASRP.seq204 
		private class seq204_join : IEnumerable
		{
			/// <summary>
			/// Takes a sequence whose first node is the source for all three child fields.
			/// </summary>
			public seq204_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public IEnumerator GetEnumerator() { return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current {get{return current;}}

				private int state = 1;
				private int pos;
				public Enumerator(seq204_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public void Dispose() {}
				private seq204_join closure;

				/// <summary>
				/// Emits F7402 always, then F7405 and F4405 only if the first node of the sequence
				/// has such a child. Every step calls First on the sequence again and filters it
				/// afresh, so the same source node is searched once per test and once per copy.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:

							state = 2;
							// This step is unguarded; the text of the first F7402 child is copied.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7402","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7402", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // element F7402 <via copy-of>
							pos++;
							return true;

							case 2:

							// Presence is tested by filtering the first node for F7405; when it is
							// absent, the call jumps on to F4405.
							state = 5;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7405", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7405","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7405", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // element F7405 <via copy-of>
							pos++;
							return true;

							case 5:

							// Final step; if F4405 is missing, the enumeration ends with false
							// without yielding.
							state = 0;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F4405", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F4405","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F4405", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // element F4405 <via copy-of>
							pos++;
							return true;

						}
					}
					return false;
				}
			}
		}
		/// Template Mapping.MappingMapToICASRP.seq205 
		private class seq205_join : IEnumerable
		{
			/// <summary>
			/// Same shape as seq204_join, for the F3039, F1131 and F3055 children of the sequence's
			/// first node.
			/// </summary>
			public seq205_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public IEnumerator GetEnumerator() { return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current {get{return current;}}

				private int state = 1;
				private int pos;
				public Enumerator(seq205_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public void Dispose() {}
				private seq205_join closure;

				/// <summary>
				/// Yields F3039 always, then F1131 and F3055 when present. Example: a source node
				/// with F3039 and F3055 but no F1131 gives F3039 on the first call and F3055 on the
				/// second, with the F1131 test jumping straight to case 5.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:

							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // element F3039 <via copy-of>
							pos++;
							return true;

							case 2:

							state = 5;
							// An absent F1131 moves on to F3055 within the same call.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // element F1131 <via copy-of>
							pos++;
							return true;

							case 5:

							// Last step: state is 0 whatever the outcome of the F3055 test.
							state = 0;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // element F3055 <via copy-of>
							pos++;
							return true;

						}
					}
					return false;
				}
			}
		}
		/// Template Mapping.MappingMapToICASRP.seq206 
		private class seq206_join : IEnumerable
		{
			/// <summary>
			/// Two sequences already filtered from one C778 source; as seq203_join passes them, the
			/// first holds F7164 items and the second F1050 items.
			/// </summary>
			public seq206_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public IEnumerator GetEnumerator() { return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current {get{return current;}}

				private int state = 1;
				private int pos;
				public Enumerator(seq206_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				public void Dispose() {}
				private seq206_join closure;

				/// <summary>
				/// Both elements are optional. With neither present, the first call skips case 1,
				/// fails in case 4 and returns false, so the C778 built around this object gets no
				/// items from it.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:

							state = 4;
							if(!(Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename)))
							{
								state = 4;
								goto case 4;
							}
							// Copies the text of the first item only.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7164","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))); // element F7164 <via copy-of>
							pos++;
							return true;

							case 4:

							// Last step; state is already 0 before the F1050 test.
							state = 0;
							if(!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1050","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))); // element F1050 <via copy-of>
							pos++;
							return true;

						}
					}
					return false;
				}
			}
		}
		/// Template Mapping.MappingMapToICASRP.seq207 
		private class seq207_join : IEnumerable
		{
			/// <summary>
			/// The first node of this sequence supplies F7037, F1131, F3055 and every F7036 child.
			/// </summary>
			public seq207_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename=var1_filter_elements_nodename;
			}
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public IEnumerator GetEnumerator() { return new Enumerator(this);}
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				public object Current {get{return current;}}

				private int state = 1;
				private int pos;
				public Enumerator(seq207_join closure)
				{
					this.closure = closure;
				}
				public void Reset() { state = 0; pos = 0;}
				public int Position { get { return pos; } }
				/// <summary>
				/// Releases the F7036 enumerator if the caller stops before it is exhausted.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}
				private seq207_join closure;
				/// <summary>
				/// Open enumerator over the F7036 children, kept across calls.
				/// </summary>
				private System.Collections.IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// Yields F7037 always, optional F1131 and F3055, then one F7036 per child, ending
				/// at case 10. Example: one F1131, no F3055 and three F7036 children give F7037,
				/// F1131, then F7036 three times, the third call passing straight from the F3055
				/// test into the loop. The sixth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:

							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7037","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7037", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // element F7037 <via copy-of>
							pos++;
							return true;

							case 2:

							state = 5;
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // element F1131 <via copy-of>
							pos++;
							return true;

							case 5:

							state = 8;
							// Written with if/else; an absent F3055 falls through to case 8 in the
							// same call.
							if(!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								state = 8;
							}
							else
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))); // element F3055 <via copy-of>
								pos++;
								return true;
							}
							goto case 8;

							case 8:

							state = 9;
							// Filters the first node again for F7036 and opens the result only
							// here; case 9 then advances it once per call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F7036", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
							goto case 9;

							case 9:

							if(!(var2_filter_elements_nodename.MoveNext()))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7036","http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current))); // element F7036 <via copy-of>
							pos++;
							return true;

							case 10:

							// Disposes the enumerator and clears the field before reporting the
							// end.
							state = 0;
							Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							return false;

						}
					}
					return false;
				}
			}
		}
		/// Template Mapping.MappingMapToICASRP.seq208 
		private partial class seq208_join : IEnumerable
		{
			/// <summary>
			/// Holds a source node and one filtered sequence, read by this template's enumerator.
			/// </summary>
			public seq208_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current=var1_current;
				this.var2_filter_elements_nodename=var2_filter_elements_nodename;
			}
			private Dalnezo.Mapforce.IMFNode var1_current;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			/// <summary>
			/// Each call returns a new Enumerator over the same closure.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this);}
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos;
				private seq208_join closure;
				private System.Collections.IEnumerator var3_filter_elements_nodename;
				private System.Collections.IEnumerable var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				private System.Collections.IEnumerable var7_filter_elements_nodename;
			}
		}
	}
}
