/*
 * Builds, on demand, the ordered child elements of one output record from a single source node and
 * nine precomputed node sequences. seq49_join only captures those inputs, and each Enumerator
 * walks a state machine in MoveNext, yielding one new element per call whose text is copied from
 * the source. F140 and F133 come from the node's own children, every F296 child is copied one by
 * one through an inner cursor, and the rest appear only when their sequence is non-empty, using
 * its first node. Dispose releases that inner cursor if enumeration stops while it is open.
 */
namespace Mapping
{
	using System;
	using System.Collections;
	using System.Collections.Generic;
	using System.Reflection.Emit;

	
	using StringDictionary = System.Collections.Generic.Dictionary<string, System.String>;
	using Dalnezo;
	using Dalnezo.Xml;

	using Dalnezo.Types;
	using Dalnezo.Mapforce;

	public partial class MappingMapTo417: Dalnezo.TraceProvider
	{
		private class seq49_join: IEnumerable
		{

			private class Enumerator: IMFEnumerator
			{
				private object current;
				private int pos;
				private seq49_join closure;
    	    	/// <summary>
    	    	/// Cursor over the F296 children of var1_current; it is open only between states 15
    	    	/// and 17, and it lives here rather than in the closure, so each enumerator keeps
    	    	/// its own position.
    	    	/// </summary>
    	    	private IEnumerator var6_filter_elements_nodename;
				/// <summary>
				/// Next step to run. A step that skips an absent element sets the following state
				/// and loops within the same MoveNext call, and 0 ends the sequence.
				/// </summary>
				private int state = 1;

				public Enumerator(seq49_join closure)
				{
					this.closure = closure;
				}

				public void Reset()
				{
					// Setting state 0 makes later MoveNext calls return false straight away; it
					// does not restart at state 1 or close the F296 cursor.
					this.state = 0;
					this.pos = 0;
				}

				public int Position { get { return this.pos; } }
				public object Current { get { return this.current; } }

