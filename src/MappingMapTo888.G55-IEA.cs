/*
 * Turns parsed input nodes into output elements in the edixml namespace, one element at a time.
 * Each nested enumerable type stores the nodes and sequences it was built with, and its Enumerator
 * is a state machine. Every MoveNext call runs the current case, sets the next state, builds one
 * element and returns true. An optional field whose source sequence is empty is skipped by jumping
 * straight to the next case. State 0 means the sequence is finished. Some elements get a nested
 * join as their content, so child elements are only built when that inner sequence is enumerated.
 */
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Xml;
using Dalnezo.Functions;
using Mapping;

namespace Mapping
{
	public partial class MappingMapTo888 : Dalnezo.TraceProvider
	{
		private partial class seq47_join : System.Collections.IEnumerable
		{
			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				/// <summary>
				/// Emits the fields in a fixed order, one per call. The states are not consecutive
				/// (3, 6, 9, …). For example, a call in state 3 with no F235_2 source jumps to case
				/// 6; if F234_2 exists there, it returns F234_2 with state already set to 9, so the
				/// next call resumes at F65.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal: it is reached after the last case or after Reset, and
					// every later call returns false.
					if (state == 0)
						return false;

					do
						{
					switch (state)
					{

					// The first two fields are built without an Exists check, unlike the optional
					// ones after them. They filter closure.var1_first by name here, and the first
					// match's text becomes the element content.
					case 1:
						state = 2;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F235_1", closure.var1_first)))));
						// pos counts the elements returned so far and is exposed through Position.
						pos++;
						return true;

					case 2:
						state = 3;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F234_1", closure.var1_first)))));
						pos++;
						return true;

					// The next state is stored before the existence check, so the skip path and
					// the emit path both continue at case 6. The same assignment inside the if
					// block does not change the outcome.
					case 3:
						state = 6;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
						{
							state = 6;
							goto case 6;
						}
						// From here on, optional fields read sequences that the closure already
						// holds (var2 through var29) instead of filtering var1_first in place.
						// Only the first node of each sequence is used.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;

					case 6:
						state = 9;
						if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
						{
							state = 9;
							goto case 9;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename))));
						pos++;
						return true;

					case 9:
						state = 12;
						if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
						{
							state = 12;
							goto case 12;
						}
						// F65 is numeric: its text is parsed with ParseDecimal and written back
						// with DecimalToString. The output is therefore the decimal's string form,
						// not the source text verbatim. F189, F82, F183, F356, F357, F880, F881,
						// F395_1 and F395_2 go through the same conversion.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename))))));
						pos++;
						return true;

