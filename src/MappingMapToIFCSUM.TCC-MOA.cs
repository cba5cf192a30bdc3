/*
 * Builds part of an output XML tree lazily: a TCC element, one MOA element per MOA child of the
 * current source node, and an optional PCD element. Each class is an IEnumerable whose enumerator
 * is a hand-written state machine, and each MoveNext call creates and yields one output element.
 * seq402_join yields the TCC element, whose content is a seq403_join. That join yields up to four
 * composite elements, each filled by seq404_join to seq407_join. Those copy the text of selected
 * child elements of the first source node into same-named output elements. MOA content is
 * delegated to seq408_join.
 */
namespace Mapping
{
	using System.Linq;
	using System.Collections.Generic;
	using System.Collections;
	using Dalnezo;
	using Dalnezo.Xml;
	using Dalnezo.Types;
	using Dalnezo.Mapforce;
	using Dalnezo.Functions;
	
	public partial class MappingMapToIFCSUM : TraceProvider
	{
		/// <summary>
		/// Yields the children of the TCC element. Each of its four input sequences decides whether
		/// one composite (C200, C203, C528, C554) appears, in that fixed order.
		/// </summary>
		private class seq403_join : IEnumerable
		{
			/// <summary>
			/// Input for the C200 composite. Only whether it is empty is tested here; its content
			/// is read later by seq404_join.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			
			/// <summary>
			/// Stores the sequences without reading them. Nothing is evaluated until an
			/// enumerator's MoveNext runs.
			/// </summary>
			public seq403_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call starts a new enumerator at state 1, so the join can be enumerated more
			/// than once, and each pass tests the inputs again.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			/// <summary>
			/// The state field holds the case label to run next, and 0 means finished. Each case
			/// sets state to its successor before testing its input. A return then resumes at the
			/// right step, and a skipped step falls through with goto within the same call.
			/// </summary>
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// The element produced by the most recent successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts yielded elements. If only the second and fourth inputs are non-empty, the
				/// yields are C203 and C554, and pos ends at 2.
				/// </summary>
				private int pos;
				private MappingMapToIFCSUM.seq403_join closure;
				int state = 1;
				
