/*
 * Lazily builds the child elements of one looped group: a fixed LX element, one G62 element for
 * each G62 source child, an optional D9 element, and one LoopF9 element for each LoopF9 source
 * child. Each produced element gets another enumerable as its content (seq17_join, seq18_join or
 * seq19_join), so its values are read from the source only when a consumer walks that content. The
 * seq16_join enumerator keeps one child-element cursor open at a time and stores per-item field
 * sequences in its own fields. It passes those sequences to the child enumerable's constructor.
 * Every enumerator here is a switch-driven state machine in which state 0 means finished.
 */
namespace Mapping
{
	/// <summary>
	/// Class MappingMapTo422
	/// </summary>
	public partial class MappingMapTo422 : Dalnezo.TraceProvider
	{
		#region seq16_join subclass System.Collections.IEnumerable implementation
		private partial class seq16_join : System.Collections.IEnumerable
		{
			#region Enumerator
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
			{
				#region MoveNext
				/// <summary>
				/// Each case sets the next state before it yields, so the next call resumes there.
				/// Cases that only prepare data use continue to move on within the same call. Trace
				/// with one G62 child, nothing in closure.var11 and two LoopF9 children: the first
				/// call yields LX. The second opens the G62 cursor and yields G62. The third finds
				/// G62 exhausted, skips D9 and yields the first LoopF9. The fourth yields the
				/// second LoopF9. The fifth returns false, leaving pos at 4.
				/// </summary>
				public bool MoveNext()
				{
					// The loop is left only through a return; state 0 ends it, and the final
					// return is reached only when MoveNext is called after state has already
					// become 0.
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 2;
								// F554 is taken from the first F554 under the first LX child of
								// the current node. It is parsed as a decimal and formatted back,
								// so the output holds the library's decimal text rather than the
								// raw source text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LX", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F554", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F554", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("LX", closure.var1_current)))))))))));
								pos++;
								return true;

							case 2:
								state = 3;
								// Opening the cursor is a separate state so it runs once; state 3
								// is then re-entered for every G62 item.
								var2_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("G62", closure.var1_current).GetEnumerator();
								continue;

							case 3:
								// Staying in state 3 makes the next call pull the next G62 child
								// from the same cursor.
								state = 3;
								if (!var2_filter_elements_nodename.MoveNext())
								{
									state = 4;
									continue;
								}
								{
									Dalnezo.Mapforce.IMFNode dateTimeNode = (Dalnezo.Mapforce.IMFNode)var2_filter_elements_nodename.Current;
									// New SequenceCache objects are created for each G62 item.
									// Each yielded G62 therefore holds its own sequences through
									// the seq17_join constructor, even though these enumerator
									// fields are overwritten on the next item.
									var3_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F176", dateTimeNode));
									var4_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F624", dateTimeNode));
									var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F623", dateTimeNode));
									var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F373", dateTimeNode));
									var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F337", dateTimeNode));
									var8_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F432", dateTimeNode));
								}
								// The arguments are in a different order from the caching above.
								// seq17_join emits F432, then F373 parsed as a date under
								// closure.var9_create_qname, F176, F337 parsed as a time under
								// closure.var10_create_qname, F623, and finally F624 parsed as a
								// decimal.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("G62", "http://www.kofax.com/2014/edixml"), new seq17_join(var8_filter_elements_nodename, var6_filter_elements_nodename, closure.var9_create_qname, var3_filter_elements_nodename, var7_filter_elements_nodename, closure.var10_create_qname, var5_filter_elements_nodename, var4_filter_elements_nodename));
								pos++;
								return true;

							case 4:
								// State 8 is set before the existence check, so skipping D9 and
								// yielding D9 both continue with the LoopF9 processing on the next
								// pass.
								state = 8;
								// The G62 cursor is released as soon as it is exhausted. It is
								// then nulled so that Dispose does not pass the same enumerator a
								// second time.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
								var2_filter_elements_nodename = null;
								if (!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
								{
									continue;
								}
								// seq18_join gets the whole closure.var11 sequence but reads only
								// the children of its first node.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("D9", "http://www.kofax.com/2014/edixml"), new seq18_join(closure.var11_filter_elements_nodename));
								pos++;
								return true;

							case 8:
								state = 9;
								var12_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("LoopF9", closure.var1_current).GetEnumerator();
								continue;

							case 9:
								state = 9;
								if (!var12_filter_elements_nodename.MoveNext())
								{
									state = 10;
									continue;
								}
								{
									Dalnezo.Mapforce.IMFNode loopNode = (Dalnezo.Mapforce.IMFNode)var12_filter_elements_nodename.Current;
									// var13_first is the first F9 child of this LoopF9. The seven
									// caches below filter that node's children, not the loop node
									// itself.
									var13_first = (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F9", loopNode));
									var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F156_2", var13_first));
									var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573_1", var13_first));
									var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F19_2", var13_first));
									var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F154", var13_first));
									var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F116", var13_first));
									var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F573_2", var13_first));
									var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F26", var13_first));
									// seq19_join receives the F573_1, F26, F573_2, F19_2, F156_2,
									// F154 and F116 caches, the F9 node, the LoopF9 node itself
									// and the two shared names.
									current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("LoopF9", "http://www.kofax.com/2014/edixml"), new seq19_join(var15_filter_elements_nodename, var13_first, var20_filter_elements_nodename, var19_filter_elements_nodename, var16_filter_elements_nodename, var14_filter_elements_nodename, var17_filter_elements_nodename, var18_filter_elements_nodename, loopNode, closure.var9_create_qname, closure.var10_create_qname));
								}
								pos++;
								return true;

							case 10:
								// Setting state 0 makes every later MoveNext call return false
								// without touching the source.
								state = 0;
								Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
								var12_filter_elements_nodename = null;
								return false;
						}
					}
					return false;
				}
				#endregion // MoveNext