					case 12:
						state = 15;
						if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
						{
							state = 15;
							goto case 15;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename))));
						pos++;
						return true;

					case 15:
						state = 18;
						if (!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
						{
							state = 18;
							goto case 18;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F189", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var6_filter_elements_nodename))))));
						pos++;
						return true;

					case 18:
						state = 21;
						if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
						{
							state = 21;
							goto case 21;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var7_filter_elements_nodename))));
						pos++;
						return true;

					case 21:
						state = 24;
						if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
						{
							state = 24;
							goto case 24;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F82", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var8_filter_elements_nodename))))));
						pos++;
						return true;

					case 24:
						state = 27;
						if (!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
						{
							state = 27;
							goto case 27;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var9_filter_elements_nodename))));
						pos++;
						return true;

					case 27:
						state = 30;
						if (!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
						{
							state = 30;
							goto case 30;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var10_filter_elements_nodename))))));
						pos++;
						return true;

					case 30:
						state = 33;
						if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
						{
							state = 33;
							goto case 33;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var11_filter_elements_nodename))));
						pos++;
						return true;

					case 33:
						state = 36;
						if (!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
						{
							state = 36;
							goto case 36;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F356", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var12_filter_elements_nodename))))));
						pos++;
						return true;

					case 36:
						state = 39;
						if (!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
						{
							state = 39;
							goto case 39;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F357", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var13_filter_elements_nodename))))));
						pos++;
						return true;

					case 39:
						state = 42;
						if (!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
						{
							state = 42;
							goto case 42;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var14_filter_elements_nodename))));
						pos++;
						return true;

					case 42:
						state = 43;
						// F878 is the one repeating field in this sequence. An enumerator over all
						// F878 children of var1_first is opened and kept in a field, so it
						// survives across MoveNext calls.
						var15_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("F878", closure.var1_first).GetEnumerator();
						goto case 43;

					case 43:
						// State stays 43 while F878 children remain, so each call resumes here and
						// emits the next child. With three F878 children, three calls each return
						// one F878 element, and the fourth call moves on to case 44.
						if (!var15_filter_elements_nodename.MoveNext())
						{
							state = 44;
							goto case 44;
						}
						else
						{
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F878", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)var15_filter_elements_nodename.Current)));
							pos++;
							return true;
						}

					case 44:
						state = 48;
						// The F878 enumerator is released once it is exhausted. The field is set
						// to null so that the Dispose method, which calls the same helper on this
						// field, has nothing left to release.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
						var15_filter_elements_nodename = null;
						if (!Dalnezo.Functions.Core.Exists(closure.var16_filter_elements_nodename))
						{
							state = 48;
							goto case 48;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F879", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var16_filter_elements_nodename))));
						pos++;
						return true;

					case 48:
						state = 51;
						if (!Dalnezo.Functions.Core.Exists(closure.var17_filter_elements_nodename))
						{
							state = 51;
							goto case 51;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F880", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var17_filter_elements_nodename))))));
						pos++;
						return true;

					case 51:
						state = 54;
						if (!Dalnezo.Functions.Core.Exists(closure.var18_filter_elements_nodename))
						{
							state = 54;
							goto case 54;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F881", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var18_filter_elements_nodename))))));
						pos++;
						return true;

					case 54:
						state = 57;
						if (!Dalnezo.Functions.Core.Exists(closure.var19_filter_elements_nodename))
						{
							state = 57;
							goto case 57;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F882", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var19_filter_elements_nodename))));
						pos++;
						return true;

					case 57:
						state = 60;
						if (!Dalnezo.Functions.Core.Exists(closure.var20_filter_elements_nodename))
						{
							state = 60;
							goto case 60;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F397", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var20_filter_elements_nodename))));
						pos++;
						return true;

					case 60:
						state = 63;
						if (!Dalnezo.Functions.Core.Exists(closure.var21_filter_elements_nodename))
						{
							state = 63;
							goto case 63;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F395_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var21_filter_elements_nodename))))));
						pos++;
						return true;

					case 63:
						state = 66;
						if (!Dalnezo.Functions.Core.Exists(closure.var22_filter_elements_nodename))
						{
							state = 66;
							goto case 66;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var22_filter_elements_nodename))));
						pos++;
						return true;

					case 66:
						state = 69;
						if (!Dalnezo.Functions.Core.Exists(closure.var23_filter_elements_nodename))
						{
							state = 69;
							goto case 69;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var23_filter_elements_nodename))));
						pos++;
						return true;

					case 69:
						state = 72;
						if (!Dalnezo.Functions.Core.Exists(closure.var24_filter_elements_nodename))
						{
							state = 72;
							goto case 72;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F395_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var24_filter_elements_nodename))))));
						pos++;
						return true;

					case 72:
						state = 75;
						if (!Dalnezo.Functions.Core.Exists(closure.var25_filter_elements_nodename))
						{
							state = 75;
							goto case 75;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F187_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var25_filter_elements_nodename))));
						pos++;
						return true;

					case 75:
						state = 78;
						if (!Dalnezo.Functions.Core.Exists(closure.var26_filter_elements_nodename))
						{
							state = 78;
							goto case 78;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F188_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var26_filter_elements_nodename))));
						pos++;
						return true;

					case 78:
						state = 81;
						if (!Dalnezo.Functions.Core.Exists(closure.var27_filter_elements_nodename))
						{
							state = 81;
							goto case 81;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F235_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var27_filter_elements_nodename))));
						pos++;
						return true;

					case 81:
						state = 84;
						if (!Dalnezo.Functions.Core.Exists(closure.var28_filter_elements_nodename))
						{
							state = 84;
							goto case 84;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F234_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var28_filter_elements_nodename))));
						pos++;
						return true;

					case 84:
						// State is set to 0 before the check, so the sequence ends after this call
						// whether or not F369 is emitted.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var29_filter_elements_nodename))
							return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var29_filter_elements_nodename))));
						pos++;
						return true;
					}

				} while (state != 0);
					return false;
				}

				/// <summary>
				/// This release matters when the caller stops early, for example while state is 43
				/// and the F878 enumerator is still open.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var15_filter_elements_nodename);
					var15_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Builds the children of an element: first one LM element, then one LQ element for every
		/// LQ child of var3_current. LM's content is a seq49_join over var1_first and
		/// var2_filter_elements_nodename.
		/// </summary>
		private class seq48_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// These values are captured at construction and only read by the Enumerator through
			/// its closure reference.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private Dalnezo.Mapforce.IMFNode var3_current;

			public seq48_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			/// <summary>
			/// Each call creates a new enumerator that starts at state 1, so the sequence can be
			/// enumerated again from the start.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo888.seq48_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo888.seq48_join closure;
				/// <summary>
				/// var4 walks the LQ children across calls. var5 and var6 hold the F1271 and F1270
				/// sequences for the LQ node currently being emitted.
				/// </summary>
				private System.Collections.IEnumerator var4_filter_elements_nodename;
				private System.Collections.IEnumerable var5_filter_elements_nodename;
				private System.Collections.IEnumerable var6_filter_elements_nodename;
				/// <summary>
				/// State 1 starts the sequence and 0 ends it. Only 1 through 4 are used.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo888.seq48_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the state to 0, not back to 1. After Reset, MoveNext returns false
				/// until a new enumerator is taken from GetEnumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					if (state == 0)
						return false;

					do
						{
					switch (state)
					{

					case 1:
						state = 2;
						// The LM content is passed as a seq49_join object, so its F559 and F822
						// children are built only when CreateElement or a later consumer
						// enumerates it.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LM", "http://www.kofax.com/2014/edixml"), new MappingMapTo888.seq49_join(closure.var1_first, closure.var2_filter_elements_nodename));
						pos++;
						return true;

					case 2:
						state = 3;
						// Case 2 only opens the LQ enumerator and falls into case 3 in the same
						// call, so no element is returned for state 2 itself.
						var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LQ", closure.var3_current).GetEnumerator();
						goto case 3;

					case 3:
						// When no LQ children exist, this call goes through case 4 and returns
						// false right after LM, so the sequence holds only LM.
						if (!var4_filter_elements_nodename.MoveNext())
						{
							state = 4;
							goto case 4;
						}
						else
						{
							// Both child sequences are taken from the current LQ node now, while
							// the enumerator is positioned on it. They are then wrapped in
							// SequenceCache before being handed to seq50_join.
							var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1271", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F1270", (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
							// The arguments are passed F1270 first and F1271 second, which matches
							// seq50_join's order of emission, even though the fields were filled
							// in the opposite order.
							current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LQ", "http://www.kofax.com/2014/edixml"), new MappingMapTo888.seq50_join(var6_filter_elements_nodename, var5_filter_elements_nodename));
							pos++;
							return true;
						}

					case 4:
						state = 0;
						// Releasing the LQ enumerator and nulling the field keeps Dispose from
						// acting on it a second time.
						Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
						var4_filter_elements_nodename = null;
						return false;
					}

				} while (state != 0);
					return false;
				}

				/// <summary>
				/// Covers early abandonment while an LQ enumeration is still open in state 3.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
				}
			}
		}

		/// <summary>
		/// Produces the two children of LM: F559, read from var1_first's first F559 child, and then
		/// F822, taken from the first node of the supplied sequence when that sequence is not
		/// empty.
		/// </summary>
		private class seq49_join : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq49_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_first = var1_first;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo888.seq49_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo888.seq49_join closure;
				/// <summary>
				/// State runs 1, 2, then 0. No field holds an open resource, which is why Dispose
				/// is empty.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo888.seq49_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// As in the other enumerators, Reset ends the sequence instead of restarting it.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					if (state == 0)
						return false;

					do
						{
					switch (state)
					{

					case 1:
						state = 2;
						// F559 is emitted without an Exists check. Its text is copied as a string,
						// with no numeric conversion.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F559", closure.var1_first)))));
						pos++;
						return true;

					case 2:
						// State 0 is stored first, so a missing F822 ends the sequence after one
						// element and a present one ends it after two.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					}

				} while (state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Produces the content of one LQ element: F1270, then F1271. Each is emitted only when its
		/// sequence is non-empty, so the sequence can have zero, one or two elements.
		/// </summary>
		private class seq50_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;

			public seq50_join(System.Collections.IEnumerable var1_filter_elements_nodename, System.Collections.IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo888.seq50_join.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo888.seq50_join closure;
				/// <summary>
				/// The state values used are 1, 4 and 0. State 4 is reached either by skipping
				/// F1270 or on the call after F1270 was returned.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo888.seq50_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the state to 0, so later MoveNext calls return false.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					if (state == 0)
						return false;

					do
						{
					switch (state)
					{

					case 1:
						// When F1270 is absent, the jump to case 4 means the same call can still
						// return F1271 as the first element.
						state = 4;
						if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
						{
							state = 4;
							goto case 4;
						}
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1270", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))));
						pos++;
						return true;

					case 4:
						// State 0 is set before the check, so this is always the last call that
						// can return true.
						state = 0;
						if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
							return false;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1271", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename))));
						pos++;
						return true;
					}

				} while (state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly two elements. The first is F96 as a normalised decimal read from
		/// var1_first. The second uses a QName supplied by the caller, with the text of
		/// var1_first's first F329 child as its content.
		/// </summary>
		private class seq51_seq_ : System.Collections.IEnumerable
		{
			private Dalnezo.Mapforce.IMFNode var1_first;
			/// <summary>
			/// The second element's name comes from the constructor, so the caller decides what the
			/// F329 value is output as.
			/// </summary>
			private Dalnezo.Types.QName var2_create_qname;

			public seq51_seq_(Dalnezo.Mapforce.IMFNode var1_first, Dalnezo.Types.QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo888.seq51_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo888.seq51_seq_ closure;
				/// <summary>
				/// State goes 1, 2, then 0, with no existence checks. A call after the second
				/// element returns false.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo888.seq51_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the state to 0, so later MoveNext calls return false instead of
				/// restarting.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					if (state == 0)
						return false;

					do
						{
					switch (state)
					{

					case 1:
						state = 2;
						// The F96 text is parsed as a decimal and written back, so the output is
						// the decimal's string form rather than the raw text.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96", closure.var1_first)))))));
						pos++;
						return true;

					case 2:
						state = 0;
						// This value is copied as text with no decimal conversion, unlike F96
						// above.
						current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329", closure.var1_first)))));
						pos++;
						return true;
					}

				} while (state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		/// <summary>
		/// Yields exactly two numeric elements, F97 and F28. Both are read from the first node of
		/// the supplied sequence and normalised through ParseDecimal and DecimalToString.
		/// </summary>
		private class seq52_seq_ : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq52_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo888.seq52_seq_.Enumerator(this);
			}

			private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo888.seq52_seq_ closure;
				/// <summary>
				/// States 1 and 2 each emit one element, and 0 ends the sequence. There are no skip
				/// paths.
				/// </summary>
				private int state = 1;

				public Enumerator(MappingMapTo888.seq52_seq_ closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Reset sets the state to 0, ending the sequence for this enumerator.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}

				public int Position
				{
					get
					{
						return pos;
					}
				}

				public object Current
				{
					get
					{
						return current;
					}
				}

				public bool MoveNext()
				{
					if (state == 0)
						return false;

					do
						{
					switch (state)
					{

					case 1:
						state = 2;
						// The first node of var1_filter_elements_nodename is looked up again in
						// each case rather than stored. Both fields therefore come from the same
						// node only as long as that sequence returns the same first node each
						// time.
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;

					case 2:
						state = 0;
						current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
						pos++;
						return true;
					}

				} while (state != 0);
					return false;
				}

				public void Dispose()
				{
				}
			}
		}

		private partial class seq53_seq_ : System.Collections.IEnumerable
		{
			/// <summary>
			/// Holds the sequence that the Enumerator reads through its closure reference.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			public seq53_seq_(System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns a new enumerator in state 1, so the sequence can be enumerated
			/// more than once.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator()
			{
				return new MappingMapTo888.seq53_seq_.Enumerator(this);
			}

			private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
			{
				private object current;
				private int pos = 0;
				private MappingMapTo888.seq53_seq_ closure;
				/// <summary>
				/// The enumerator begins in state 1, and like the others it treats state 0 as
				/// finished.
				/// </summary>
				private int state = 1;

				/// <summary>
				/// Keeps a reference to the owning seq53_seq_ so that the enumerator can read
				/// var1_filter_elements_nodename when MoveNext runs.
				/// </summary>
				public Enumerator(MappingMapTo888.seq53_seq_ closure)
				{
					this.closure = closure;
				}
			}
		}
	}
}
