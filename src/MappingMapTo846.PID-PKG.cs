/*
 * Builds output XML content lazily, as sequences of elements in one shared namespace. Each element
 * takes its value from the first item of an input sequence. The enumerators of seq27_join,
 * seq28_join and seq29_join walk a fixed list of steps, one step per MoveNext call. A step checks
 * whether its input has an item; if so, it wraps that item's text in a new element, stores it as
 * Current, raises the position count and returns true. Absent inputs are skipped and produce
 * nothing. seq28_join nests a seq29_join as the content of its C001 element, and some values pass
 * through a decimal parse and reformat before they are emitted.
 */
using System.Collections;
using Dalnezo.Types;

namespace Mapping
{
	public partial class MappingMapTo846 : Dalnezo.TraceProvider
	{
		private partial class seq27_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits up to eight elements, one per call, in a fixed order: F349 first, then
				/// F750, F559, F751, F352, F752, F822 and F1073. For example, if only the second
				/// and eighth closure sequences have items, successive calls yield F349, F750 and
				/// F1073 with the position at 1, 2 and 3, and the fourth call returns false.
				/// </summary>
				public bool MoveNext()
				{
					// A step whose input is absent jumps to the next state and goes round this
					// loop again inside the same call, so one MoveNext can skip several states
					// before it yields; state 0 ends the loop.
					while(state != 0)
					{
						switch (state)
						{
							
							// The first step has no Exists check: it always builds F349 from the
							// first F349 child that filtering var1_current finds, whatever that
							// filter yields.
							case 1:
							{
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F349", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F349", closure.var1_current)))));
								// pos counts only produced elements, so skipped steps leave it
								// unchanged.
								++pos;
								state = 2;
								return true;
							}
							case 2:
							{
								// When the second sequence is empty, nothing is produced for F750
								// and control moves straight to state 5 without returning.
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 5;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F750", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								state = 5;
								return true;
							}
							case 5:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F559", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
								++pos;
								state = 8;
								return true;
							}
							case 8:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F751", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))));
								++pos;
								state = 11;
								return true;
							}
							case 11:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F352", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
								++pos;
								state = 14;
								return true;
							}
							case 14:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 17;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F752", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))));
								++pos;
								state = 17;
								return true;
							}
							case 17:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 20;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F822", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								state = 20;
								return true;
							}
							case 20:
							{
								// The last step sets state 0 whether or not it yields, so once it
								// has run, every later call falls through the while loop and
								// returns false.
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1073", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								state = 0;
								return true;
							}
						}
					}
					// Reached only when state is 0, after every step has either run or been
					// skipped.
					return false;
				}
				
				/// <summary>
				/// Has no body, so disposing the enumerator leaves its state untouched and neither
				/// ends nor restarts the sequence.
				/// </summary>
				public void Dispose() {}
			}
			
		}
		/// <summary>
		/// Produces the ten possible children of a group in a fixed order, from ten input sequences
		/// given at construction; the sequences are only stored here and are first read when an
		/// enumerator advances.
		/// </summary>
		private class seq28_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// One input per output step, in constructor order: var1 to var10 feed F737, F738,
			/// F739, C001, F740, F741, F935, F936, F752 and F1373, so reordering the parameters
			/// changes which element name a value lands under.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			private System.Collections.IEnumerable var9_filter_elements_nodename;
			private System.Collections.IEnumerable var10_filter_elements_nodename;
			
			/// <summary>
			/// Stores the references as given, with no null or emptiness check; emptiness is tested
			/// later by Exists on each enumeration.
			/// </summary>
			public seq28_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, System.Collections.IEnumerable var9_filter_elements_nodename, System.Collections.IEnumerable var10_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			}
			
			/// <summary>
			/// Each call gets a fresh enumerator that starts at state 1, so the group can be
			/// enumerated several times and each pass reads the stored sequences again.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator( )
			{
				return new Mapping.MappingMapTo846.seq28_join.Enumerator(this);
			}
			
			/// <summary>
			/// Generates the elements of the group; it shares the join object as its closure and
			/// keeps its own step, position and current element.
			/// </summary>
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Last element produced; it is null until the first element is produced and keeps
				/// its value after MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements produced so far, so it reads 1 after the first element;
				/// skipped steps do not raise it.
				/// </summary>
				private int pos = 0;
				
				/// <summary>
				/// Owning join object; the steps read its stored sequences through this reference,
				/// so several enumerators over one join share the same inputs.
				/// </summary>
				private Mapping.MappingMapTo846.seq28_join closure;
				
				public Enumerator(Mapping.MappingMapTo846.seq28_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset( )
				{
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// Exposes the count, which equals the 1-based index of Current after a MoveNext
				/// that returned true.
				/// </summary>
				public int Position
				{
					get {return pos;}
				}
				
				/// <summary>
				/// Returns the stored element as it is; reading it after a false MoveNext still
				/// gives the last element produced.
				/// </summary>
				public object Current
				{
					get {return current;}
				}
				
				/// <summary>
				/// Step to run next: 1 is the first step, each later case number is where the
				/// previous step resumes, and 0 means finished.
				/// </summary>
				private int state = 1;
				/// <summary>
				/// For example, with only var1, var4 and var10 present, three calls yield F737,
				/// C001 and F1373 and the fourth returns false; state 4, state 7 and the other
				/// states whose sequences are empty are passed through within those calls.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// Each step tests its sequence with Exists before it reads First,
								// so within this method First is only called on a sequence that
								// Exists reported as having an item.
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									continue;
								}
								// Only the first item is used, and further items in the same
								// sequence are ignored; its node text becomes the boxed content of
								// F737.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F737", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
								++pos;
								state = 4;
								return true;
							}
							case 4:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F738", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
								++pos;
								state = 7;
								return true;
							}
							case 7:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 10;
									continue;
								}
								// F739, F740 and F741 take the text through ParseDecimal and
								// DecimalToString instead of copying it, so the emitted value is
								// the string form of the parsed number; how text that is not a
								// number is handled is up to ParseDecimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F739", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))))));
								++pos;
								state = 10;
								return true;
							}
							case 10:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
								{
									state = 13;
									continue;
								}
								// C001 is built from a seq29_join over the whole fourth sequence
								// rather than a boxed string, so its children come from that
								// class's enumerator; the Exists test here only checks that the
								// fourth sequence has an item.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"C001", @"http://www.kofax.com/2014/edixml"), new Mapping.MappingMapTo846.seq29_join(closure.var4_filter_elements_nodename));
								++pos;
								state = 13;
								return true;
							}
							case 13:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
								{
									state = 16;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F740", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))))));
								++pos;
								state = 16;
								return true;
							}
							case 16:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
								{
									state = 19;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F741", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
								++pos;
								state = 19;
								return true;
							}
							case 19:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
								{
									state = 22;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F935", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
								++pos;
								state = 22;
								return true;
							}
							case 22:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
								{
									state = 25;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F936", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))));
								++pos;
								state = 25;
								return true;
							}
							case 25:
							{
								if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
								{
									state = 28;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F752", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
								++pos;
								state = 28;
								return true;
							}
							case 28:
							{
								// The tenth step sets state 0 on both paths, so the group ends
								// after F1373 whether or not that element is produced.
								if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1373", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))));
								++pos;
								state = 0;
								return true;
							}
						}
					}
					// Returned on every call once state 0 has been reached.
					return false;
				}
				
				public void Dispose() {}
			}
			
		}
		/// <summary>
		/// Builds the children of C001 from the first node of the sequence it wraps: a fixed run of
		/// F355_n, F1018_n and F649_n for n from 1 to 5, each found by child name under that one
		/// node.
		/// </summary>
		private class seq29_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Only its first item is ever read, but every step calls First on it again, so it must
			/// yield the same first node each time it is enumerated.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			public seq29_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public System.Collections.IEnumerator GetEnumerator( )
			{
				return new Mapping.MappingMapTo846.seq29_join.Enumerator(this);
			}
			
			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				private Mapping.MappingMapTo846.seq29_join closure;
				
				public Enumerator(Mapping.MappingMapTo846.seq29_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset( )
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				private int state = 1;
				/// <summary>
				/// Runs fifteen steps in groups of three; group n emits F355_n as text, then
				/// F1018_n and F649_n as decimals. For example, if the wrapped node has only
				/// F355_1, F649_1 and F355_2 children, the calls yield F355_1, F649_1 and F355_2
				/// with positions 1, 2 and 3, and the next call returns false.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch (state)
						{
							case 1:
							{
								// F355_1 is emitted without an Exists check, unlike every later
								// step, so each enumeration produces it first; its value comes
								// from the first F355_1 child of the first wrapped node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								state = 2;
								return true;
							}
							case 2:
							{
								// The filter runs twice for each element that is present, once
								// inside Exists and once to read the value, and First on the
								// wrapped sequence is evaluated again each time.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 5;
									continue;
								}
								// Values named F1018_n and F649_n go through ParseDecimal and
								// DecimalToString, while F355_n values are copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								state = 5;
								return true;
							}
							case 5:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 8;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_1", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_1", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								state = 8;
								return true;
							}
							case 8:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 11;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								state = 11;
								return true;
							}
							case 11:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 14;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								state = 14;
								return true;
							}
							case 14:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 17;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_2", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_2", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								state = 17;
								return true;
							}
							case 17:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 20;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_3", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								state = 20;
								return true;
							}
							case 20:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 23;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_3", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								state = 23;
								return true;
							}
							case 23:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 26;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_3", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_3", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								state = 26;
								return true;
							}
							case 26:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 29;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_4", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								state = 29;
								return true;
							}
							case 29:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 32;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_4", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								state = 32;
								return true;
							}
							case 32:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 35;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_4", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_4", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								state = 35;
								return true;
							}
							case 35:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F355_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 38;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F355_5", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F355_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))));
								++pos;
								state = 38;
								return true;
							}
							case 38:
							{
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F1018_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 41;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F1018_5", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F1018_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								state = 41;
								return true;
							}
							case 41:
							{
								// The final step, F649_5, sets state 0 on both paths, so the group
								// ends after at most fifteen elements.
								if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(@"F649_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
								{
									state = 0;
									continue;
								}
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(@"F649_5", @"http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(@"F649_5", ((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))));
								++pos;
								state = 0;
								return true;
							}
						}
					}
					return false;
				}
				
				public void Dispose() {}
			}
			
		}
		private partial class seq30_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Six input sequences stored in constructor order; the enumerator can reach them
			/// through its closure field.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			/// <summary>
			/// Copies the six references as given, with no null or emptiness checks.
			/// </summary>
			public seq30_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
			}
			
			/// <summary>
			/// Returns a new enumerator bound to this object on each call, so separate passes share
			/// neither position nor state.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator( )
			{
				return new Mapping.MappingMapTo846.seq30_join.Enumerator(this);
			}
			
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				
				/// <summary>
				/// Back-reference to the owning join object, and the enumerator's route to the six
				/// stored sequences.
				/// </summary>
				private Mapping.MappingMapTo846.seq30_join closure;
				
				public Enumerator(Mapping.MappingMapTo846.seq30_join closure)
				{
					this.closure = closure;
				}
				
				public void Reset( )
				{
					state = 0;
					pos = 0;
				}
				
				public int Position
				{
					get {return pos;}
				}
				
				public object Current
				{
					get {return current;}
				}
				
				/// <summary>
				/// Starts at 1, the same first-step value used by the enumerators above.
				/// </summary>
				private int state = 1;
			}
			
		}
	}
}