				public Enumerator(seq403_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					// Runs only while a step remains. Steps that find no input jump onward with
					// goto instead of looping.
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// Example: with an empty first input, control jumps to case 4 in
								// the same call, so the first element returned may be C203.
								if (!Core.Exists(closure.var1_filter_elements_nodename)) { goto case 4; }
								// The composite's content is a new seq404_join over the same input
								// sequence, so its children are built only when that content is
								// enumerated.
								current = Core.CreateElement(Core.CreateQName("C200", "http://www.kofax.com/2014/edixml"), new seq404_join(closure.var1_filter_elements_nodename));
								pos++; return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename)) { goto case 7; }
								current = Core.CreateElement(Core.CreateQName("C203", "http://www.kofax.com/2014/edixml"), new seq405_join(closure.var2_filter_elements_nodename));
								pos++; return true;
							case 7:
								state = 10;
								if (!Core.Exists(closure.var3_filter_elements_nodename)) { goto case 10; }
								current = Core.CreateElement(Core.CreateQName("C528", "http://www.kofax.com/2014/edixml"), new seq406_join(closure.var3_filter_elements_nodename));
								pos++; return true;
							case 10:
								state = 0;
								// State is already 0, so false here ends the sequence, and later
								// calls also return false.
								if (!Core.Exists(closure.var4_filter_elements_nodename)) { return false; }
								current = Core.CreateElement(Core.CreateQName("C554", "http://www.kofax.com/2014/edixml"), new seq407_join(closure.var4_filter_elements_nodename));
								pos++; return true;
						}
					}
					// Reached when MoveNext is called with state already 0.
					return false;
				}
				/// <summary>
				/// Holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose() { }
			}
		}
		private partial class seq402_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields TCC once, then one MOA per MOA child of closure.var5_current, then PCD if
				/// its input is non-empty.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// TCC is yielded with no existence test. Its seq403_join content
								// may itself yield nothing if all four inputs are empty.
								current = Core.CreateElement(Core.CreateQName("TCC", "http://www.kofax.com/2014/edixml"), new seq403_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename));
								pos++; return true;
							case 2:
								state = 3;
								// The MOA enumerator is kept in a field because the loop over it
								// spans several MoveNext calls.
								var6_filter_elements_nodename = ((IEnumerable)Core.FilterElements("MOA", closure.var5_current)).GetEnumerator();
								goto case 3;
							case 3:
								// State stays 3, so every later call resumes this loop with the
								// next MOA source element.
								state = 3;
								if (!var6_filter_elements_nodename.MoveNext()) { goto case 4; }
								// Only the first C516 child of each MOA source element is used;
								// any others are ignored.
								var7_first = (IMFNode)Core.First(Core.FilterElements("C516", (IMFNode)var6_filter_elements_nodename.Current));
								// These four child sequences of the chosen C516 are wrapped in
								// Core.SequenceCache before being handed to seq408_join.
								var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5004", var7_first));
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6345", var7_first));
								var10_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6343", var7_first));
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4405", var7_first));
								// Each MOA holds exactly one C516 element, boxed as its sole
								// content, whose children come from seq408_join.
								current = Core.CreateElement(Core.CreateQName("MOA", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C516", "http://www.kofax.com/2014/edixml"), new seq408_join(var7_first, var8_filter_elements_nodename, var9_filter_elements_nodename, var10_filter_elements_nodename, var11_filter_elements_nodename))));
								pos++; return true;
							case 4:
								state = 0;
								// Releases the finished MOA enumerator before the PCD step.
								// Setting the field to null keeps Dispose from receiving the same
								// enumerator again.
								MFEnumerator.Dispose(var6_filter_elements_nodename);
								var6_filter_elements_nodename = null;
								// PCD is optional: with an empty input the sequence ends right
								// after the last MOA.
								if (!Core.Exists(closure.var12_filter_elements_nodename)) { return false; }
								// PCD content is a seq409_join over the same input, built lazily.
								current = Core.CreateElement(Core.CreateQName("PCD", "http://www.kofax.com/2014/edixml"), new seq409_join(closure.var12_filter_elements_nodename));
								pos++; return true;
						}
					}
					return false;
				}
				/// <summary>
				/// Handles enumeration that stops inside the MOA loop, when the inner enumerator
				/// would otherwise stay open.
				/// </summary>
				public void Dispose() { MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null; }
			}
		}
		/// <summary>
		/// Yields the children of the C554 composite: F5243, F1131 and F3055, in that order. Each
		/// is emitted only if the first node of the input sequence has that child.
		/// </summary>
		private class seq407_join : IEnumerable
		{
			/// <summary>
			/// The source sequence. Only its first node is read, and it is read again at every
			/// step.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			
			public seq407_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator per call, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				/// <summary>
				/// Back reference to the owning join, used to reach the input sequence.
				/// </summary>
				private MappingMapToIFCSUM.seq407_join closure;
				int state = 1;
				
				public Enumerator(seq407_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// The existence test and the value read each evaluate Core.First
								// and FilterElements separately, so every emitted field walks the
								// source twice.
								if (!Core.Exists(Core.FilterElements("F5243", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 4; }
								// The first matching child's text, obtained through NodeToString,
								// becomes the boxed sole content of a new element with the same
								// name. Any further matches are not copied.
								current = Core.CreateElement(Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5243", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 7:
								state = 0;
								// Last field: an absent F3055 ends the sequence directly.
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { return false; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields the children of the C528 composite: F7357, F1131 and F3055, each copied as text
		/// from the first input node only when present.
		/// </summary>
		private class seq406_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq406_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator per call, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq406_join closure;
				int state = 1;
				
				public Enumerator(seq406_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// Example: a source node with F1131 only makes the first call skip
								// to case 4, yield F1131, and then end at case 7.
								if (!Core.Exists(Core.FilterElements("F7357", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F7357", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7357", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 7:
								state = 0;
								// Final step: state is already 0, so both outcomes finish the
								// sequence.
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { return false; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields the children of the C203 composite from up to ten candidate fields of the first
		/// input node, in a fixed order.
		/// </summary>
		private class seq405_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq405_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator per call, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq405_join closure;
				int state = 1;
				
				public Enumerator(seq405_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								// This first step moves to state 2 and has no existence test,
								// unlike every later step.
								state = 2;
								// F5243 is always produced, with its value converted from the
								// first matching child by NodeToString.
								current = Core.CreateElement(Core.CreateQName("F5243", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5243", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 2:
								state = 5;
								// Suffixed names such as F1131_1 are used as they stand for both
								// the source child and the output element.
								if (!Core.Exists(Core.FilterElements("F1131_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 5; }
								current = Core.CreateElement(Core.CreateQName("F1131_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 5:
								state = 8;
								// Example: a source with F5243, F3055_1 and F5242 yields those
								// three elements in that order, skipping the others, and Position
								// ends at 3.
								if (!Core.Exists(Core.FilterElements("F3055_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 8; }
								current = Core.CreateElement(Core.CreateQName("F3055_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F5242", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 11; }
								current = Core.CreateElement(Core.CreateQName("F5242", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5242", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 11:
								state = 14;
								// Each skipped step advances state before the goto, so a later
								// call never revisits it.
								if (!Core.Exists(Core.FilterElements("F5275_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 14; }
								current = Core.CreateElement(Core.CreateQName("F5275_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5275_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 14:
								state = 17;
								if (!Core.Exists(Core.FilterElements("F1131_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 17; }
								current = Core.CreateElement(Core.CreateQName("F1131_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 17:
								state = 20;
								if (!Core.Exists(Core.FilterElements("F3055_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 20; }
								current = Core.CreateElement(Core.CreateQName("F3055_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 20:
								state = 23;
								if (!Core.Exists(Core.FilterElements("F5275_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 23; }
								current = Core.CreateElement(Core.CreateQName("F5275_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5275_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 23:
								state = 26;
								if (!Core.Exists(Core.FilterElements("F1131_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 26; }
								current = Core.CreateElement(Core.CreateQName("F1131_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 26:
								state = 0;
								// Last candidate: its absence ends the sequence.
								if (!Core.Exists(Core.FilterElements("F3055_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { return false; }
								current = Core.CreateElement(Core.CreateQName("F3055_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		/// <summary>
		/// Yields the children of the C200 composite from six candidate fields: F8023, F1131,
		/// F3055, F8022, F4237 and F7140. Each is copied as text from the first input node only
		/// when present.
		/// </summary>
		private class seq404_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
			
			public seq404_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator per call, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq404_join closure;
				int state = 1;
				
				public Enumerator(seq404_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch(state)
						{
							case 1:
								state = 4;
								// If the first node lacks F8023, control continues at case 4 in
								// the same call, so absent fields produce no element.
								if (!Core.Exists(Core.FilterElements("F8023", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 4; }
								current = Core.CreateElement(Core.CreateQName("F8023", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8023", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 7; }
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 10; }
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 10:
								state = 13;
								// The steps keep the fixed output order regardless of the order of
								// children in the source.
								if (!Core.Exists(Core.FilterElements("F8022", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 13; }
								current = Core.CreateElement(Core.CreateQName("F8022", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F8022", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 13:
								state = 16;
								if (!Core.Exists(Core.FilterElements("F4237", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { goto case 16; }
								current = Core.CreateElement(Core.CreateQName("F4237", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4237", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
							case 16:
								state = 0;
								// Final step: state is already 0, so a missing F7140 returns false
								// and so does every later call.
								if (!Core.Exists(Core.FilterElements("F7140", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))) { return false; }
								current = Core.CreateElement(Core.CreateQName("F7140", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7140", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++; return true;
						}
					}
					return false;
				}
				public void Dispose() { }
			}
		}
		private partial class seq408_join : IEnumerable
		{
			/// <summary>
			/// The C516 node that seq402_join selected as the first C516 child of the current MOA
			/// source element.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// The four cached child sequences of that C516, received in the order F5004, F6345,
			/// F6343 and F4405.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			
			/// <summary>
			/// Stores the node and sequences as given, so no source data is read at construction.
			/// </summary>
			public seq408_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator per call, so the MOA content can be enumerated more than
			/// once.
			/// </summary>
			public IEnumerator GetEnumerator() { return new Enumerator(this); }
			private partial class Enumerator : IMFEnumerator
			{
				private object current;
				private int pos;
				private MappingMapToIFCSUM.seq408_join closure;
				/// <summary>
				/// Enumeration starts at state 1, and state 0 marks the end.
				/// </summary>
				int state = 1;
				
				public Enumerator(seq408_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