				public bool MoveNext()
				{
					while(this.state != 0)
					{
						switch(this.state)
						{
							case 1:
								this.state = 2;
								// F140 and F133 are emitted without an Exists check, so they are
								// always the first two items.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F140", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F140", this.closure.var1_current)))))))); this.pos++;
								return true;
							case 2:
								this.state = 3;
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F133", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F133", this.closure.var1_current)))))))); this.pos++;
								return true;
							case 3:
								this.state = 6;
								// var2 to var5 arrive already filtered, so only their first node
								// is used; an empty sequence moves on to the next state without
								// yielding.
								if(!Dalnezo.Functions.Core.Exists(this.closure.var2_filter_elements_nodename))
								{ this.state = 6; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F19", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))))))); this.pos++;
								return true;
							case 6:
								this.state = 9;
								if(!Dalnezo.Functions.Core.Exists(this.closure.var3_filter_elements_nodename))
								{ this.state = 9; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F154", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))))))); this.pos++;
								return true;
							case 9:
								this.state = 12;
								if(!Dalnezo.Functions.Core.Exists(this.closure.var4_filter_elements_nodename))
								{ this.state = 12; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F177", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))))))); this.pos++;
								return true;
							case 12:
								this.state = 15;
								if(!Dalnezo.Functions.Core.Exists(this.closure.var5_filter_elements_nodename))
								{ this.state = 15; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F91", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename))))))); this.pos++;
								return true;
							case 15:
		                        this.state = 16;
        		                // Opens the F296 cursor and breaks without yielding, so the loop
        		                // falls straight into state 16 during the same call.
        		                var6_filter_elements_nodename = (Dalnezo.Functions.Core.FilterElements("F296", this.closure.var1_current)).GetEnumerator();
								break;
							case 16:
								this.state = 16;
                		        // State stays 16 while items remain, so each call yields the next
                		        // F296. Example: with two F296 children, two calls yield them, and
                		        // the third call reaches state 17 and goes on to F76 in that same
                		        // call.
                		        if(!var6_filter_elements_nodename.MoveNext()) { this.state = 17; }
                        		else
								{
									this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F296", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(var6_filter_elements_nodename.Current)))))); this.pos++;
									return true;
								}
								break;
							case 17:
								this.state = 21;
            	                // The cursor is disposed before the F76 check, so it is released
            	                // whether or not F76 exists, and the field is nulled so it no
            	                // longer refers to the closed cursor.
            	                MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
								if(!Dalnezo.Functions.Core.Exists(this.closure.var7_filter_elements_nodename))
								{ this.state = 21; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F76", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))))))); this.pos++;
								return true;
							case 21:
								this.state = 24;
								if(!Dalnezo.Functions.Core.Exists(this.closure.var8_filter_elements_nodename))
								{ this.state = 24; break; /* continue */ }
								// F373 text is parsed with ParseDate and written back with
								// DateToString, so the output holds the date as DateToString
								// formats it rather than the source text as is.
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))))))))); this.pos++;
								return true;
							case 24:
								this.state = 27;
								if(!Dalnezo.Functions.Core.Exists(this.closure.var9_filter_elements_nodename))
								{ this.state = 27; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F369", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var9_filter_elements_nodename))))))); this.pos++;
								return true;
							case 27:
								this.state = 30;
								if(!Dalnezo.Functions.Core.Exists(this.closure.var10_filter_elements_nodename))
								{ this.state = 30; break; /* continue */ }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F56", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var10_filter_elements_nodename))))))); this.pos++;
								return true;
							case 30:
								// Last step: state is set to 0 before the check, so the next call
								// ends the sequence whether or not F742 is yielded.
								this.state = 0;
								if(!Dalnezo.Functions.Core.Exists(this.closure.var11_filter_elements_nodename))
								{ this.state = 0; return false; }
								this.current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F742", "http://www.galtarix.com/2014/edixml"), (Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString(((IMFNode)(Dalnezo.Functions.Core.First(this.closure.var11_filter_elements_nodename))))))); this.pos++;
								return true;
						}
					}
					// Reached only when MoveNext is entered with state 0, after the last step or
					// after Reset.
					return false;
				}

				public void Dispose()
				{
					// Closes the F296 cursor if the caller stops partway through that loop;
					// otherwise the field was already nulled at state 17 or never opened.
					MFEnumerator.Dispose(var6_filter_elements_nodename); var6_filter_elements_nodename = null;
				}
			}

			/// <summary>
			/// The single source node; F140, F133 and F296 are read from its children each time
			/// their states run.
			/// </summary>
			private IMFNode var1_current;
			/// <summary>
			/// Pre-filtered sequences, one per optional element. There is no var6 here because that
			/// name belongs to the enumerator's F296 cursor.
			/// </summary>
			private IEnumerable var2_filter_elements_nodename;
			private IEnumerable var3_filter_elements_nodename;
			private IEnumerable var4_filter_elements_nodename;
			private IEnumerable var5_filter_elements_nodename;
			private IEnumerable var7_filter_elements_nodename;
			private IEnumerable var8_filter_elements_nodename;
			private IEnumerable var9_filter_elements_nodename;
			private IEnumerable var10_filter_elements_nodename;
			private IEnumerable var11_filter_elements_nodename;

			public seq49_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename, IEnumerable var5_filter_elements_nodename, IEnumerable var7_filter_elements_nodename, IEnumerable var8_filter_elements_nodename, IEnumerable var9_filter_elements_nodename, IEnumerable var10_filter_elements_nodename, IEnumerable var11_filter_elements_nodename)
			{
				this.var1_current = var1_current;
				this.var2_filter_elements_nodename = var2_filter_elements_nodename;
				this.var3_filter_elements_nodename = var3_filter_elements_nodename;
				this.var4_filter_elements_nodename = var4_filter_elements_nodename;
				this.var5_filter_elements_nodename = var5_filter_elements_nodename;
				this.var7_filter_elements_nodename = var7_filter_elements_nodename;
				this.var8_filter_elements_nodename = var8_filter_elements_nodename;
				this.var9_filter_elements_nodename = var9_filter_elements_nodename;
				this.var10_filter_elements_nodename = var10_filter_elements_nodename;
				this.var11_filter_elements_nodename = var11_filter_elements_nodename;
			}

			/// <summary>
			/// Each call returns an independent enumerator over the same captured inputs, so the
			/// sequence can be walked more than once.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(closure: this);
			}
		}
	}
}
