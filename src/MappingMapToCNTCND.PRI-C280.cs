/*
 * Builds, one element at a time, the output for one source node: first a PRI element, then one
 * output element for each APR, RNG, CUX and DTM child of that node, in that order. Each enumerator
 * is a state machine. MoveNext stores the next element in Current, increments Position and returns
 * true, and the state field records where the next call resumes. The outer enumerator selects
 * source children, wraps them and passes them to smaller join classes. Each join class emits the
 * children of one output element, copying text from the first matching source node and skipping
 * optional children that are absent.
 */
using System.Xml.Xsl;
using System.Collections;
using System.Collections.Generic;
using System.Xml.Schema;
using Dalnezo.Xml;
using Dalnezo.Mapforce;
using Dalnezo.Types;

using Core = Dalnezo.Functions.Core;
using CoreTypes = Dalnezo.CoreTypes;

namespace Mapping
{
	public partial class MappingMapToCNTCND : Dalnezo.TraceProvider
	{
		private partial class seq268_join : IEnumerable
		{
			/// <summary>
			/// Keeps the two sequences for the PRI content and the node whose APR, RNG, CUX and DTM
			/// children are walked, so that each call to GetEnumerator can start from the same
			/// inputs.
			/// </summary>
			public seq268_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IMFNode var3_current)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_current = var3_current;
			}
			