				#region Dispose
				/// <summary>
				/// Releases whichever of the two child cursors is still open, for a consumer that
				/// stops before the end. After a full pass both fields are already null, because
				/// states 4 and 10 clear them.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_filter_elements_nodename);
					var2_filter_elements_nodename = null;
					Dalnezo.Mapforce.MFEnumerator.Dispose(var12_filter_elements_nodename);
					var12_filter_elements_nodename = null;
				}
				#endregion // Dispose
			}
			#endregion // Enumerator
		}
		#endregion

		#region seq17_join subclass System.Collections.IEnumerable implementation
		/// <summary>
		/// Content of one G62 element: up to six child elements in a fixed order, each emitted only
		/// when its source sequence has an item.
		/// </summary>
		private class seq17_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Fields hold, in constructor order, the F432, F373, first-name, F176, F337,
			/// second-name, F623 and F624 values captured for one G62 item.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private System.Collections.IEnumerable var2_filter_elements_nodename;
			private global::Dalnezo.Types.QName var3_create_qname;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private global::Dalnezo.Types.QName var6_create_qname;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;

			#region Constructor
			public seq17_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::System.Collections.IEnumerable var2_filter_elements_nodename, global::Dalnezo.Types.QName var3_create_qname, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::Dalnezo.Types.QName var6_create_qname, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_create_qname = var3_create_qname;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_create_qname = var6_create_qname;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
			}
			#endregion // Constructor

			#region GetEnumerator
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion // GetEnumerator

			#region Enumerator
			/// <summary>
			/// Walks the captured sequences once, yielding one created element per present field.
			/// It holds no cursors of its own, so Dispose has nothing to release.
			/// </summary>
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private seq17_join closure;
				/// <summary>
				/// State numbers 1, 4, 7, 10, 13 and 16 are the only cases; each case jumps
				/// straight to the next one.
				/// </summary>
				private int state = 1;

				#region Constructor
				public Enumerator(seq17_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructor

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
				/// Callers test Exists before calling this, so First is only taken from a sequence
				/// known to have an item.
				/// </summary>
				private static string FirstText(System.Collections.IEnumerable nodes)
				{
					return Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(nodes));
				}

				#region MoveNext
				/// <summary>
				/// Trace with only F432 and F624 present: the first call yields F432 and moves to
				/// state 4. The second call skips states 4 to 13 through continue, then state 16
				/// yields F624 with state already 0. The third call returns false, so Position ends
				/// at 2.
				/// </summary>
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								// The next state is set before the check, so a missing field falls
								// through to the next case within the same call.
								state = 4;
								if (!Dalnezo.Functions.Core.Exists(closure.var1_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F432", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(FirstText(closure.var1_filter_elements_nodename)));
								pos++;
								return true;

							case 4:
								state = 7;
								if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									continue;
								// The text is parsed as a date and formatted back, so the element
								// carries the library's date form under the name passed in by
								// seq16_join.
								current = Dalnezo.Functions.Core.CreateElement(closure.var3_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(FirstText(closure.var2_filter_elements_nodename)))));
								pos++;
								return true;

							case 7:
								state = 10;
								if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F176", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(FirstText(closure.var4_filter_elements_nodename)));
								pos++;
								return true;

							case 10:
								state = 13;
								if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									continue;
								// As with the date above, this value is parsed as a time and
								// re-formatted before boxing.
								current = Dalnezo.Functions.Core.CreateElement(closure.var6_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(FirstText(closure.var5_filter_elements_nodename)))));
								pos++;
								return true;

							case 13:
								state = 16;
								if (!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									continue;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(FirstText(closure.var7_filter_elements_nodename)));
								pos++;
								return true;

							case 16:
								// This is the last field, so a missing value ends the sequence
								// here instead of continuing.
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									return false;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(FirstText(closure.var8_filter_elements_nodename)))));
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion // MoveNext

				#region Dispose
				public void Dispose()
				{
					// No resources to dispose
				}
				#endregion // Dispose
			}
			#endregion // Enumerator
		}
		#endregion

		#region seq18_join subclass System.Collections.IEnumerable implementation
		/// <summary>
		/// Content of the D9 element: up to nine elements copied by name from the children of the
		/// first node in the given sequence.
		/// </summary>
		private class seq18_join : System.Collections.IEnumerable
		{
			private System.Collections.IEnumerable var1_filter_elements_nodename;

			#region Constructor
			/// <summary>
			/// seq16_join calls this only after confirming the sequence has an item.
			/// </summary>
			public seq18_join(global::System.Collections.IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			#endregion // Constructor

			#region GetEnumerator
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion // GetEnumerator

			#region Enumerator
			private class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private seq18_join closure;
				private int state = 1;

				#region Constructor
				public Enumerator(seq18_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructor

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
				/// The filter runs again on every call, so each present field is filtered twice,
				/// once by the Exists check and once by CopyElement.
				/// </summary>
				private System.Collections.IEnumerable Children(string name)
				{
					return Dalnezo.Functions.Core.FilterElements(name, (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename));
				}

				/// <summary>
				/// Copies the text of the first child with this name into a new element with the
				/// same local name in the shared namespace.
				/// </summary>
				private object CopyElement(string name)
				{
					return Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName(name, "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Children(name)))));
				}

				#region MoveNext
				public bool MoveNext()
				{
					while (state != 0)
					{
						switch (state)
						{
							case 1:
								state = 4;
								// The next state is set before the check, so an absent F573_1
								// moves straight on to the following case in this call.
								if (!Dalnezo.Functions.Core.Exists(Children("F573_1")))
									continue;
								current = CopyElement("F573_1");
								pos++;
								return true;

							// F19_1 and F156_1 have no existence check, unlike every other field
							// here, so they are produced whenever the enumeration gets this far.
							case 4:
								state = 5;
								current = CopyElement("F19_1");
								pos++;
								return true;

							case 5:
								state = 6;
								current = CopyElement("F156_1");
								pos++;
								return true;

							case 6:
								state = 9;
								if (!Dalnezo.Functions.Core.Exists(Children("F26")))
									continue;
								current = CopyElement("F26");
								pos++;
								return true;

							case 9:
								state = 12;
								if (!Dalnezo.Functions.Core.Exists(Children("F573_2")))
									continue;
								current = CopyElement("F573_2");
								pos++;
								return true;

							case 12:
								state = 15;
								if (!Dalnezo.Functions.Core.Exists(Children("F19_2")))
									continue;
								current = CopyElement("F19_2");
								pos++;
								return true;

							case 15:
								state = 18;
								if (!Dalnezo.Functions.Core.Exists(Children("F156_2")))
									continue;
								current = CopyElement("F156_2");
								pos++;
								return true;

							case 18:
								state = 21;
								if (!Dalnezo.Functions.Core.Exists(Children("F154")))
									continue;
								current = CopyElement("F154");
								pos++;
								return true;

							// F116 is the last field, so its absence ends the enumeration with
							// state already 0.
							case 21:
								state = 0;
								if (!Dalnezo.Functions.Core.Exists(Children("F116")))
									return false;
								current = CopyElement("F116");
								pos++;
								return true;
						}
					}
					return false;
				}
				#endregion // MoveNext

				#region Dispose
				public void Dispose()
				{
					// No resources to dispose
				}
				#endregion // Dispose
			}
			#endregion // Enumerator
		}
		#endregion

		#region seq19_join subclass System.Collections.IEnumerable implementation
		private partial class seq19_join : System.Collections.IEnumerable
		{
			/// <summary>
			/// Per the seq16_join call, these hold the F573_1 cache, the first F9 node, and the
			/// F26, F573_2, F19_2, F156_2, F154 and F116 caches.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			private global::Dalnezo.Mapforce.IMFNode var2_first;
			private System.Collections.IEnumerable var3_filter_elements_nodename;
			private System.Collections.IEnumerable var4_filter_elements_nodename;
			private System.Collections.IEnumerable var5_filter_elements_nodename;
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			/// <summary>
			/// The LoopF9 source node itself, kept alongside its first F9 child so both levels stay
			/// reachable.
			/// </summary>
			private global::Dalnezo.Mapforce.IMFNode var9_current;
			/// <summary>
			/// These two names are the same QName values that seq16_join passes to seq17_join for
			/// its date and time elements.
			/// </summary>
			private global::Dalnezo.Types.QName var26_create_qname;
			private global::Dalnezo.Types.QName var45_create_qname;

			#region Constructor
			/// <summary>
			/// Stores references only; the sequences are not walked until an enumerator is created.
			/// </summary>
			public seq19_join(global::System.Collections.IEnumerable var1_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var2_first, global::System.Collections.IEnumerable var3_filter_elements_nodename, global::System.Collections.IEnumerable var4_filter_elements_nodename, global::System.Collections.IEnumerable var5_filter_elements_nodename, global::System.Collections.IEnumerable var6_filter_elements_nodename, global::System.Collections.IEnumerable var7_filter_elements_nodename, global::System.Collections.IEnumerable var8_filter_elements_nodename, global::Dalnezo.Mapforce.IMFNode var9_current, global::Dalnezo.Types.QName var26_create_qname, global::Dalnezo.Types.QName var45_create_qname)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
				this.var2_first = var2_first;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var6_filter_elements_nodename = var6_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_current = var9_current;
				this.var26_create_qname = var26_create_qname;
				this.var45_create_qname = var45_create_qname;
			}
			#endregion // Constructor

			#region GetEnumerator
			public global::System.Collections.IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			#endregion // GetEnumerator

			#region Enumerator
			private partial class Enumerator : global::Dalnezo.Mapforce.IMFEnumerator, System.Collections.IEnumerator
			{
				private object current;
				private int pos;
				private seq19_join closure;
				/// <summary>
				/// var10, var16 and var27 are cursor fields; the others hold sequences or a node.
				/// This follows the same split seen in seq16_join, where only cursors are disposed.
				/// </summary>
				private System.Collections.IEnumerator var10_filter_elements_nodename;
				private System.Collections.IEnumerable var11_filter_elements_nodename;
				private System.Collections.IEnumerable var12_filter_elements_nodename;
				private System.Collections.IEnumerator var16_filter_elements_nodename;
				private System.Collections.IEnumerable var13_filter_elements_nodename;
				private System.Collections.IEnumerable var14_filter_elements_nodename;
				private System.Collections.IEnumerable var17_filter_elements_nodename;
				private System.Collections.IEnumerable var15_filter_elements_nodename;
				private System.Collections.IEnumerable var18_filter_elements_nodename;
				private System.Collections.IEnumerator var27_filter_elements_nodename;
				private System.Collections.IEnumerable var19_filter_elements_nodename;
				private System.Collections.IEnumerable var20_filter_elements_nodename;
				private System.Collections.IEnumerable var28_filter_elements_nodename;
				private System.Collections.IEnumerable var21_filter_elements_nodename;
				private global::Dalnezo.Mapforce.IMFNode var29_first;
				private System.Collections.IEnumerable var22_filter_elements_nodename;
				private System.Collections.IEnumerable var30_filter_elements_nodename;
				private System.Collections.IEnumerable var23_filter_elements_nodename;
				private System.Collections.IEnumerable var31_filter_elements_nodename;
				private System.Collections.IEnumerable var24_filter_elements_nodename;
				private System.Collections.IEnumerable var32_filter_elements_nodename;
				private System.Collections.IEnumerable var25_filter_elements_nodename;
				private System.Collections.IEnumerable var33_filter_elements_nodename;
				private System.Collections.IEnumerable var34_filter_elements_nodename;
				private System.Collections.IEnumerable var35_filter_elements_nodename;
				private System.Collections.IEnumerable var36_filter_elements_nodename;
				private System.Collections.IEnumerable var37_filter_elements_nodename;
				private System.Collections.IEnumerable var38_filter_elements_nodename;
				private System.Collections.IEnumerable var39_filter_elements_nodename;
				private System.Collections.IEnumerable var40_filter_elements_nodename;
				private System.Collections.IEnumerable var41_filter_elements_nodename;
				private System.Collections.IEnumerable var42_filter_elements_nodename;
				private System.Collections.IEnumerable var43_filter_elements_nodename;
				private System.Collections.IEnumerable var44_filter_elements_nodename;
				/// <summary>
				/// As in the other enumerators, state starts at 1, and 0 marks the finished state.
				/// </summary>
				private int state = 1;

				#region Constructor
				public Enumerator(seq19_join closure)
				{
					this.closure = closure;
				}
				#endregion // Constructor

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
			#endregion // Enumerator
		}
		#endregion
	}
}
