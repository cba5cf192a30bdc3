using System;
using System.Collections;
using System.Collections.Generic;
using System.Dynamic;
using System.Linq;
using System.Web;
using System.Web.Security;
using System.Web.UI;
using System.Web.UI.HtmlControls;
using System.Web.UI.WebControls;
using System.Web.UI.WebControls.WebParts;
using System.Xml.XPath;
using System.Xml.Xsl;
using System.Xml.Schema;

using Dalnezo.Xml;
using Dalnezo.Xml.Xsl;
using Dalnezo.Types;
using Dalnezo.Xml.XPath;
using Dalnezo.Serialization;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{

	#region Type LIST seq1073_join.


	// Defining join function "join" .
	private partial class seq1073_join : IEnumerable
	{
		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			// Evaluation function for join.
			public bool MoveNext()
			{
				// Each call resumes from the saved state and runs until one element is produced or
				// the sequence ends; state 0 means nothing more will ever be yielded.
				while (state != 0)
				{
					// state 1: Execute expression statements as long as no variables are returned.
					//			Once a variable result is received, remember the position using
					//			a nextState value.
					// state 0: End of loop, return no more items

					switch (state)
					{
						// The order of the cases fixes the order of the child elements in the
						// output, so reordering them changes the element sequence of the target
						// message.
						case 1:
							// Evaluating statements if
							state = 4;             // initialize state-machine for next sequence loop iteration
							// F3233 is emitted only when it exists under the first C553 of the
							// current group; otherwise this step yields nothing and falls through
							// to the F1131 step within the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
							{
								// Setting the next state before the jump keeps the state right if
								// the jump target returns without changing it.
								state = 4;
								goto case 4;
							}
							// Only the first C553 and its first F3233 are read, so repeated
							// occurrences in the source are dropped. The path is evaluated again
							// here rather than reused from the existence test.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3233", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3233", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
							// pos counts the elements yielded so far and is what Position reports.
							pos++;
							return true;
						// F1131 follows the same rule: copied as text when present in the first
						// C553, skipped otherwise.
						case 4:
							// Evaluating statements if
							state = 7;             // initialize state-machine for next sequence loop iteration
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
							{
								state = 7;
								goto case 7;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
							pos++;
							return true;
						// F3055 is optional in the same way as the two fields before it.
						case 7:
							// Evaluating statements if
							state = 10;             // initialize state-machine for next sequence loop iteration
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
							{
								state = 10;
								goto case 10;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
							pos++;
							return true;
						// The last optional field: when it is absent the sequence ends here rather
						// than jumping on.
						case 10:
							// Evaluating statements if
							state = 0;             // initialize state-machine for next sequence loop iteration
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))
							{
								state = 0;
								// Ending directly leaves state at 0, so later calls return false
								// without evaluating anything.
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3232", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3232", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C553", closure.var1_current)))))));
							pos++;
							return true;
					}
				}
				// Reached only once state is already 0, when the sequence is finished.
				return false;
			}

			/// <summary>
			/// This enumerator keeps no child enumerator open between calls, so there is nothing to
			/// release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}


	#endregion  Type LIST seq1073_join.

	#region Type LIST seq1074_join.


	// Defining join function "join" .
	private class seq1074_join : IEnumerable
	{
		// join attribute declaration
		IEnumerable var1_filter_elements_nodename;

        // join attribute constructor
		public seq1074_join(IEnumerable var1_filter_elements_nodename)
		{
            // The source sequence is kept as given and read again by every enumerator created from
            // it; only its first item, the current group, is used.
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		// Get join enumerator
		public IEnumerator GetEnumerator()
		{
			// Each enumeration gets a fresh state machine, so the same sequence can be walked more
			// than once independently.
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
            /// <summary>
            /// Holds the element from the last successful MoveNext; it is meaningful only after
            /// MoveNext has returned true.
            /// </summary>
            object current;
			int pos;

			// Current closure object and variables value
			seq1074_join closure;

			/// <summary>
			/// The DTM and SG113 enumerators stay open across calls because those steps yield one
			/// element per matching source node.
			/// </summary>
			IEnumerator var2_filter_elements_nodename = null;
			IEnumerator var3_filter_elements_nodename = null;

			// Initialize closure object and local variables
			public Enumerator(seq1074_join closure)
			{
                // The closure supplies the shared source sequence; per-walk state lives only in
                // this enumerator.
                this.closure = closure;
			}

			// Reset join enumerator
			public void Reset()
			{
				// Reset sets state to 0, so after it MoveNext returns false at once; a new walk
				// needs a new enumerator from GetEnumerator.
				state = 0;
				pos = 0;
			}

			// Get join variable count
			public int Position
			{
				get { return pos; }
			}

			// Return join evaluated expression
			public object Current
			{
				get { return current; }
			}


			// Defining the state-machine
			int state = 1;         // 1: do initialization
									// 0: end of seq

			// Evaluation function for join.
			public bool MoveNext()
			{
				// Output order is NAD, then optional IFD, then every DTM, then every SG113, all
				// taken from the first SG112.
				while (state != 0)
				{
					// state 1: Execute expression statements as long as no variables are returned.
					//			Once a variable result is received, remember the position using
					//			a nextState value.
					// state 0: End of loop, return no more items

					switch (state)
					{
						// NAD is yielded without an existence check, so it is always the first
						// child produced, with its content built lazily by seq1075_join.
						case 1:
							state = 2;
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("NAD", "http://www.kofax.com/2014/edixml"), new seq1075_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 2:
							state = 5;
							// IFD is produced only when the first SG112 has an IFD child;
							// otherwise the step moves straight on to the DTM loop.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("IFD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))
							{
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("IFD", "http://www.kofax.com/2014/edixml"), new seq1081_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							state = 6;
							// The DTM enumerator is opened once here; case 6 then pulls one node
							// per call until it runs out.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DTM", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							goto case 6;
						case 6:
							// Keeping state at 6 makes the next call resume the same loop for the
							// following DTM node.
							state = 6;
							// When no DTM nodes exist, this falls through to case 7 in the same
							// call, and nothing is yielded for DTM.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								goto case 7;
							}
							// Each source DTM becomes a DTM element wrapping a C507 whose fields
							// are filled by seq1085_join from that one DTM node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq1085_join((Dalnezo.Mapforce.IMFNode) var2_filter_elements_nodename.Current))));
							pos++;
							return true;
						case 7:
							state = 9;
							// The DTM enumerator is released before the SG113 one is opened, so at
							// most one of them is open at a time.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							// Clearing the field keeps Dispose from touching an enumerator already
							// released here.
							var2_filter_elements_nodename = null;
							// SG113 is read from the first SG112 only, like the other children.
							var3_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("SG113", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))).GetEnumerator();
							goto case 9;
						case 9:
							// Staying in state 9 repeats this step for each SG113 node, one per
							// call.
							state = 9;
							if (!var3_filter_elements_nodename.MoveNext())
							{
								goto case 10;
							}
							// Every SG113 occurrence is copied, each built lazily by seq1086_join
							// from its own source node.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("SG113", "http://www.kofax.com/2014/edixml"), new seq1086_join((Dalnezo.Mapforce.IMFNode) var3_filter_elements_nodename.Current));
							pos++;
							return true;
						case 10:
							// The last open enumerator is released as the sequence finishes, so
							// normal completion leaves nothing open.
							state = 0;
							MFEnumerator.Dispose(var3_filter_elements_nodename);
							var3_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			public void Dispose()
			{
				// Releases whichever loop was still open if the caller stops before the end; the
				// fields are null when no loop is running.
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
				MFEnumerator.Dispose(var3_filter_elements_nodename);
				var3_filter_elements_nodename = null;
			}
		}
	}


    #endregion  Type LIST seq1074_join.
	#region Type LIST seq1075_join.


	// Defining join function "join" .
	private class seq1075_join : IEnumerable
	{
		// join attribute declaration
		IEnumerable var1_filter_elements_nodename;

        // join attribute constructor
		public seq1075_join(IEnumerable var1_filter_elements_nodename)
		{
            // Holds the outer source sequence; every path below starts again from its first SG112
            // and that group's first NAD.
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		// Get join enumerator
		public IEnumerator GetEnumerator()
		{
			// A new enumerator starts at state 1, so each walk begins with F3035.
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
            object current;
			int pos;

			// Current closure object and variables value
            seq1075_join closure;

			// Initialize closure object and local variables
			public Enumerator(seq1075_join closure)
			{
                // Only the shared source is kept; all progress is held in this enumerator's own
                // state.
                this.closure = closure;
			}

			// Reset join enumerator
			public void Reset()
			{
				// After Reset the state is 0 and the sequence reports no further items.
				state = 0;
				pos = 0;
			}

			// Get join variable count
			public int Position
			{
				get { return pos; }
			}

			// Return join evaluated expression
			public object Current
			{
				get { return current; }
			}


			// Defining the state-machine
			int state = 1;         // 1: do initialization
									// 0: end of seq

			// Evaluation function for join.
			public bool MoveNext()
			{
				// Children are emitted in the fixed order F3035, C082, C058, C080, C059, F3164,
				// C819, F3251, F3207, each at most once.
				while (state != 0)
				{
					// state 1: Execute expression statements as long as no variables are returned.
					//			Once a variable result is received, remember the position using
					//			a nextState value.
					// state 0: End of loop, return no more items

					switch (state)
					{
						// F3035 is the only child written without an existence check, so it is
						// always present in the output NAD.
						case 1:
							// Evaluating statements if
							state = 2;             // initialize state-machine for next sequence loop iteration
							// Reads the first F3035 of the first NAD in the first SG112; later
							// occurrences are ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3035", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3035", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 2:
							// Evaluating statements if
							state = 5;             // initialize state-machine for next sequence loop iteration
							// C082 is produced only when the source NAD has one; its fields come
							// from seq1076_join.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C082", "http://www.kofax.com/2014/edixml"), new seq1076_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 5:
							// Evaluating statements if
							state = 8;             // initialize state-machine for next sequence loop iteration
							// C058 is optional; when present, seq1077_map copies every F3124 under
							// it.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 8;
								goto case 8;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C058", "http://www.kofax.com/2014/edixml"), new seq1077_map(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 8:
							// Evaluating statements if
							state = 11;             // initialize state-machine for next sequence loop iteration
							// C080 is optional; when present, seq1078_join copies all F3036 and an
							// optional F3045.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 11;
								goto case 11;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C080", "http://www.kofax.com/2014/edixml"), new seq1078_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 11:
							// Evaluating statements if
							state = 14;             // initialize state-machine for next sequence loop iteration
							// C059 is optional and its content is produced by seq1079_map.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C059", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 14;
								goto case 14;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C059", "http://www.kofax.com/2014/edixml"), new seq1079_map(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 14:
							// Evaluating statements if
							state = 17;             // initialize state-machine for next sequence loop iteration
							// F3164 is copied as plain text only when present.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 17;
								goto case 17;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3164", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3164", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 17:
							// Evaluating statements if
							state = 20;             // initialize state-machine for next sequence loop iteration
							// C819 is optional and built by seq1080_join.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("C819", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 20;
								goto case 20;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("C819", "http://www.kofax.com/2014/edixml"), new seq1080_join(closure.var1_filter_elements_nodename));
							pos++;
							return true;
						case 20:
							// Evaluating statements if
							state = 23;             // initialize state-machine for next sequence loop iteration
							// F3251 is copied as text only when present.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 23;
								goto case 23;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3251", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3251", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
						case 23:
							// Evaluating statements if
							state = 0;             // initialize state-machine for next sequence loop iteration
							// F3207 is the final child; if absent the sequence ends here without
							// yielding.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3207", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3207", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))));
							pos++;
							return true;
					}
				}
				return false;
			}

			/// <summary>
			/// No child enumerators are held between calls, so there is nothing to release.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}


    #endregion  Type LIST seq1075_join.

	#region Type LIST seq1076_join.


	// Defining join function "join" .
	private class seq1076_join : IEnumerable
	{
		// join attribute declaration
		IEnumerable var1_filter_elements_nodename;

        // join attribute constructor
		public seq1076_join(IEnumerable var1_filter_elements_nodename)
		{
            // Holds the outer source; paths start again from SG112, then NAD, then C082, taking
            // the first match at each level.
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		// Get join enumerator
		public IEnumerator GetEnumerator()
		{
			// Each walk starts with F3039 at state 1.
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;

			// Current closure object and variables value
			seq1076_join closure;

			// Initialize closure object and local variables
			public Enumerator(seq1076_join closure)
			{
                // Only the shared source is stored here; progress lives in this enumerator.
                this.closure = closure;
			}

			// Reset join enumerator
			public void Reset()
			{
				// Reset leaves the enumerator finished rather than restarting it.
				state = 0;
				pos = 0;
			}

			// Get join variable count
			public int Position
			{
				get { return pos; }
			}

			// Return join evaluated expression
			public object Current
			{
				get { return current; }
			}


			// Defining the state-machine
			int state = 1;         // 1: do initialization
									// 0: end of seq

			// Evaluation function for join.
			public bool MoveNext()
			{
				// Order is F3039, then optional F1131, then optional F3055.
				while (state != 0)
				{
					// state 1: Execute expression statements as long as no variables are returned.
					//			Once a variable result is received, remember the position using
					//			a nextState value.
					// state 0: End of loop, return no more items

					switch (state)
					{
						// F3039 is written without an existence check, so the output C082 always
						// has it; the caller only builds C082 when the source C082 exists.
						case 1:
							// Evaluating statements if
							state = 2;             // initialize state-machine for next sequence loop iteration
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3039", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3039", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 2:
							// Evaluating statements if
							state = 5;             // initialize state-machine for next sequence loop iteration
							// F1131 is copied only when the first C082 has it; otherwise the step
							// jumps to F3055 in the same call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 5;
								goto case 5;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1131", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
						case 5:
							// Evaluating statements if
							state = 0;             // initialize state-machine for next sequence loop iteration
							// F3055 is the last field, so its absence ends the sequence.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 0;
								return false;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3055", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C082", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
					}
				}
				return false;
			}

			/// <summary>
			/// No enumerator is kept open between calls, so Dispose has nothing to do.
			/// </summary>
			public void Dispose()
			{
			}
		}
	}


    #endregion  Type LIST seq1076_join.

	#region Type LIST seq1077_map.


	// Defining map function "map" .
	private class seq1077_map : IEnumerable
	{
		// map attribute declaration
		IEnumerable var1_filter_elements_nodename;

        // map attribute constructor
		public seq1077_map(IEnumerable var1_filter_elements_nodename)
		{
            // Holds the outer source; the path goes through the first SG112, NAD and C058.
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		// Get map enumerator
		public IEnumerator GetEnumerator()
		{
			// Each walk opens its own F3124 enumerator in state 1.
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
			object current;
			int pos;

			// Current closure object and variables value
			seq1077_map closure;

			/// <summary>
			/// Stays open across calls so that each F3124 occurrence is yielded by a separate
			/// MoveNext.
			/// </summary>
			IEnumerator var2_filter_elements_nodename = null;

			// Initialize closure object and local variables
			public Enumerator(seq1077_map closure)
			{
                // Only the shared source is kept here.
                this.closure = closure;
			}

			// Reset map enumerator
			public void Reset()
			{
				// Reset ends the sequence instead of restarting it.
				state = 0;
				pos = 0;
			}

			// Get map variable count
			public int Position
			{
				get { return pos; }
			}

			// Return map evaluated expression
			public object Current
			{
				get { return current; }
			}

			// Defining the state-machine
			int state = 1;    // 1: do initialization
								// 0: end of map

			// Evaluation function for map.
			public bool MoveNext()
			{
				// Unlike the join sequences, this one yields every F3124 under C058, keeping
				// repeated occurrences in source order.
				while (state != 0)
				{
					// state 1: Execute expression statements as long as no variables are returned.
					//			Once a variable result is received, remember the position using
					//			a nextState value.
					// state 0: End of loop, return no more items

					switch (state)
					{
						case 1:
							state = 2;
							// The enumerator is opened once and then drained by case 2.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3124", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C058", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
							goto case 2;
						case 2:
							// Staying in state 2 makes the next call continue with the next F3124.
							state = 2;
							// An empty list moves straight to cleanup, so no F3124 elements are
							// produced.
							if (!var2_filter_elements_nodename.MoveNext())
							{
								goto case 3;
							}
							// Each source node becomes its own F3124 element holding that node's
							// text.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3124", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							state = 0;
							// Released on normal completion; Dispose covers an early stop.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							// Clearing the field keeps Dispose from touching the enumerator
							// released here.
							var2_filter_elements_nodename = null;
							return false;
					}
				}
				return false;
			}

			public void Dispose()
			{
				// Releases the F3124 enumerator if the caller stops before the end.
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}


    #endregion  Type LIST seq1077_map.

	#region Type LIST seq1078_join.


	// Defining join function "join" .
	private class seq1078_join : IEnumerable
	{
		// join attribute declaration
		IEnumerable var1_filter_elements_nodename;

        // join attribute constructor
		public seq1078_join(IEnumerable var1_filter_elements_nodename)
		{
            // Holds the outer source; the path goes through the first SG112, NAD and C080.
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		// Get join enumerator
		public IEnumerator GetEnumerator()
		{
			// Each walk opens its own F3036 enumerator.
			return new Enumerator(this);
		}

		class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
            object current;
			int pos;

			// Current closure object and variables value
			seq1078_join closure;

			/// <summary>
			/// Stays open across calls so that each F3036 is yielded by a separate MoveNext.
			/// </summary>
			IEnumerator var2_filter_elements_nodename = null;

			// Initialize closure object and local variables
			public Enumerator(seq1078_join closure)
			{
                // Only the shared source is kept here.
                this.closure = closure;
			}

			// Reset join enumerator
			public void Reset()
			{
				// Reset ends the sequence instead of restarting it.
				state = 0;
				pos = 0;
			}

			// Get join variable count
			public int Position
			{
				get { return pos; }
			}

			// Return join evaluated expression
			public object Current
			{
				get { return current; }
			}


			// Defining the state-machine
			int state = 1;         // 1: do initialization
									// 0: end of seq

			// Evaluation function for join.
			public bool MoveNext()
			{
				// Every F3036 is yielded first, then a single optional F3045.
				while (state != 0)
				{
					// state 1: Execute expression statements as long as no variables are returned.
					//			Once a variable result is received, remember the position using
					//			a nextState value.
					// state 0: End of loop, return no more items

					switch (state)
					{
						case 1:
							state = 2;
							// All F3036 occurrences are copied, not only the first.
							var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F3036", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))).GetEnumerator();
							goto case 2;
						case 2:
							// Remaining in state 2 continues the F3036 loop on the next call.
							state = 2;
							if (!var2_filter_elements_nodename.MoveNext())
							{
								goto case 3;
							}
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current)));
							pos++;
							return true;
						case 3:
							// state is 0 before the F3045 step, so whether F3045 is yielded or
							// not, the next call ends the sequence.
							state = 0;
							// The F3036 enumerator is closed before F3045 is read, so nothing is
							// left open once the loop is done.
							MFEnumerator.Dispose(var2_filter_elements_nodename);
							var2_filter_elements_nodename = null;
							// F3045 is taken from the first C080 only, and only when present.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))
							{
								state = 0;
								return false;
							}
							// The element holds the text of the first F3045; later occurrences are
							// ignored.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F3045", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("C080", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("NAD", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("SG112", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))))))));
							pos++;
							return true;
					}
				}
				return false;
			}

			public void Dispose()
			{
				// Releases the F3036 enumerator if the caller stops early.
				MFEnumerator.Dispose(var2_filter_elements_nodename);
				var2_filter_elements_nodename = null;
			}
		}
	}


    #endregion  Type LIST seq1078_join.

	#region Type LIST seq1079_map.


	// Defining map function "map" .
	private partial class seq1079_map : IEnumerable
	{
		// map attribute declaration
		IEnumerable var1_filter_elements_nodename;

        // map attribute constructor
		public seq1079_map(IEnumerable var1_filter_elements_nodename)
		{
            // Holds the outer source for the C059 content.
            this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		}

		// Get map enumerator
		public IEnumerator GetEnumerator()
		{
			// Each walk gets its own enumerator starting at state 1.
			return new Enumerator(this);
		}

		private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
		{
            object current;
			int pos;

			// Current closure object and variables value
			seq1079_map closure;

			/// <summary>
			/// Holds the open child enumerator while this map yields one element per source node.
			/// </summary>
			IEnumerator var2_filter_elements_nodename = null;

			// Defining the state-machine
			int state = 1;    // 1: do initialization
								// 0: end of map

			// Initialize closure object and local variables
			public Enumerator(seq1079_map closure)
			{
                // Only the shared source is kept here.
                this.closure = closure;
			}

			// Reset map enumerator
			public void Reset()
			{
				// Reset ends the sequence instead of restarting it.
				state = 0;
				pos = 0;
			}
		}
	}


    #endregion  Type LIST seq1079_map.

	}
}