			public IEnumerator GetEnumerator()
			{
				// Each call returns a new enumerator starting in state 1, so several walks over
				// the same join do not share position or open child enumerators.
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the last element produced; it is only meaningful after MoveNext has
				/// returned true.
				/// </summary>
				object current;
				/// <summary>
				/// Counts the elements yielded so far, so after the PRI element and two APR
				/// elements it is 3.
				/// </summary>
				int pos;
				

				/// <summary>
				/// The join that created this enumerator, which supplies the inputs captured by its
				/// constructor.
				/// </summary>
				private seq268_join closure;
				/// <summary>
				/// The enumerators var4, var8, var10 and var13 are live only while their loop state
				/// runs; each is disposed and nulled before the next one is opened.
				/// </summary>
				private IEnumerator var4_filter_elements_nodename; 
				private IEnumerable var5_filter_elements_nodename;
				private IEnumerable var6_filter_elements_nodename;
				private IEnumerator var8_filter_elements_nodename; 
				private IEnumerable var7_filter_elements_nodename;
				private IEnumerable var9_filter_elements_nodename;
				private IEnumerator var10_filter_elements_nodename; 
				private IEnumerable var11_filter_elements_nodename;
				private IEnumerable var12_filter_elements_nodename;
				private IEnumerator var13_filter_elements_nodename; 
				/// <summary>
				/// The first C507 child of the current DTM node, shared by the C507 element and the
				/// two field sequences read from it.
				/// </summary>
				private IMFNode var14_first;
				private IEnumerable var15_filter_elements_nodename;
				private IEnumerable var16_filter_elements_nodename;
				/// <summary>
				/// Starts at 1 so that the first MoveNext emits PRI; the value 0 means finished,
				/// and the while loop in MoveNext stops on it.
				/// </summary>
				int state = 1;

				public Enumerator(seq268_join closure)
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
				/// A break only leaves the switch, so the while loop runs the new state in the same
				/// call; each case either returns an element or moves to the next case until state
				/// 13 returns false.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The state is advanced before the return, so the next call
								// resumes with the APR loop instead of producing PRI again.
								state = 2;
								// Exactly one PRI element is produced, and it comes before
								// anything else; its children come from seq269_join over the two
								// sequences held by the closure.
								current = Core.CreateElement(Core.CreateQName("PRI", "http://www.kofax.com/2014/edixml"), new seq269_join(closure.var1_filter_elements_nodename, closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 2:
								state = 3;
								// The goto skips a second pass of the while loop and starts
								// reading APR children at once.
								var4_filter_elements_nodename = Core.FilterElements("APR", closure.var3_current).GetEnumerator();
								goto case 3;
							case 3:
								state = 3;
								// When the APR children run out, the state moves to 4 and the
								// break lets the loop go on to the cleanup step.
								if (!var4_filter_elements_nodename.MoveNext()) { state = 4; break;}
								// Each sequence is wrapped in SequenceCache because the join that
								// receives it calls Exists and then First on it, so it is
								// enumerated more than once.
								var5_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C960", (IMFNode)var4_filter_elements_nodename.Current));
								var6_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C138", (IMFNode)var4_filter_elements_nodename.Current));
								var7_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F4043", (IMFNode)var4_filter_elements_nodename.Current));
								// The fields are overwritten on every APR node, but the
								// seq271_join built here keeps its own references. The arguments
								// are passed in F4043, C138, C960 order, which is the order
								// seq271_join emits them.
								current = Core.CreateElement(Core.CreateQName("APR", "http://www.kofax.com/2014/edixml"), new seq271_join(var7_filter_elements_nodename, var6_filter_elements_nodename, var5_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 6;
								// Nulling the enumerator after disposal stops the Dispose method
								// from releasing it a second time.
								MFEnumerator.Dispose(var4_filter_elements_nodename);
								var4_filter_elements_nodename = null;
								var8_filter_elements_nodename = Core.FilterElements("RNG", closure.var3_current).GetEnumerator();
								goto case 6;
							case 6:
								state = 6;
								if (!var8_filter_elements_nodename.MoveNext()) { state = 7; break;}
								// Only the C280 children are cached; seq274_join reads F6167
								// straight from the RNG node, which is passed in as well.
								var9_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("C280", (IMFNode)var8_filter_elements_nodename.Current));
								current = Core.CreateElement(Core.CreateQName("RNG", "http://www.kofax.com/2014/edixml"), new seq274_join((IMFNode)var8_filter_elements_nodename.Current, var9_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 9;
								// The same cleanup pattern as state 4: release the RNG enumerator,
								// then open the CUX one and go straight into its loop.
								MFEnumerator.Dispose(var8_filter_elements_nodename);
								var8_filter_elements_nodename = null;
								var10_filter_elements_nodename = Core.FilterElements("CUX", closure.var3_current).GetEnumerator();
								goto case 9;
							case 9:
								state = 9;
								if (!var10_filter_elements_nodename.MoveNext()) { state = 10; break;}
								var11_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F6341", (IMFNode)var10_filter_elements_nodename.Current));
								var12_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F5402", (IMFNode)var10_filter_elements_nodename.Current));
								// The CUX node is passed along with its F5402 and F6341 sequences,
								// given in that order.
								current = Core.CreateElement(Core.CreateQName("CUX", "http://www.kofax.com/2014/edixml"), new seq276_join((IMFNode)var10_filter_elements_nodename.Current, var12_filter_elements_nodename, var11_filter_elements_nodename));
								pos++;
								return true;
							case 10:
								state = 12;
								MFEnumerator.Dispose(var10_filter_elements_nodename);
								var10_filter_elements_nodename = null;
								// DTM is the last group, so after this loop only the final cleanup
								// in state 13 remains.
								var13_filter_elements_nodename = Core.FilterElements("DTM", closure.var3_current).GetEnumerator();
								goto case 12;
							case 12:
								state = 12;
								if (!var13_filter_elements_nodename.MoveNext()) { state = 13; break;}
								// Core.First is used, so only the first C507 of a DTM node feeds
								// the output, and any further C507 children are ignored.
								var14_first = (IMFNode)Core.First(Core.FilterElements("C507", (IMFNode)var13_filter_elements_nodename.Current));
								var15_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2380", var14_first));
								var16_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F2379", var14_first));
								// Every DTM yields exactly one C507 inside it, built by
								// seq278_join from the first C507 and its F2380 and F2379
								// sequences.
								current = Core.CreateElement(Core.CreateQName("DTM", "http://www.kofax.com/2014/edixml"), Core.Box(Core.CreateElement(Core.CreateQName("C507", "http://www.kofax.com/2014/edixml"), new seq278_join(var14_first, var15_filter_elements_nodename, var16_filter_elements_nodename))));
								pos++;
								return true;
							case 13:
								// Setting state to 0 ends the while loop, so any later call to
								// MoveNext returns false without touching any enumerator.
								state = 0;
								MFEnumerator.Dispose(var13_filter_elements_nodename);
								var13_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}

				/// <summary>
				/// Releases whichever of the four child enumerators is still open when enumeration
				/// stops early. Enumerators already finished were nulled when they were disposed.
				/// </summary>
				public void Dispose()
				{
					MFEnumerator.Dispose(var4_filter_elements_nodename);
					var4_filter_elements_nodename = null;
					MFEnumerator.Dispose(var8_filter_elements_nodename);
					var8_filter_elements_nodename = null;
					MFEnumerator.Dispose(var10_filter_elements_nodename);
					var10_filter_elements_nodename = null;
					MFEnumerator.Dispose(var13_filter_elements_nodename);
					var13_filter_elements_nodename = null;
				}
			}
		}
		/// <summary>
		/// Emits up to two children of PRI: a C509 element when the first sequence has nodes, then
		/// an F5213 element when the second has nodes.
		/// </summary>
		private class seq269_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			
			public seq269_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				

				private seq269_join closure;
				int state = 1;

				public Enumerator(seq269_join closure)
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
				/// If both sequences are empty, state 1 jumps to state 4, which returns false, so
				/// the PRI element gets no children.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// Setting the state to 4 before the check means that a true return
								// still resumes at the F5213 step.
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("C509", "http://www.kofax.com/2014/edixml"), new seq270_join(closure.var1_filter_elements_nodename));
								pos++;
								return true;
							case 4:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// Only the first node of the second sequence is used, and its text
								// becomes the F5213 value.
								current = Core.CreateElement(Core.CreateQName("F5213", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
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
		/// Emits the fields of one C509 element, always reading from the first node of the sequence
		/// it was given.
		/// </summary>
		private class seq270_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq270_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				

				private seq270_join closure;
				int state = 1;

				public Enumerator(seq270_join closure)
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
				/// For example, if the source has only F5125 and F5375: state 1 yields F5125; state
				/// 2 finds no F5118 and jumps to state 5, which yields F5375; states 8, 11 and 14
				/// find nothing, and the last returns false, giving two elements.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F5125 is emitted with no Exists check, unlike the fields after
								// it.
								current = Core.CreateElement(Core.CreateQName("F5125", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5125", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 5;
								if (!Core.Exists(Core.FilterElements("F5118", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 5;
									goto case 5;
								}
								// F5118 is parsed as a decimal and written back as a string rather
								// than copied as text; F5284 below is handled the same way.
								current = Core.CreateElement(Core.CreateQName("F5118", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5118", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 5:
								state = 8;
								if (!Core.Exists(Core.FilterElements("F5375", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 8;
									goto case 8;
								}
								current = Core.CreateElement(Core.CreateQName("F5375", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5375", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 11;
								if (!Core.Exists(Core.FilterElements("F5387", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 11;
									goto case 11;
								}
								current = Core.CreateElement(Core.CreateQName("F5387", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5387", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 14;
								if (!Core.Exists(Core.FilterElements("F5284", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 14;
									goto case 14;
								}
								current = Core.CreateElement(Core.CreateQName("F5284", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5284", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 14:
								state = 0;
								// The last optional field ends the sequence either way: if it is
								// missing the call returns false, and if it is present the state
								// is already 0.
								if (!Core.Exists(Core.FilterElements("F6411", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6411", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Emits the children of one APR element in the order F4043, C138, C960, each only when its
		/// sequence has nodes; only the first F4043 node is copied.
		/// </summary>
		private class seq271_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			IEnumerable var2_filter_elements_nodename;
			IEnumerable var3_filter_elements_nodename;
			
			public seq271_join(IEnumerable var1_filter_elements_nodename, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				

				private seq271_join closure;
				int state = 1;

				public Enumerator(seq271_join closure)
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
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(closure.var1_filter_elements_nodename))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F4043", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var1_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 7;
									goto case 7;
								}
								// The whole C138 sequence is passed on, and seq272_join reads only
								// its first node.
								current = Core.CreateElement(Core.CreateQName("C138", "http://www.kofax.com/2014/edixml"), new seq272_join(closure.var2_filter_elements_nodename));
								pos++;
								return true;
							case 7:
								state = 0;
								if (!Core.Exists(closure.var3_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("C960", "http://www.kofax.com/2014/edixml"), new seq273_join(closure.var3_filter_elements_nodename));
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
		/// Emits the fields of the first C138 node: F5394 with no Exists check, then F5393 when it
		/// is present.
		/// </summary>
		private class seq272_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq272_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				

				private seq272_join closure;
				int state = 1;

				public Enumerator(seq272_join closure)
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
					{
						switch (state)
						{
							case 1:
								state = 2;
								// The F5394 text goes through ParseDecimal and DecimalToString,
								// while F5393 below is copied as text.
								current = Core.CreateElement(Core.CreateQName("F5394", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5394", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F5393", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F5393", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F5393", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Emits up to four optional fields of the first C960 node, in the order F4295, F1131,
		/// F3055, F4294, skipping any that are absent.
		/// </summary>
		private class seq273_join : IEnumerable
		{
			IEnumerable var1_filter_elements_nodename;
			
			public seq273_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				

				private seq273_join closure;
				int state = 1;

				public Enumerator(seq273_join closure)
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
				/// Each case checks Exists on the same filter it later reads with First, so a field
				/// is produced only when at least one matching node exists.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								if (!Core.Exists(Core.FilterElements("F4295", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 4;
									goto case 4;
								}
								current = Core.CreateElement(Core.CreateQName("F4295", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4295", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 4:
								state = 7;
								if (!Core.Exists(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 7;
									goto case 7;
								}
								current = Core.CreateElement(Core.CreateQName("F1131", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1131", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 10;
								if (!Core.Exists(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 10;
									goto case 10;
								}
								current = Core.CreateElement(Core.CreateQName("F3055", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F3055", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 0;
								if (!Core.Exists(Core.FilterElements("F4294", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
								{
									state = 0;
									return false;
								}
								current = Core.CreateElement(Core.CreateQName("F4294", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F4294", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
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
		/// Emits the children of one RNG element: F6167 from the RNG node itself, then a C280
		/// element when that node had C280 children.
		/// </summary>
		private class seq274_join : IEnumerable
		{
			IMFNode var1_current;
			IEnumerable var2_filter_elements_nodename;
			
			public seq274_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private class Enumerator : IMFEnumerator
			{
				object current;
				int pos;
				

				private seq274_join closure;
				int state = 1;

				public Enumerator(seq274_join closure)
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
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F6167 is produced without an Exists check, so it always comes
								// first among the RNG children.
								current = Core.CreateElement(Core.CreateQName("F6167", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F6167", closure.var1_current)))));
								pos++;
								return true;
							case 2:
								state = 0;
								if (!Core.Exists(closure.var2_filter_elements_nodename))
								{
									state = 0;
									return false;
								}
								// The cached C280 sequence is passed on whole, and seq275_join
								// builds the C280 content from it.
								current = Core.CreateElement(Core.CreateQName("C280", "http://www.kofax.com/2014/edixml"), new seq275_join(closure.var2_filter_elements_nodename));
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
		private partial class seq275_join : IEnumerable
		{
			/// <summary>
			/// The C280 children of one RNG node, as cached by the outer enumerator.
			/// </summary>
			IEnumerable var1_filter_elements_nodename;
			
			public seq275_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// As in the other enumerators, Current and Position hold the last element yielded
				/// and the count of elements yielded so far.
				/// </summary>
				object current;
				int pos;
				

				private seq275_join closure;
				/// <summary>
				/// Starts at 1, as in the other enumerators, and the value 0 means finished.
				/// </summary>
				int state = 1;

				public Enumerator(seq275_join closure)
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
			}
		}
	}
}
