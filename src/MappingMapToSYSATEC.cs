/*
 * Lazy sequences that build output XML elements for one mapping, copying text from source nodes
 * into new elements that all share one namespace. Each nested class is an IEnumerable whose
 * enumerator yields one new element per MoveNext call. Each enumerator is a resumable state
 * machine: state 1 means not started, 0 means finished (it falls to the default branch), and other
 * values mark where to jump back in, either to a fixed optional child or to an open child-node
 * enumerator. Sequences nest as element content: seq120_join puts seq121_join under GDS, and
 * seq121_join puts seq122_join and seq123_join under C703 and C288. Each enumerator keeps its own
 * position, and each sequence object keeps its constructor arguments.
 */
#region Usings

using System;
using System.Linq;
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

using DalnezoDateTime = Dalnezo.Types.DateTime;
#endregion

namespace Mapping
{
	public partial class MappingMapToSYSATEC : Dalnezo.TraceProvider
	{
		#region wrapper classes for sequences
		private partial class seq117_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }

				/// <summary>
				/// Starts at 1 so the first MoveNext falls through the switch into the setup code;
				/// 0 is the finished value.
				/// </summary>
				int state = 1;
				public Enumerator(seq117_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Yields one F3036 element for every F3036 child of the first source node, then at
				/// most one F3045 element taken from the first F3045 child. For example, two F3036
				/// children and one F3045 child give three calls returning true and a fourth
				/// returning false.
				/// </summary>
				public bool MoveNext()
				{
					// Dispatches to the label where the previous call returned; any unlisted
					// value, including 0, ends the sequence.
					switch (state)
					{
					case 1: break;
					case 2: goto continue_2;
					case 3: goto continue_3;
					default: return false;
					}
					// Set before the enumerator is opened so that a later call resumes the child
					// walk instead of opening it again.
					state = 2;
					// Only the first node of the stored sequence is searched; any further nodes in
					// it are ignored.
					var2_filter_elements_nodename = Core.FilterElements("F3036", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
				// While children remain, state stays 2 and each call re-enters here to take the
				// next child.
				continue_2:

					state = 2;

					if (var2_filter_elements_nodename.MoveNext())
					{
						// Builds a new element whose content is the child's text as a string, not
						// the child node itself.
						current = (Core.CreateElement(Core.CreateQName("F3036", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))));
						pos++;
						return true;
					}
				// Reached once the F3036 children run out; from here every path sets state to 0,
				// so this part runs once.
				continue_3:

					state = 0;
					// Releases the finished child enumerator and clears the field so Dispose does
					// not release it again.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					// F3045 is optional; if it is absent, the sequence ends with nothing after the
					// F3036 elements.
					if (Core.Exists(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
					{
						state = 0;
						return false;
					}

					// Only the first F3045 child is used, even if the source node has several.
					current = (Core.CreateElement(Core.CreateQName("F3045", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3045", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
					pos++;
					return true;


				}

				#region IDisposable Members

				/// <summary>
				/// Releases the child enumerator if enumeration stops partway through the F3036
				/// children.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion
			}
		}
		/// <summary>
		/// Same child walk as the first part of seq117_join, but over F3042 children only, with no
		/// trailing optional element.
		/// </summary>
		private class seq118_map : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;

				seq118_map closure;
				/// <summary>
				/// Open enumerator over the F3042 children; it is non-null only while the walk is
				/// in progress.
				/// </summary>
				IEnumerator var2_filter_elements_nodename;

				/// <summary>
				/// 1 means not started, 2 means walking children, 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq118_map closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Returns true once per F3042 child of the first stored node, then false for good;
				/// with no F3042 children, the first call already returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					case 1: break;
					case 2: goto continue_2;
					case 3: goto continue_3;
					default: return false;
					}
					// Marks the walk as started before the enumerator is created, so later calls
					// jump to continue_2.
					state = 2;
					var2_filter_elements_nodename = Core.FilterElements("F3042", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
				continue_2:

					state = 2;

					// Each true result leaves state at 2, so the next call resumes here with the
					// same enumerator.
					if (var2_filter_elements_nodename.MoveNext())
					{
						current = (Core.CreateElement(Core.CreateQName("F3042", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current))));
						pos++;
						return true;
					}
				continue_3:

					state = 0;
					// Releases the enumerator as soon as it runs dry, so nothing stays open after
					// the last false.
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					return false;


				}

				#region IDisposable Members

				public void Dispose()
				{
					MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
				}

				#endregion
			}
			/// <summary>
			/// The source nodes; only the first one is read, when enumeration starts.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq118_map(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator at state 1, so the sequence can be
			/// walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields up to four single elements in the fixed order F3229, F1131, F3055, F3228, each
		/// only when the first stored node has that child.
		/// </summary>
		private class seq119_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;

				seq119_join closure;

				int state = 1;
				public Enumerator(seq119_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Each case either yields its element and sets state to the next case, or jumps
				/// straight there when its child is missing, so one call can skip several absent
				/// children. For example, with only F1131 and F3228 present, call one yields F1131
				/// (state 7), call two skips F3055 and yields F3228 (state 0), and call three
				/// returns false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					case 1: goto case_1;
					case 4: goto case_4;
					case 7: goto case_7;
					case 10: goto case_10;
					default: return false;
					}
				// State is advanced before the check, so the next call moves on to F1131 whether
				// or not F3229 is yielded now.
				case_1:
					state = 4;
					// Present or not is decided from the first stored node alone; the element text
					// then comes from its first F3229 child.
					if (Core.Exists(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
					{
						state = 4;
						goto case_4;
					}
					current = (Core.CreateElement(Core.CreateQName("F3229", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3229", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
					pos++;
					return true;
				case_4:
					state = 7;
					if (Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
					{
						state = 7;
						goto case_7;
					}
					current = (Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
					pos++;
					return true;
				case_7:
					state = 10;
					if (Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
					{
						state = 10;
						goto case_10;
					}
					current = (Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
					pos++;
					return true;
				// The last optional child; both outcomes leave state 0, so later calls return
				// false.
				case_10:
					state = 0;
					if (Core.Exists(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
					{
						state = 0;
						return false;
					}

					current = (Core.CreateElement(Core.CreateQName("F3228", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3228", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
					pos++;
					return true;

				}

				#region IDisposable Members

				/// <summary>
				/// Nothing to release: this enumerator opens no child enumerators of its own.
				/// </summary>
				public void Dispose()
				{
				}

				#endregion
			}
			IEnumerable var1_filter_elements_nodename;
			public seq119_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Builds the content of one source node in four repeating segments after a leading GDS
		/// element: an element for each FTX child, then each MEA, then each EQN, then each DGS
		/// child of the stored node.
		/// </summary>
		private class seq120_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;

				seq120_join closure;
				/// <summary>
				/// The four IEnumerator fields hold the open walk for the FTX, MEA, EQN and DGS
				/// segments; the IEnumerable fields hold per-element child sequences and are
				/// replaced on every step.
				/// </summary>
				IEnumerator var4_filter_elements_nodename;
				IEnumerable var5_filter_elements_nodename;
				IEnumerable var6_filter_elements_nodename;
				IEnumerator var10_filter_elements_nodename;
				IEnumerable var7_filter_elements_nodename;
				IEnumerable var8_filter_elements_nodename;
				IEnumerable var11_filter_elements_nodename;
				IEnumerable var9_filter_elements_nodename;
				IEnumerable var12_filter_elements_nodename;
				IEnumerator var14_filter_elements_nodename;
				IEnumerable var13_filter_elements_nodename;
				IMFNode var15_first;
				IEnumerable var16_filter_elements_nodename;
				IEnumerator var18_filter_elements_nodename;
				IEnumerable var17_filter_elements_nodename;
				IEnumerable var19_filter_elements_nodename;
				IEnumerable var20_filter_elements_nodename;
				IEnumerable var21_filter_elements_nodename;
				IEnumerable var22_filter_elements_nodename;
				IEnumerable var23_filter_elements_nodename;
				IEnumerable var24_filter_elements_nodename;
				IEnumerable var25_filter_elements_nodename;
				IEnumerable var26_filter_elements_nodename;
				IEnumerable var27_filter_elements_nodename;
				IEnumerable var28_filter_elements_nodename;
				IEnumerable var29_filter_elements_nodename;
				IEnumerable var30_filter_elements_nodename;
				IEnumerable var31_filter_elements_nodename;
				IEnumerable var32_filter_elements_nodename;

				/// <summary>
				/// 1 and 2 are the GDS step and FTX setup; 3, 6, 9 and 12 resume an open segment
				/// walk; 0 is finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq120_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// Segments run strictly in order, and each one's enumerator is released before the
				/// next is opened, so at most one of them is live at a time. For example, a node
				/// with one FTX, no MEA, two EQN and no DGS children yields GDS, FTX, EQN, EQN and
				/// then false.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					case 1: goto case_1;
					case 2: goto case_2;
					case 3: goto continue_3;
					case 4: goto continue_4;
					case 6: goto continue_6;
					case 7: goto continue_7;
					case 9: goto continue_9;
					case 10: goto continue_10;
					case 12: goto continue_12;
					case 13: goto continue_13;
						default: return false;
					}
				// The GDS element is always yielded first, even if the two sequences behind it are
				// empty.
				case_1:
					state = 2;
					// Its content is a seq121_join over the two stored sequences, handed over as a
					// sequence object to be enumerated as content.
					current = (Core.CreateElement(Core.CreateQName("GDS", "http://www.kofax.com/2014/edixml"), new seq121_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename)));
					pos++;
					return true;
				// Opens the FTX walk on the stored node itself, not on the first node of a stored
				// sequence as the simpler classes do.
				case_2:
					state = 3;
					var4_filter_elements_nodename = Core.FilterElements("FTX", closure.var3_current).GetEnumerator();
				continue_3:

					state = 3;

					if (var4_filter_elements_nodename.MoveNext())
					{
						// New cached child sequences are made for each FTX node. Reassigning these
						// fields on the next step does not change the references already passed to
						// the earlier seq124_join.
						var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4453", (IMFNode)var4_filter_elements_nodename.Current));
						var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C107", (IMFNode)var4_filter_elements_nodename.Current));
						var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3453", (IMFNode)var4_filter_elements_nodename.Current));
						var8_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4447", (IMFNode)var4_filter_elements_nodename.Current));
						var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C108", (IMFNode)var4_filter_elements_nodename.Current));
						// The arguments go in the order seq124_join's constructor takes them,
						// which differs from the order the caches are created in above.
						current = (Core.CreateElement(Core.CreateQName("FTX", "http://www.kofax.com/2014/edixml"), new seq124_join((IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var6_filter_elements_nodename, var9_filter_elements_nodename, var7_filter_elements_nodename, var8_filter_elements_nodename)));
						pos++;
						return true;
					}
				// Reached when the FTX children run out; it closes that walk and opens MEA, then
				// state 6 resumes it.
				continue_4:

					state = 6;
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					var10_filter_elements_nodename = Core.FilterElements("MEA", closure.var3_current).GetEnumerator();
				continue_6:

					state = 6;

					if (var10_filter_elements_nodename.MoveNext())
					{
						var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C502", (IMFNode)var10_filter_elements_nodename.Current));
						var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F7383", (IMFNode)var10_filter_elements_nodename.Current));
						var13_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C174", (IMFNode)var10_filter_elements_nodename.Current));
						current = (Core.CreateElement(Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"), new seq127_join((IMFNode)var10_filter_elements_nodename.Current, var11_filter_elements_nodename, var13_filter_elements_nodename, var12_filter_elements_nodename)));
						pos++;
						return true;
					}
				continue_7:

					state = 9;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					// Same hand-off, from the MEA walk to the EQN walk.
					var14_filter_elements_nodename = Core.FilterElements("EQN", closure.var3_current).GetEnumerator();
				continue_9:

					state = 9;

					if (var14_filter_elements_nodename.MoveNext())
					{
						// Only the first C523 under each EQN node is read; the F6350 and F6353
						// sequences both come from that one node.
						var15_first = (IMFNode)Core.First(Core.FilterElements("C523", (IMFNode)var14_filter_elements_nodename.Current));
						var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6350", var15_first));
						var17_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6353", var15_first));
						// Each EQN element gets exactly one C523 element as content, built from
						// the two cached sequences.
						current = (Core.CreateElement(Core.CreateQName("EQN", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C523", "http://www.kofax.com/2014/edixml"), new seq130_join(var16_filter_elements_nodename, var17_filter_elements_nodename)))));
						pos++;
						return true;
					}
				continue_10:

					state = 12;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					// Last hand-off, from EQN to DGS.
					var18_filter_elements_nodename = Core.FilterElements("DGS", closure.var3_current).GetEnumerator();
				continue_12:

					state = 12;

					if (var18_filter_elements_nodename.MoveNext())
					{
						var19_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8211", (IMFNode)var18_filter_elements_nodename.Current));
						var20_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8126", (IMFNode)var18_filter_elements_nodename.Current));
						var21_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C289", (IMFNode)var18_filter_elements_nodename.Current));
						var22_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C235", (IMFNode)var18_filter_elements_nodename.Current));
						var23_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8339", (IMFNode)var18_filter_elements_nodename.Current));
						var24_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C234", (IMFNode)var18_filter_elements_nodename.Current));
						var25_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8179", (IMFNode)var18_filter_elements_nodename.Current));
						var26_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8410", (IMFNode)var18_filter_elements_nodename.Current));
						var27_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C223", (IMFNode)var18_filter_elements_nodename.Current));
						var28_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8273", (IMFNode)var18_filter_elements_nodename.Current));
						var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C205", (IMFNode)var18_filter_elements_nodename.Current));
						var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8255", (IMFNode)var18_filter_elements_nodename.Current));
						var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C236", (IMFNode)var18_filter_elements_nodename.Current));
						var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F8364", (IMFNode)var18_filter_elements_nodename.Current));
						// Fourteen cached sequences are passed in seq131_join's parameter order,
						// not in creation order; when adding or moving one, match it against that
						// constructor rather than against the list above.
						current = (Core.CreateElement(Core.CreateQName("DGS", "http://www.kofax.com/2014/edixml"), new seq131_join(var28_filter_elements_nodename, var29_filter_elements_nodename, var24_filter_elements_nodename, var27_filter_elements_nodename, var23_filter_elements_nodename, var32_filter_elements_nodename, var26_filter_elements_nodename, var20_filter_elements_nodename, var22_filter_elements_nodename, var31_filter_elements_nodename, var30_filter_elements_nodename, var25_filter_elements_nodename, var19_filter_elements_nodename, var21_filter_elements_nodename)));
						pos++;
						return true;
					}
				// Closing the DGS walk ends the whole sequence.
				continue_13:

					state = 0;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
					return false;
				}

				#region IDisposable Members

				/// <summary>
				/// Releases whichever segment enumerator is still held when enumeration stops
				/// early, and clears all four fields.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var14_filter_elements_nodename);
					var14_filter_elements_nodename = null;
					MFEnumerator.Dispose(var18_filter_elements_nodename);
					var18_filter_elements_nodename = null;
				}

				#endregion
			}
			/// <summary>
			/// The first two fields are passed on unchanged to the GDS content; the node in the
			/// third field is the parent whose FTX, MEA, EQN and DGS children are walked.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IMFNode var3_current;
			public seq120_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields at most two wrapper elements: C703 when the first stored sequence has any node,
		/// then C288 when the second one does.
		/// </summary>
		private class seq121_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;

				seq121_join closure;

				int state = 1;
				public Enumerator(seq121_join closure)
				{
					this.closure = closure;
				}

				/// <summary>
				/// An empty first sequence skips straight to the C288 check within the same call;
				/// two empty sequences give false on the first call.
				/// </summary>
				public bool MoveNext()
				{
					switch (state)
					{
					case 1: goto case_1;
					case 4: goto case_4;
						default: return false;
					}
				case_1:
					state = 4;
					// Only emptiness is tested here; reading the sequence's content is left to
					// seq122_join.
					if (Core.Exists(closure.var1_filter_elements_nodename) == false)
					{
						state = 4;
						goto case_4;
					}
					current = (Core.CreateElement(Core.CreateQName("C703", "http://www.kofax.com/2014/edixml"), new seq122_join(closure.var1_filter_elements_nodename)));
					pos++;
					return true;
				case_4:

					state = 0;
					if (Core.Exists(closure.var2_filter_elements_nodename) == false)
					{
						state = 0;
						return false;
					}

					// The C288 content is a seq123_join over the second stored sequence.
					current = (Core.CreateElement(Core.CreateQName("C288", "http://www.kofax.com/2014/edixml"), new seq123_join(closure.var2_filter_elements_nodename)));
					pos++;
					return true;

				}

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			public seq121_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		/// <summary>
		/// Yields F7085 without a check, then F1131 and F3055 only when present, each holding the
		/// text of the first matching child of the first stored node.
		/// </summary>
		private class seq122_join : IEnumerable
		{
			private class Enumerator : IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;

				seq122_join closure;

				int state = 1;
				public Enumerator(seq122_join closure)
				{
					this.closure = closure;
				}

				public bool MoveNext()
				{
					switch (state)
					{
					case 1: goto case_1;
					case 2: goto case_2;
					case 5: goto case_5;
						default: return false;
					}
				// No existence check is made here, unlike the two later steps.
				case_1:
					state = 2;
					current = (Core.CreateElement(Core.CreateQName("F7085", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F7085", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
					pos++;
					return true;
				// F1131 and F3055 follow the same skip-when-absent pattern as seq119_join, ending
				// in state 0 after F3055.
				case_2:
					state = 5;
					if (Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
					{
						state = 5;
						goto case_5;
					}
					current = (Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
					pos++;
					return true;
				case_5:

					state = 0;
					if (Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))) == false)
					{
						state = 0;
						return false;
					}

					current = (Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))));
					pos++;
					return true;

				}

				#region IDisposable Members

				public void Dispose()
				{
				}

				#endregion
			}
			/// <summary>
			/// Nodes under which the C703 content is read; only the first one is used.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq122_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		private partial class seq123_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				public void Reset() { state = 0; pos = 0; }
				public int Position { get { return pos; } }
				public object Current { get { return current; } }
				object current;
				int pos;

				seq123_join closure;

				/// <summary>
				/// Starts at 1 like the other enumerators, so the first MoveNext runs the setup
				/// path.
				/// </summary>
				int state = 1;
				public Enumerator(seq123_join closure)
				{
					this.closure = closure;
				}
			}
			/// <summary>
			/// The sequence behind the C288 wrapper, passed in by seq121_join only after it has
			/// been checked to be non-empty.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			public seq123_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}

			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
		}
		#endregion
	}
}
