/*
 * Builds output elements lazily from source XML nodes, one element for each MoveNext call, through
 * nested IEnumerable classes whose Enumerator is a small integer state machine. Each outer class
 * only stores the nodes, node sequences and qualified names passed to its constructor, and its
 * Enumerator reads them through the closure field while it runs. Mandatory fields are copied
 * without a presence check, while optional fields are first tested with Core.Exists and skipped
 * when absent. Some values are passed through a decimal or date parse and formatted again before
 * being boxed. A state of 0 ends a sequence.
 */
#region Usings
using System;
using System.Collections;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Types;
using Dalnezo.Functions;
#endregion

namespace Mapping
{
	public partial class MappingMapTo835_W1 : Dalnezo.TraceProvider
	{
		private partial class seq54_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				#region IMFEnumerator
				/// <summary>
				/// Each call resumes at the case stored in state, sets the next state before doing
				/// any work, and returns true after placing one element in current. Optional cases
				/// that find nothing break out of the switch so the while loop goes straight on to
				/// the next case within the same call. Up to seven elements come out: two always,
				/// then five optional ones.
				/// </summary>
				public bool MoveNext ()
				{
				// The loop only repeats through skipped optional cases; a yielding case leaves
				// through its return.
				while (state != 0)
				{
				switch (state)
				{
				case 1:
				// The first two elements take their values from child elements of the first node
				// in the closure's node sequence, but their element names come from qualified
				// names stored on the closure.
				state = 2;
				current = Core.CreateElement (closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F235", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
				pos++;
				return true;
				case 2:
				state = 3;
				current = Core.CreateElement (closure.var3_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F234", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
				pos++;
				return true;
				case 3:
				// The next state is assigned before the presence test, so both the skip path and
				// the yield path continue at case 6. Example: with F1339_1 absent and F1339_2
				// present, a single MoveNext breaks out of case 3, loops, runs case 6 and yields
				// F1339_2, leaving pos one higher.
				state = 6;
				if (!Core.Exists(Core.FilterElements("F1339_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
				{
				state = 6;
				break;
				}
				// The child element is looked up twice, once for Exists and once here, and only
				// the first match's text is copied into the new element.
				current = Core.CreateElement (Core.CreateQName("F1339_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_1", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
				pos++;
				return true;
				case 6:
				// Case 6 follows the same skip-or-yield pattern as case 3, moving on to case 9
				// either way.
				state = 9;
				if (!Core.Exists(Core.FilterElements("F1339_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
				{
				state = 9;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F1339_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_2", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
				pos++;
				return true;
				case 9:
				// Each optional case advances by three, matching the state numbers used by the
				// case labels.
				state = 12;
				if (!Core.Exists(Core.FilterElements("F1339_3", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
				{
				state = 12;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F1339_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_3", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
				pos++;
				return true;
				case 12:
				state = 15;
				if (!Core.Exists(Core.FilterElements("F1339_4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
				{
				state = 15;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F1339_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1339_4", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
				pos++;
				return true;
				// The last optional field ends the sequence itself: when F352 is absent it returns
				// false at once, and when present it yields it and leaves state at 0, so the
				// following call returns false.
				case 15:
				state = 0;
				if (!Core.Exists(Core.FilterElements("F352", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))
				{
				state = 0;
				return false;
				}
				current = Core.CreateElement (Core.CreateQName("F352", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352", (IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
				pos++;
				return true;
				}
				}
				// Reached only when MoveNext is called with state already 0, after the sequence
				// has finished.
				return false;
				}
				#endregion


				#region IDisposable
				/// <summary>
				/// The enumerator holds no resources of its own, so there is nothing to release.
				/// </summary>
				public void Dispose ()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields exactly two elements built from children of one source node: F374 copied as text,
		/// then the F373 value reformatted as a date under the name supplied by the caller.
		/// </summary>
		private class seq55_seq_ : IEnumerable
		{
			#region Variables
			/// <summary>
			/// The source node whose F374 and F373 children are read, and the qualified name for
			/// the second output element.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			#endregion


			#region Constructors
			public seq55_seq_ (Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
			this.var1_current = var1_current;
			this.var2_create_qname = var2_create_qname;
			}
			#endregion


			#region IEnumerable
			/// <summary>
			/// Every call returns a new Enumerator starting at state 1, so the sequence can be
			/// walked again from the beginning by asking for another enumerator.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
			return new Enumerator(this);
			}
			#endregion


			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element produced by the most recent MoveNext that returned true.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far and is exposed through Position; it goes 0,
				/// 1, 2 over a full pass.
				/// </summary>
				int pos;

				#region Variables
				/// <summary>
				/// The owning sequence object, read on every step for its node and qualified name.
				/// </summary>
				MappingMapTo835_W1.seq55_seq_ closure;
				#endregion


				#region Constructors
				public Enumerator (MappingMapTo835_W1.seq55_seq_ closure)
				{
				this.closure = closure;
				}
				#endregion


				#region IMFEnumerator
				/// <summary>
				/// 1 means not started, 2 means the first element has been yielded, and 0 means
				/// finished.
				/// </summary>
				int state = 1;

				/// <summary>
				/// Neither case checks for presence, so both elements are produced even when the
				/// children do not exist; what then ends up in current depends on how Core.First
				/// and the conversions treat an empty result.
				/// </summary>
				public bool MoveNext ()
				{
				while (state != 0)
				{
				switch (state)
				{
				case 1:
				state = 2;
				current = Core.CreateElement (Core.CreateQName("F374", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374", closure.var1_current)))));
				pos++;
				return true;
				case 2:
				state = 0;
				// The text is parsed with ParseDate and written back with DateToString, so the
				// output holds the text that DateToString produces for the parsed date rather than
				// the source text exactly as written.
				current = Core.CreateElement (closure.var2_create_qname, Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373", closure.var1_current)))))));
				pos++;
				return true;
				}
				}
				return false;
				}
				#endregion


				#region IEnumerator
				/// <summary>
				/// Setting state to 0 makes the next MoveNext return false at once, because the
				/// loop only runs while state is nonzero; pos returns to 0.
				/// </summary>
				public void Reset ()
				{
				state = 0; 
				pos = 0;
				}

				/// <summary>
				/// Reports how many elements have been yielded, not the index of a source node.
				/// </summary>
				public int Position
				{
				get { return pos; }
				}

				/// <summary>
				/// Returns the last yielded element until the next successful MoveNext replaces it.
				/// </summary>
				public object Current
				{
				get { return current; }
				}
				#endregion


				#region IDisposable
				public void Dispose ()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields between three and nineteen elements: three mandatory fields read from one source
		/// node, then sixteen optional fields, each taken from a node sequence given to the
		/// constructor and emitted only when that sequence is non-empty.
		/// </summary>
		private class seq56_join : IEnumerable
		{
			#region Variables
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			/// <summary>
			/// Each of these sequences supplies one optional output field; only its first node is
			/// read, and an empty sequence makes the enumerator skip that field.
			/// </summary>
			IEnumerable var3_filter_elements_nodename;
			IEnumerable var4_filter_elements_nodename;
			IEnumerable var5_filter_elements_nodename;
			/// <summary>
			/// Qualified name used for the element built from var5's first node; var2 plays the
			/// same role for the third mandatory element.
			/// </summary>
			Dalnezo.Types.QName var6_create_qname;
			IEnumerable var7_filter_elements_nodename;
			IEnumerable var8_filter_elements_nodename;
			IEnumerable var9_filter_elements_nodename;
			IEnumerable var10_filter_elements_nodename;
			IEnumerable var11_filter_elements_nodename;
			IEnumerable var12_filter_elements_nodename;
			IEnumerable var13_filter_elements_nodename;
			IEnumerable var14_filter_elements_nodename;
			IEnumerable var15_filter_elements_nodename;
			IEnumerable var16_filter_elements_nodename;
			IEnumerable var17_filter_elements_nodename;
			IEnumerable var18_filter_elements_nodename;
			IEnumerable var19_filter_elements_nodename;
			#endregion


			#region Constructors
			/// <summary>
			/// The constructor only stores its arguments; none of the sequences is evaluated until
			/// MoveNext reaches the case that uses it.
			/// </summary>
			public seq56_join (Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, Dalnezo.Types.QName var6_create_qname, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename, IEnumerable var12_filter_elements_nodename, IEnumerable var13_filter_elements_nodename, IEnumerable var14_filter_elements_nodename, IEnumerable var15_filter_elements_nodename, IEnumerable var16_filter_elements_nodename, IEnumerable var17_filter_elements_nodename, IEnumerable var18_filter_elements_nodename, IEnumerable var19_filter_elements_nodename)
			{
			this.var1_current = var1_current;
			this.var2_create_qname = var2_create_qname;
			this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			this.var4_filter_elements_nodename = var4_filter_elements_nodename;
			this.var5_filter_elements_nodename = var5_filter_elements_nodename;
			this.var6_create_qname = var6_create_qname;
			this.var7_filter_elements_nodename = var7_filter_elements_nodename;
			this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			this.var9_filter_elements_nodename = var9_filter_elements_nodename;
			this.var10_filter_elements_nodename = var10_filter_elements_nodename;
			this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			this.var12_filter_elements_nodename = var12_filter_elements_nodename;
			this.var13_filter_elements_nodename = var13_filter_elements_nodename;
			this.var14_filter_elements_nodename = var14_filter_elements_nodename;
			this.var15_filter_elements_nodename = var15_filter_elements_nodename;
			this.var16_filter_elements_nodename = var16_filter_elements_nodename;
			this.var17_filter_elements_nodename = var17_filter_elements_nodename;
			this.var18_filter_elements_nodename = var18_filter_elements_nodename;
			this.var19_filter_elements_nodename = var19_filter_elements_nodename;
			}
			#endregion


			#region IEnumerable
			public IEnumerator GetEnumerator ()
			{
			return new Enumerator(this);
			}
			#endregion


			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				#region Variables
				MappingMapTo835_W1.seq56_join closure;
				#endregion


				#region Constructors
				public Enumerator (MappingMapTo835_W1.seq56_join closure)
				{
				this.closure = closure;
				}
				#endregion


				#region IMFEnumerator
				int state = 1;

				/// <summary>
				/// States 1, 2 and 3 yield the mandatory fields, and states 4 through 49 step by
				/// three over the optional ones. Example: if only var9 and var19 are non-empty, the
				/// calls yield F1033, F1034_1, the var2-named element, then F782_3, then F380_6,
				/// and the sixth call returns false with pos at 5.
				/// </summary>
				public bool MoveNext ()
				{
				while (state != 0)
				{
				switch (state)
				{
				case 1:
				state = 2;
				current = Core.CreateElement (Core.CreateQName("F1033", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1033", closure.var1_current)))));
				pos++;
				return true;
				case 2:
				state = 3;
				current = Core.CreateElement (Core.CreateQName("F1034_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1034_1", closure.var1_current)))));
				pos++;
				return true;
				case 3:
				state = 4;
				// This value goes through ParseDecimal and DecimalToString, so the element holds
				// the text DecimalToString gives for the parsed number rather than the source
				// characters.
				current = Core.CreateElement (closure.var2_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F782_1", closure.var1_current)))))));
				pos++;
				return true;
				case 4:
				state = 7;
				// Presence is judged on the whole supplied sequence, not on a named child of the
				// source node as in the mandatory cases.
				if (!Core.Exists(closure.var3_filter_elements_nodename))
				{
				state = 7;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))))));
				pos++;
				return true;
				case 7:
				state = 10;
				if (!Core.Exists(closure.var4_filter_elements_nodename))
				{
				state = 10;
				break;
				}
				// Fields in the F1034 group are copied as plain text, while the F782 and F380
				// groups go through the decimal round trip.
				current = Core.CreateElement (Core.CreateQName("F1034_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))));
				pos++;
				return true;
				case 10:
				state = 13;
				if (!Core.Exists(closure.var5_filter_elements_nodename))
				{
				state = 13;
				break;
				}
				// This optional field takes its name from var6 instead of a fixed name, unlike the
				// other fifteen optional fields.
				current = Core.CreateElement (closure.var6_create_qname, Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))))));
				pos++;
				return true;
				case 13:
				state = 16;
				if (!Core.Exists(closure.var7_filter_elements_nodename))
				{
				state = 16;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))))));
				pos++;
				return true;
				case 16:
				state = 19;
				if (!Core.Exists(closure.var8_filter_elements_nodename))
				{
				state = 19;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F1034_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
				pos++;
				return true;
				case 19:
				state = 22;
				if (!Core.Exists(closure.var9_filter_elements_nodename))
				{
				state = 22;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
				pos++;
				return true;
				case 22:
				state = 25;
				if (!Core.Exists(closure.var10_filter_elements_nodename))
				{
				state = 25;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))))));
				pos++;
				return true;
				case 25:
				state = 28;
				if (!Core.Exists(closure.var11_filter_elements_nodename))
				{
				state = 28;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F1034_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))));
				pos++;
				return true;
				case 28:
				state = 31;
				if (!Core.Exists(closure.var12_filter_elements_nodename))
				{
				state = 31;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F782_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))))));
				pos++;
				return true;
				case 31:
				state = 34;
				if (!Core.Exists(closure.var13_filter_elements_nodename))
				{
				state = 34;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F380_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
				pos++;
				return true;
				case 34:
				state = 37;
				if (!Core.Exists(closure.var14_filter_elements_nodename))
				{
				state = 37;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F1034_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))));
				pos++;
				return true;
				case 37:
				state = 40;
				if (!Core.Exists(closure.var15_filter_elements_nodename))
				{
				state = 40;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F782_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))))));
				pos++;
				return true;
				case 40:
				state = 43;
				if (!Core.Exists(closure.var16_filter_elements_nodename))
				{
				state = 43;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F380_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))))));
				pos++;
				return true;
				case 43:
				state = 46;
				if (!Core.Exists(closure.var17_filter_elements_nodename))
				{
				state = 46;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F1034_6", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
				pos++;
				return true;
				case 46:
				state = 49;
				if (!Core.Exists(closure.var18_filter_elements_nodename))
				{
				state = 49;
				break;
				}
				current = Core.CreateElement (Core.CreateQName("F782_6", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))))));
				pos++;
				return true;
				case 49:
				// The final optional case returns false directly when var19 is empty, so in that
				// case the call that would have yielded it ends the sequence.
				state = 0;
				if (!Core.Exists(closure.var19_filter_elements_nodename))
				{
				state = 0;
				return false;
				}
				current = Core.CreateElement (Core.CreateQName("F380_6", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))))));
				pos++;
				return true;
				}
				}
				return false;
				}
				#endregion


				#region IEnumerator
				/// <summary>
				/// Leaves the enumerator finished rather than back at state 1; a fresh pass needs a
				/// new enumerator from GetEnumerator.
				/// </summary>
				public void Reset ()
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
				#endregion


				#region IDisposable
				public void Dispose ()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Yields two elements from one source node: F128 copied as text under a fixed name, then
		/// the F127 text under the name supplied by the caller.
		/// </summary>
		private class seq57_seq_ : IEnumerable
		{
			#region Variables
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			#endregion


			#region Constructors
			public seq57_seq_ (Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
			this.var1_current = var1_current;
			this.var2_create_qname = var2_create_qname;
			}
			#endregion


			#region IEnumerable
			public IEnumerator GetEnumerator ()
			{
			return new Enumerator(this);
			}
			#endregion


			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				#region Variables
				MappingMapTo835_W1.seq57_seq_ closure;
				#endregion


				#region Constructors
				public Enumerator (MappingMapTo835_W1.seq57_seq_ closure)
				{
				this.closure = closure;
				}
				#endregion


				#region IMFEnumerator
				int state = 1;

				public bool MoveNext ()
				{
				while (state != 0)
				{
				switch (state)
				{
				case 1:
				state = 2;
				current = Core.CreateElement (Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
				pos++;
				return true;
				case 2:
				state = 0;
				// No presence check is made, so this second element is always produced once the
				// first has been.
				current = Core.CreateElement (closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var1_current)))));
				pos++;
				return true;
				}
				}
				return false;
				}
				#endregion


				#region IEnumerator
				public void Reset ()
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
				#endregion


				#region IDisposable
				public void Dispose ()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Same two-element output as seq57_seq_, but the source is the first node of a sequence
		/// rather than a single node.
		/// </summary>
		private class seq58_seq_ : IEnumerable
		{
			#region Variables
			IEnumerable var1_filter_elements_nodename;
			Dalnezo.Types.QName var2_create_qname;
			#endregion


			#region Constructors
			public seq58_seq_ (IEnumerable var1_filter_elements_nodename, Dalnezo.Types.QName var2_create_qname)
			{
			// The sequence is stored unevaluated; Core.First is applied to it separately in each
			// of the two cases.
			this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			this.var2_create_qname = var2_create_qname;
			}
			#endregion


			#region IEnumerable
			public IEnumerator GetEnumerator ()
			{
			return new Enumerator(this);
			}
			#endregion


			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				#region Variables
				MappingMapTo835_W1.seq58_seq_ closure;
				#endregion


				#region Constructors
				public Enumerator (MappingMapTo835_W1.seq58_seq_ closure)
				{
				this.closure = closure;
				}
				#endregion


				#region IMFEnumerator
				int state = 1;

				public bool MoveNext ()
				{
				while (state != 0)
				{
				switch (state)
				{
				case 1:
				state = 2;
				// The F128 child is looked up under the first node of the stored sequence.
				current = Core.CreateElement (Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
				case 2:
				state = 0;
				current = Core.CreateElement (closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
				pos++;
				return true;
				}
				}
				return false;
				}
				#endregion


				#region IEnumerator
				public void Reset ()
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
				#endregion


				#region IDisposable
				public void Dispose ()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Same output shape as seq57_seq_: F128 under a fixed name, then F127 under the caller's
		/// qualified name, both from a single source node.
		/// </summary>
		private class seq59_seq_ : IEnumerable
		{
			#region Variables
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			#endregion


			#region Constructors
			public seq59_seq_ (Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
			this.var1_current = var1_current;
			this.var2_create_qname = var2_create_qname;
			}
			#endregion


			#region IEnumerable
			public IEnumerator GetEnumerator ()
			{
			return new Enumerator(this);
			}
			#endregion


			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				#region Variables
				MappingMapTo835_W1.seq59_seq_ closure;
				#endregion


				#region Constructors
				public Enumerator (MappingMapTo835_W1.seq59_seq_ closure)
				{
				this.closure = closure;
				}
				#endregion


				#region IMFEnumerator
				int state = 1;

				public bool MoveNext ()
				{
				while (state != 0)
				{
				switch (state)
				{
				case 1:
				state = 2;
				current = Core.CreateElement (Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
				pos++;
				return true;
				case 2:
				state = 0;
				current = Core.CreateElement (closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var1_current)))));
				pos++;
				return true;
				}
				}
				return false;
				}
				#endregion


				#region IEnumerator
				public void Reset ()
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
				#endregion


				#region IDisposable
				public void Dispose ()
				{
				}
				#endregion
			}
		}

		/// <summary>
		/// Another copy of the same two-element pattern, built from its own node and qualified
		/// name.
		/// </summary>
		private class seq60_seq_ : IEnumerable
		{
			#region Variables
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			#endregion


			#region Constructors
			public seq60_seq_ (Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
			this.var1_current = var1_current;
			this.var2_create_qname = var2_create_qname;
			}
			#endregion


			#region IEnumerable
			public IEnumerator GetEnumerator ()
			{
			return new Enumerator(this);
			}
			#endregion


			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;

				#region Variables
				MappingMapTo835_W1.seq60_seq_ closure;
				#endregion


				#region Constructors
				public Enumerator (MappingMapTo835_W1.seq60_seq_ closure)
				{
				this.closure = closure;
				}
				#endregion


				#region IMFEnumerator
				int state = 1;

				public bool MoveNext ()
				{
				while (state != 0)
				{
				switch (state)
				{
				case 1:
				state = 2;
				current = Core.CreateElement (Core.CreateQName("F128", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F128", closure.var1_current)))));
				pos++;
				return true;
				case 2:
				state = 0;
				// As in the other two-element sequences, the second element ends the sequence by
				// setting state to 0 before returning true.
				current = Core.CreateElement (closure.var2_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F127", closure.var1_current)))));
				pos++;
				return true;
				}
				}
				return false;
				}
				#endregion


				#region IEnumerator
				public void Reset ()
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
				#endregion


				#region IDisposable
				public void Dispose ()
				{
				}
				#endregion
			}
		}

		private partial class seq61_seq_ : IEnumerable
		{
			#region Variables
			/// <summary>
			/// The source node and qualified name kept for this sequence's enumerator to read.
			/// </summary>
			Dalnezo.Mapforce.IMFNode var1_current;
			Dalnezo.Types.QName var2_create_qname;
			#endregion


			#region Constructors
			public seq61_seq_ (Dalnezo.Mapforce.IMFNode var1_current, Dalnezo.Types.QName var2_create_qname)
			{
			this.var1_current = var1_current;
			this.var2_create_qname = var2_create_qname;
			}
			#endregion


			#region IEnumerable
			/// <summary>
			/// A new Enumerator is created on every call, each sharing this object's stored node
			/// and name.
			/// </summary>
			public IEnumerator GetEnumerator ()
			{
			return new Enumerator(this);
			}
			#endregion
		}
	}
}
