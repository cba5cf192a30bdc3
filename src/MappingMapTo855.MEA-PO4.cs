/*
 * Turns selected source XML nodes into new elements in one fixed namespace, one element per
 * MoveNext call. Each sequence class stores the node sequences it is given. Each GetEnumerator
 * call returns a fresh enumerator that walks a state machine over those sequences in a fixed
 * element order, skipping any field whose source is empty. Nested structures come from passing a
 * new sequence object, seq65_join or seq67_map, as an element's content, so the inner walk runs
 * only when that content is read. Some values are copied as text; others are parsed as decimals
 * and written back as text.
 */
using System.Collections;
using System.Xml.Schema;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapTo855 : Dalnezo.TraceProvider
	{
		private partial class seq64_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator   
			{
				/// <summary>
				/// Yields up to ten elements, F737 through F1373, in that order. Each state tests
				/// one closure sequence, and when it is empty the goto falls straight into the next
				/// test in the same call, so an absent field produces nothing and costs no extra
				/// call. For example, with var1 empty and var2 holding a node, the first call fails
				/// case 1, jumps to case 4, returns F738, and leaves state at 7 and pos at 1.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 means finished. Every branch of this switch either returns or jumps
					// to another case, so the loop only serves as the entry point that resumes at
					// the saved state.
					while (state != 0)
					  switch (state)
					  {
					case 1:
						if(Core.Exists(closure.var1_filter_elements_nodename))
						{
							state=4;
							// Only the first node of the sequence is used, and its text becomes
							// the new element's content; any further nodes in that sequence are
							// ignored.
							current = Core.CreateElement(Core.CreateQName("F737", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))) );
							pos++;
							return true;
						}
						else
							goto case 4; 
					case 4:
						if(Core.Exists(closure.var2_filter_elements_nodename))
						{
							state=7;
							current = Core.CreateElement(Core.CreateQName("F738", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))) );
							pos++;
							return true;
						}
						else
							goto case 7; 
					case 7:
						if(Core.Exists(closure.var3_filter_elements_nodename))
						{
							state=10;
							// The first node's text is parsed as a decimal and turned back into
							// text, so the output carries the library's decimal formatting rather
							// than the raw source string.
							current = Core.CreateElement(Core.CreateQName("F739", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var3_filter_elements_nodename)))))) );
							pos++;
							return true;
						}
						else
							goto case 10; 
					case 10:
						if(Core.Exists(closure.var4_filter_elements_nodename))
						{
							state=13;
							// The content is a seq65_join object over the whole var4 sequence, not
							// text; its own enumerator runs only when this element's children are
							// enumerated.
							current = Core.CreateElement(Core.CreateQName("C001", "http://www.galtarix.com/2014/edixml"),  new seq65_join(closure.var4_filter_elements_nodename) );
							pos++;
							return true;
						}
						else
							goto case 13; 
					case 13:
						if(Core.Exists(closure.var5_filter_elements_nodename))
						{
							state=16;
							current = Core.CreateElement(Core.CreateQName("F740", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var5_filter_elements_nodename)))))) );
							pos++;
							return true;
						}
						else
							goto case 16; 
					case 16:
						if(Core.Exists(closure.var6_filter_elements_nodename))
						{
							state=19;
							current = Core.CreateElement(Core.CreateQName("F741", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var6_filter_elements_nodename)))))) );
							pos++;
							return true;
						}
						else
							goto case 19; 
					case 19:
						if(Core.Exists(closure.var7_filter_elements_nodename))
						{
							state=22;
							current = Core.CreateElement(Core.CreateQName("F935", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var7_filter_elements_nodename)))) );
							pos++;
							return true;
						}
						else
							goto case 22; 
					case 22:
						if(Core.Exists(closure.var8_filter_elements_nodename))
						{
							state=25;
							current = Core.CreateElement(Core.CreateQName("F936", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var8_filter_elements_nodename)))) );
							pos++;
							return true;
						}
						else
							goto case 25; 
					case 25:
						if(Core.Exists(closure.var9_filter_elements_nodename))
						{
							state=28;
							current = Core.CreateElement(Core.CreateQName("F752", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var9_filter_elements_nodename)))) );
							pos++;
							return true;
						}
						else
							goto case 28; 
					// Last field of this walk. Both outcomes set state to 0, so after this call
					// every further MoveNext skips the loop and returns false.
					case 28:
						if(Core.Exists(closure.var10_filter_elements_nodename))
						{
							current = Core.CreateElement(Core.CreateQName("F1373", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var10_filter_elements_nodename)))) );
							pos++;
							state = 0;
							return true;
						}
						else
						{
							state = 0;
							return false; 
						}
					  }
					// Reached only when MoveNext is called with state already 0, that is, after
					// the sequence has ended or after Reset.
					return false;
				}

				/// <summary>
				/// Nothing to release, since this walk only reads closure sequences and opens no
				/// inner enumerator of its own.
				/// </summary>
				public void Dispose()
				{}
			}
		}

		/// <summary>
		/// Emits up to fifteen children from the first node of one source sequence, in five groups.
		/// Each group is an F355_n text field followed by the decimal fields F1018_n and F649_n,
		/// for n from 1 to 5.
		/// </summary>
		private class seq65_join : IEnumerable
		{

			/// <summary>
			/// Only its first node is read; every child named in MoveNext is looked up under that
			/// node.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq65_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call starts a new enumerator at state 1 over the same stored sequence, so the
			/// same content can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator   
			{
				/// <summary>
				/// Holds the last element built; Current returns it unchanged until the next
				/// successful MoveNext.
				/// </summary>
				private object current;
				/// <summary>
				/// Counts the elements returned so far; Position reports this count.
				/// </summary>
				private int pos = 0;
				private seq65_join closure;
				/// <summary>
				/// Starts at 1; 0 marks the end, and any other value names the next case to test.
				/// </summary>
				private int state = 1;

				public Enumerator(seq65_join closure) 
				{
					this.closure = closure; 
				}

				/// <summary>
				/// Sets the finished state, not state 1, so a MoveNext after Reset returns false
				/// instead of starting over. A new walk needs a new enumerator from GetEnumerator.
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
				/// Each case filters the first source node's children by name twice, once inside
				/// Exists and once to fetch the value. The state values step by three from one
				/// field to the next.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					  switch (state)
					  {
					// F355_1 is the only field with no Exists check. It is yielded on the first
					// call whatever the source holds, and the walk then moves on to state 2.
					case 1:
						state = 2;
						current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F355_1", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))    );
						pos++;
						return true;
					case 2:
						if(Core.Exists(Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 5;
							// The F1018_n and F649_n fields are parsed and reformatted as
							// decimals, while the F355_n fields are copied as plain text.
							current = Core.CreateElement(Core.CreateQName("F1018_1", "http://www.galtarix.com/2014/edixml"), Core.Box(  Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1018_1", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))    );
							pos++;
							return true;
						}
						else
							goto case 5; 
					case 5:
						if(Core.Exists(Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 8;
							current = Core.CreateElement(Core.CreateQName("F649_1", "http://www.galtarix.com/2014/edixml"), Core.Box(  Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F649_1", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))    );
							pos++;
							return true;
						}
						else
							goto case 8; 
					// From here the pattern repeats for each group: F355_n, then F1018_n, then
					// F649_n, each skipped without a yield when the named child is missing.
					case 8:
						if(Core.Exists(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 11;
							current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F355_2", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))    );
							pos++;
							return true;
						}
						else
							goto case 11; 
					case 11:
						if(Core.Exists(Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 14;
							current = Core.CreateElement(Core.CreateQName("F1018_2", "http://www.galtarix.com/2014/edixml"), Core.Box(  Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1018_2", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))    );
							pos++;
							return true;
						}
						else
							goto case 14; 
					case 14:
						if(Core.Exists(Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 17;
							current = Core.CreateElement(Core.CreateQName("F649_2", "http://www.galtarix.com/2014/edixml"), Core.Box(  Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F649_2", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))    );
							pos++;
							return true;
						}
						else
							goto case 17; 
					case 17:
						if(Core.Exists(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 20;
							current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F355_3", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))    );
							pos++;
							return true;
						}
						else
							goto case 20; 
					case 20:
						if(Core.Exists(Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 23;
							current = Core.CreateElement(Core.CreateQName("F1018_3", "http://www.galtarix.com/2014/edixml"), Core.Box(  Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1018_3", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))    );
							pos++;
							return true;
						}
						else
							goto case 23; 
					case 23:
						if(Core.Exists(Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 26;
							current = Core.CreateElement(Core.CreateQName("F649_3", "http://www.galtarix.com/2014/edixml"), Core.Box(  Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F649_3", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))    );
							pos++;
							return true;
						}
						else
							goto case 26; 
					case 26:
						if(Core.Exists(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 29;
							current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F355_4", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))    );
							pos++;
							return true;
						}
						else
							goto case 29; 
					case 29:
						if(Core.Exists(Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 32;
							current = Core.CreateElement(Core.CreateQName("F1018_4", "http://www.galtarix.com/2014/edixml"), Core.Box(  Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1018_4", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))    );
							pos++;
							return true;
						}
						else
							goto case 32; 
					case 32:
						if(Core.Exists(Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 35;
							current = Core.CreateElement(Core.CreateQName("F649_4", "http://www.galtarix.com/2014/edixml"), Core.Box(  Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F649_4", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))    );
							pos++;
							return true;
						}
						else
							goto case 35; 
					case 35:
						if(Core.Exists(Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 38;
							current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F355_5", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))    );
							pos++;
							return true;
						}
						else
							goto case 38; 
					case 38:
						if(Core.Exists(Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							state = 41;
							current = Core.CreateElement(Core.CreateQName("F1018_5", "http://www.galtarix.com/2014/edixml"), Core.Box(  Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F1018_5", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))    );
							pos++;
							return true;
						}
						else
							goto case 41; 
					// F649_5 is the last field; found or not, state becomes 0 and the walk is
					// over. For example, a node with only F355_1 and F649_1 gives two elements.
					// The call after F649_1 then runs from case 8 through every later case to this
					// else and returns false.
					case 41:
						if(Core.Exists(Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))
						{
							current = Core.CreateElement(Core.CreateQName("F649_5", "http://www.galtarix.com/2014/edixml"), Core.Box(  Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F649_5", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename)))))))))    );
							pos++;
							state = 0;
							return true;
						}
						else
						{
							state = 0;
							return false; 
						}
					  }
					// Only reached when state is already 0.
					return false;
				}

				public void Dispose()
				{}
			}
		}

		/// <summary>
		/// Emits up to eight elements for one current node. F755 is read from var1_current itself,
		/// then come F756, F757, F98, F66, F67 and F352 from the given sequences, and finally a
		/// C002 element whose children come from seq67_map.
		/// </summary>
		private class seq66_join : IEnumerable
		{
			/// <summary>
			/// Node whose F755 child supplies the first, unconditional element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			System.Collections.IEnumerable var2_filter_elements_nodename;
			System.Collections.IEnumerable var3_filter_elements_nodename;
			System.Collections.IEnumerable var4_filter_elements_nodename;
			System.Collections.IEnumerable var5_filter_elements_nodename;
			System.Collections.IEnumerable var6_filter_elements_nodename;
			System.Collections.IEnumerable var7_filter_elements_nodename;
			System.Collections.IEnumerable var8_filter_elements_nodename;

			/// <summary>
			/// Only stores references; no sequence is read until an enumerator's MoveNext runs.
			/// </summary>
			public seq66_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator   
			{
				private object current;
				private int pos = 0;
				private seq66_join closure;
				private int state = 1;

				public Enumerator(seq66_join closure) 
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
					  switch (state)
					  {
					case 1:
						state = 2;
						// Unlike the later fields, F755 has no Exists check, and it is looked up
						// by name under var1_current rather than taken from a prepared sequence.
						current = Core.CreateElement(Core.CreateQName("F755", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(Core.FilterElements("F755", closure.var1_current))))) );
						pos++;
						return true;
					case 2:
						if(Core.Exists(closure.var2_filter_elements_nodename))
						{
							state=5;
							current = Core.CreateElement(Core.CreateQName("F756", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var2_filter_elements_nodename)))) );
							pos++;
							return true;
						}
						else
							goto case 5; 
					case 5:
						if(Core.Exists(closure.var3_filter_elements_nodename))
						{
							state=8;
							// F757 is the only field in this class that goes through decimal
							// parsing and formatting; the other fields keep the source text.
							current = Core.CreateElement(Core.CreateQName("F757", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var3_filter_elements_nodename)))))) );
							pos++;
							return true;
						}
						else
							goto case 8; 
					case 8:
						if(Core.Exists(closure.var4_filter_elements_nodename))
						{
							state=11;
							current = Core.CreateElement(Core.CreateQName("F98", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var4_filter_elements_nodename)))) );
							pos++;
							return true;
						}
						else
							goto case 11; 
					case 11:
						if(Core.Exists(closure.var5_filter_elements_nodename))
						{
							state=14;
							current = Core.CreateElement(Core.CreateQName("F66", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var5_filter_elements_nodename)))) );
							pos++;
							return true;
						}
						else
							goto case 14; 
					case 14:
						if(Core.Exists(closure.var6_filter_elements_nodename))
						{
							state=17;
							current = Core.CreateElement(Core.CreateQName("F67", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var6_filter_elements_nodename)))) );
							pos++;
							return true;
						}
						else
							goto case 17; 
					case 17:
						if(Core.Exists(closure.var7_filter_elements_nodename))
						{
							state=20;
							current = Core.CreateElement(Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(Core.First(closure.var7_filter_elements_nodename)))) );
							pos++;
							return true;
						}
						else
							goto case 20; 
					case 20:
						if(Core.Exists(closure.var8_filter_elements_nodename))
						{
							// Passes the whole var8 sequence to seq67_map, which reads its first
							// node only when this element's children are enumerated.
							current = Core.CreateElement(Core.CreateQName("C002", "http://www.galtarix.com/2014/edixml"),  new seq67_map(closure.var8_filter_elements_nodename) );
							pos++;
							state = 0;
							return true;
						}
						else
						{
							// When var8 is empty the walk ends without a C002 element, so the last
							// element yielded is whichever earlier field was present.
							state = 0;
							return false; 
						}
					  }
					return false;
				}

				public void Dispose()
				{}
			}
		}

		/// <summary>
		/// Yields one F704 element for every F704 child under the first node of the stored
		/// sequence. Unlike the join classes, its count depends on the data rather than on a fixed
		/// list of fields.
		/// </summary>
		private class seq67_map : IEnumerable
		{
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq67_map(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private class Enumerator : IMFEnumerator   
			{
				private object current;
				private int pos = 0;
				private seq67_map closure;
				/// <summary>
				/// Inner enumerator over the F704 children. It is created in state 1, kept across
				/// calls while state is 2, and disposed and set to null at the end or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
				private int state = 1;

				public Enumerator(seq67_map closure) 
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
					  switch (state)
					  {
					case 1:
						state = 2;
						// The child list is taken once, from the first node only, and then walked
						// by the same inner enumerator across calls.
						var2_filter_elements_nodename  = Core.FilterElements("F704", (Dalnezo.Mapforce.IMFNode)(Core.First(closure.var1_filter_elements_nodename))).GetEnumerator();
					goto case 2;
					// Every call after the first resumes here, so each call advances the inner
					// enumerator by exactly one node.
					case 2:
					state = 2;
						if(var2_filter_elements_nodename.MoveNext())
						{			
							// Each F704 child's text becomes the content of a new F704 element.
							current = Core.CreateElement(Core.CreateQName("F704", "http://www.galtarix.com/2014/edixml"), Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)(var2_filter_elements_nodename.Current))) );
							pos++;
							return true;
						}
						else
							state = 3;
						goto case 3;
					// With no children left, the inner enumerator is disposed and the field is set
					// to null before the walk reports its end.
					case 3:
						state = 0;
						MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
						return false;
					  }
					return false;
				}

				/// <summary>
				/// Releases the inner enumerator when the walk is stopped before reaching state 3;
				/// after a normal end the field is already null.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename); var2_filter_elements_nodename = null;
				}
			}
		}

		private partial class seq68_join : IEnumerable
		{
			/// <summary>
			/// Source sequence handed to this join's enumerator, which reaches it through closure.
			/// </summary>
			System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq68_join(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}

			private partial class Enumerator : IMFEnumerator   
			{
				private object current;
				private int pos = 0;
				private seq68_join closure;
				/// <summary>
				/// Starts at 1 like the other enumerators; Reset sets it to 0, the finished state.
				/// </summary>
				private int state = 1;

				public Enumerator(seq68_join closure) 
				{
					this.closure = closure; 
				}

				/// <summary>
				/// Like the other Reset methods, this ends the walk rather than restarting it.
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
