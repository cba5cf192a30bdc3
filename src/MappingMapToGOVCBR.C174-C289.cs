/*
 * Builds output XML elements lazily from source nodes passed in by the surrounding mapping. Each
 * nested class is an IEnumerable whose enumerator is a hand-written state machine, and each
 * MoveNext call produces at most one element, named by a fixed local name in one shared namespace.
 * The fourteen-field sequence takes pre-filtered source sequences and emits one element for each
 * input that passes an Exists test. For the composite names, it builds the element's content from
 * another nested sequence that reads child fields of the first source node. Nothing is computed
 * until a consumer enumerates, and element order follows the state numbering.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : TraceProvider
	{
		private partial class seq1373_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Walks states 1 to 5 and returns after each element it yields. The state stored
				/// before returning tells the next call where to resume, and state 0 means the
				/// sequence is finished. Each state takes the first node of
				/// closure.var1_filter_elements_nodename as the parent and looks up one named child
				/// under it.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// State 1 has no Exists guard, so the first call produces F6411
							// whatever the parent holds; its text is the string value of the first
							// F6411 child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))); state = 2;
							pos++;
							return true;
	
		
							case 2:
							// If the parent has no F6314 child, the state advances and continue
							// re-enters the while loop, so one MoveNext call can skip several
							// missing fields before it yields or finishes.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6314", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								state = 3;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6314", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6314", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))); state = 3;
							pos++;
							return true;
	
		
							case 3:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6162", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								state = 4;
								continue;
							}
							// The F6162 text is parsed as a decimal and formatted back, so the
							// element carries the re-formatted number rather than the raw source
							// text; how non-numeric text is handled is decided by ParseDecimal.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6162", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6162", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))))); state = 4;
							pos++;
							return true;
	
		
							case 4:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6152", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6152", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6152", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))))); state = 5;
							pos++;
							return true;
	
		
							case 5:
							// Last state: whether or not F6432 exists, state becomes 0, so the
							// next call returns false, or this call does if F6432 is missing.
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6432", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6432", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6432", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))))); state = 0;
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is entered with state already 0, after the
					// sequence has ended or after Reset.
					return false;
				}
			
				/// <summary>
				/// MoveNext opens no inner enumerator here, so there is nothing to release.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Holds the fourteen source sequences for one output group and yields up to fourteen
		/// elements from them in a fixed order. The sequences are kept as references and read
		/// through Exists and First inside MoveNext.
		/// </summary>
		private class seq1374_join : IEnumerable
		{
			/// <summary>
			/// One field per output position: varN feeds state N of the enumerator below, for
			/// example var2 feeds C205 and var14 feeds C289.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var6_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;
			private IEnumerable var12_filter_elements_nodename;
			private IEnumerable var13_filter_elements_nodename;
			private IEnumerable var14_filter_elements_nodename;
		
			/// <summary>
			/// Only stores the arguments; no source is enumerated and no element is built until
			/// GetEnumerator is used.
			/// </summary>
			public seq1374_join (IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var6_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename)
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
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
				this.var12_filter_elements_nodename = var12_filter_elements_nodename;
				this.var13_filter_elements_nodename = var13_filter_elements_nodename;
				this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			}
		
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so separate enumerations
			/// of the same sequence do not share position.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Element yielded by the last successful MoveNext; it keeps its old value after
				/// MoveNext returns false.
				/// </summary>
				private object current;
				/// <summary>
				/// Count of elements yielded so far, exposed as Position; it rises by one per
				/// yield, and skipped states do not count.
				/// </summary>
				private int pos = 0;
				private seq1374_join closure;
				/// <summary>
				/// Next state to run: 1 starts the sequence and 0 means exhausted.
				/// </summary>
				private int state = 1;
			
				public Enumerator(seq1374_join closure) { this.closure = closure; }
			
				/// <summary>
				/// Sets state to 0 rather than 1, so after Reset every MoveNext returns false
				/// instead of starting over.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				/// <summary>
				/// Each state N tests closure's varN with Exists and either yields one element or
				/// falls through to N+1. Example: if only var1 and var3 are non-empty, call one
				/// yields F8273 (pos 1, state 2). Call two skips state 2 and yields C234 (pos 2,
				/// state 4). Call three skips states 4 to 13, finds var14 empty in state 14, sets
				/// state 0 and returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// An empty source produces no element at all: state moves on and
							// continue loops back into the switch.
							if (!(Dalnezo.Functions.Core.Exists( closure.var1_filter_elements_nodename)))
							{
								state = 2;
								continue;
							}
							// Only the first node of var1 is used; its string value becomes the
							// text of F8273, and any further nodes in var1 are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8273", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))); state = 2;
							pos++;
							return true;
	
		
							case 2:
							if (!(Dalnezo.Functions.Core.Exists( closure.var2_filter_elements_nodename)))
							{
								state = 3;
								continue;
							}
							// For composite elements the content is a nested sequence object
							// rather than text. It is handed to CreateElement unenumerated and is
							// built over var2, whose first node supplies the child fields.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C205", "http://www.galtarix.com/2014/edixml"), new seq1375_join( closure.var2_filter_elements_nodename)); state = 3;
							pos++;
							return true;
	
		
							case 3:
							if (!(Dalnezo.Functions.Core.Exists( closure.var3_filter_elements_nodename)))
							{
								state = 4;
								continue;
							}
							// C234 here and C223 in the next state likewise wrap nested sequences,
							// built over var3 and var4.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C234", "http://www.galtarix.com/2014/edixml"), new seq1376_join( closure.var3_filter_elements_nodename)); state = 4;
							pos++;
							return true;
	
		
							case 4:
							if (!(Dalnezo.Functions.Core.Exists( closure.var4_filter_elements_nodename)))
							{
								state = 5;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C223", "http://www.galtarix.com/2014/edixml"), new seq1377_join( closure.var4_filter_elements_nodename)); state = 5;
							pos++;
							return true;
	
		
							case 5:
							if (!(Dalnezo.Functions.Core.Exists( closure.var5_filter_elements_nodename)))
							{
								state = 6;
								continue;
							}
							// F8339, F8364, F8410, F8126, F8255, F8179 and F8211 follow the same
							// pattern as F8273: the first node's text is copied without decimal
							// re-formatting.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8339", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename)))); state = 6;
							pos++;
							return true;
	
		
							case 6:
							if (!(Dalnezo.Functions.Core.Exists( closure.var6_filter_elements_nodename)))
							{
								state = 7;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8364", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename)))); state = 7;
							pos++;
							return true;
	
		
							case 7:
							if (!(Dalnezo.Functions.Core.Exists( closure.var7_filter_elements_nodename)))
							{
								state = 8;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8410", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename)))); state = 8;
							pos++;
							return true;
	
		
							case 8:
							if (!(Dalnezo.Functions.Core.Exists( closure.var8_filter_elements_nodename)))
							{
								state = 9;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8126", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename)))); state = 9;
							pos++;
							return true;
	
		
							case 9:
							if (!(Dalnezo.Functions.Core.Exists( closure.var9_filter_elements_nodename)))
							{
								state = 10;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C235", "http://www.galtarix.com/2014/edixml"), new seq1378_join( closure.var9_filter_elements_nodename)); state = 10;
							pos++;
							return true;
	
		
							case 10:
							if (!(Dalnezo.Functions.Core.Exists( closure.var10_filter_elements_nodename)))
							{
								state = 11;
								continue;
							}
							// C236 uses the map sequence, which can emit one F8246 per matching
							// child instead of at most one element per field.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C236", "http://www.galtarix.com/2014/edixml"), new seq1379_map( closure.var10_filter_elements_nodename)); state = 11;
							pos++;
							return true;
	
		
							case 11:
							if (!(Dalnezo.Functions.Core.Exists( closure.var11_filter_elements_nodename)))
							{
								state = 12;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8255", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var11_filter_elements_nodename)))); state = 12;
							pos++;
							return true;
	
		
							case 12:
							if (!(Dalnezo.Functions.Core.Exists( closure.var12_filter_elements_nodename)))
							{
								state = 13;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8179", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var12_filter_elements_nodename)))); state = 13;
							pos++;
							return true;
	
		
							case 13:
							if (!(Dalnezo.Functions.Core.Exists( closure.var13_filter_elements_nodename)))
							{
								state = 14;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8211", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var13_filter_elements_nodename)))); state = 14;
							pos++;
							return true;
	
		
							case 14:
							// Final state: both branches set state 0, so there is no state 15 and
							// the sequence ends after C289 or its absence.
							if (!(Dalnezo.Functions.Core.Exists( closure.var14_filter_elements_nodename)))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C289", "http://www.galtarix.com/2014/edixml"), new seq1380_join( closure.var14_filter_elements_nodename)); state = 0;
							pos++;
							return true;
						}
					}
					// Reached only when MoveNext is called with state already 0.
					return false;
				}
			
				/// <summary>
				/// No inner enumerator is held, so there is nothing to dispose.
				/// </summary>
				public void Dispose() {}
			}
		}

		/// <summary>
		/// Content of C205: up to three fields read from the first node of the given sequence, in
		/// the order F8351, F8078, F8092.
		/// </summary>
		private class seq1375_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1375_join (IEnumerable var1_filter_elements_nodename)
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
				private seq1375_join closure;
				private int state = 1;
			
				public Enumerator(seq1375_join closure) { this.closure = closure; }
			
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// F8351 is emitted without an Exists check, so the first yield is
							// F8351, built from the first matching child's text, whatever the
							// parent holds.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8351", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8351", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))); state = 2;
							pos++;
							return true;
	
		
							case 2:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8078", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								state = 3;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8078", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8078", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))); state = 3;
							pos++;
							return true;
	
		
							case 3:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8092", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								// A missing F8092 ends the sequence directly instead of moving to
								// a further state.
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8092", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8092", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))); state = 0;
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
		/// Content of C234: an optional F7124 followed by an optional F7088, both read from the
		/// first node of the given sequence; if both are missing, the enumeration yields nothing.
		/// </summary>
		private class seq1376_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1376_join (IEnumerable var1_filter_elements_nodename)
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
				private seq1376_join closure;
				private int state = 1;
			
				public Enumerator(seq1376_join closure) { this.closure = closure; }
			
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7124", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								state = 2;
								continue;
							}
							// F7124 passes through decimal parse and format, while F7088 in the
							// next state is copied as plain text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7124", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7124", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))))); state = 2;
							pos++;
							return true;
	
		
							case 2:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7088", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7088", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7088", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))); state = 0;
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
		/// Content of C223: an optional F7106, re-formatted through decimal parse and format, then
		/// an optional F6411 copied as text.
		/// </summary>
		private class seq1377_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1377_join (IEnumerable var1_filter_elements_nodename)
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
				private seq1377_join closure;
				private int state = 1;
			
				public Enumerator(seq1377_join closure) { this.closure = closure; }
			
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F7106", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								state = 2;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F7106", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F7106", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))))); state = 2;
							pos++;
							return true;
	
		
							case 2:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F6411", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F6411", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))); state = 0;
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
		/// Content of C235: an optional F8158 then an optional F8186, both copied as text from
		/// children of the first source node.
		/// </summary>
		private class seq1378_join : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1378_join (IEnumerable var1_filter_elements_nodename)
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
				private seq1378_join closure;
				private int state = 1;
			
				public Enumerator(seq1378_join closure) { this.closure = closure; }
			
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8158", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								state = 2;
								continue;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8158", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8158", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))); state = 2;
							pos++;
							return true;
	
		
							case 2:
							if (!(Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F8186", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8186", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F8186", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)))))); state = 0;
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
		/// Content of C236: unlike the join classes, this walks every F8246 child of the first
		/// source node and yields one F8246 element per child. For example, three children give
		/// three elements and pos ends at 3.
		/// </summary>
		private class seq1379_map : IEnumerable
		{
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1379_map (IEnumerable var1_filter_elements_nodename)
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
				private seq1379_map closure;
				private int state = 1;
			
				public Enumerator(seq1379_map closure) { this.closure = closure; }
			
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			
				/// <summary>
				/// Inner enumerator over the F8246 children: opened in state 1, advanced in state
				/// 2, and disposed and cleared in state 3 or in Dispose.
				/// </summary>
				private IEnumerator var2_filter_elements_nodename;
			
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
							// Opens the child enumerator once and moves to state 2 without
							// yielding, so the first element comes from state 2 in this same call.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F8246", (IMFNode)Dalnezo.Functions.Core.First( closure.var1_filter_elements_nodename)).GetEnumerator(); state = 2;
							continue;
		
							case 2:
							// When the children run out, control goes to state 3 to clean up
							// instead of returning here.
							if ( !var2_filter_elements_nodename.MoveNext() ) { state = 3; continue; }
							// State stays 2, so the next call advances the same inner enumerator
							// to the next child.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F8246", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))); state = 2;
							pos++;
							return true;
		
							case 3:
							// State is set to 0 and the field is nulled, so a later MoveNext
							// returns false and a later Dispose passes null instead of the spent
							// enumerator.
							state = 0; 
							MFEnumerator.Dispose( var2_filter_elements_nodename );
							var2_filter_elements_nodename = null;
							return false;
						}
					}
					return false;
				}
			
				/// <summary>
				/// Covers a consumer that stops before the children run out, when state 3 never
				/// ran; the field is then cleared as in state 3.
				/// </summary>
				public void Dispose() { MFEnumerator.Dispose( var2_filter_elements_nodename );
				var2_filter_elements_nodename = null;
				}
			}
		}
		
		private partial class seq1380_join : IEnumerable
		{
			/// <summary>
			/// Stored by the constructor as the source for the C289 content; the fourteen-field
			/// sequence passes its var14 here.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
		
			public seq1380_join (IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
		
			/// <summary>
			/// Returns a fresh enumerator per call, starting at state 1.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// current holds the last yielded element, and pos is exposed through Position.
				/// </summary>
				private object current;
				private int pos = 0;
				private seq1380_join closure;
				private int state = 1;
			
				public Enumerator(seq1380_join closure) { this.closure = closure; }
			
				/// <summary>
				/// As in the other enumerators, Reset zeroes both state and pos instead of setting
				/// state back to 1.
				/// </summary>
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
			}
		}
	}
}
