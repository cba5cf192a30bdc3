/*
 * Builds output elements lazily, as nested sequences. Each seqNNNN_join class captures the input
 * nodes or sequences it needs, and its Enumerator yields one created element per MoveNext call.
 * MoveNext runs an integer state machine that emits elements in a fixed order and skips optional
 * ones whose source sequence is empty. Several yielded elements take another join sequence as
 * their content. seq1368_join nests seq1369_join, which nests seq1370_join. It also nests
 * seq1371_join, which in turn uses seq1372_join and seq1373_join. State 0 means finished, and
 * every enumerator stays there once it reaches it.
 */
namespace Mapping
{
	using System.Collections;
	using System.Numerics;
	
	using Dalnezo.Mapforce;
	using Dalnezo.Types;
	using Dalnezo.Xml;

	/// <summary>
	/// controls the mapping process
	/// </summary>
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
		// --- Functions ---
		private partial class seq1367_join : IEnumerable {
		  private partial class Enumerator : IMFEnumerator {
		    /// <summary>
		    /// Yields F9162 first, then up to seven optional elements in a fixed order, so one call
		    /// yields one element. State numbers step by three (2, 5, 8, 11, 14, 17, 20), and a
		    /// skipped step jumps with goto to the next case inside the same call, so a call never
		    /// returns empty-handed while a later step can still produce an element.
		    /// </summary>
		    public bool MoveNext() {
		      while (state != 0) {
		        switch(state) {
		          case 1:
		            state = 2;
		            // Emitted without an existence check, unlike every later step; its text is the
		            // first F9162 child of var1_current, boxed as the new element's content.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9162", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F9162", this.closure.var1_current)))));
		            pos++;
		            return true;
		          case 2:
		            // State is set to the next case before the existence test, so the skip path
		            // and the yield path both resume at case 5; the repeated assignment inside the
		            // if changes nothing.
		            state = 5;
		            if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
		              state = 5;
		              goto case 5;
		            }
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7299", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var2_filter_elements_nodename))));
		            pos++;
		            return true;
		          case 5:
		            state = 8;
		            if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
		              state = 8;
		              goto case 8;
		            }
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F1050", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var3_filter_elements_nodename))));
		            pos++;
		            return true;
		          case 8:
		            state = 11;
		            if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
		              state = 11;
		              goto case 11;
		            }
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F4513", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
		            pos++;
		            return true;
		          case 11:
		            state = 14;
		            if (!(Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))) {
		              state = 14;
		              goto case 14;
		            }
		            // Unlike its neighbours, this value is parsed to a decimal and converted back
		            // with DecimalToString, so the output is the decimal's string form rather than
		            // the raw node text.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6176", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString((global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var5_filter_elements_nodename)))))));
		            pos++;
		            return true;
		          case 14:
		            state = 17;
		            if (!(Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))) {
		              state = 17;
		              goto case 17;
		            }
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9453", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var6_filter_elements_nodename))));
		            pos++;
		            return true;
		          case 17:
		            state = 20;
		            if (!(Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))) {
		              state = 20;
		              goto case 20;
		            }
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9285", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var7_filter_elements_nodename))));
		            pos++;
		            return true;
		          case 20:
		            // Last step: state becomes 0 before the test, so whether or not F9175 is
		            // yielded, the next call leaves the while loop and returns false.
		            state = 0;
		            if (!(Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))) {
		              state = 0;
		              return false;
		            }
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F9175", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var8_filter_elements_nodename))));
		            pos++;
		            return true;
		        }
		      }
		      // Reached only when state is already 0, that is after the last step or after Reset.
		      return false;
		    }
		    
		    public void Dispose() {
		    }
		  }
		}

		/// <summary>
		/// Sequence of a TMP element, then one MEA element per MEA child of var3_current, then one
		/// DGS element per DGS child. The two child loops keep live enumerators across calls, so
		/// this enumerator has real cleanup in Dispose.
		/// </summary>
		private class seq1368_join : IEnumerable {
		  private class Enumerator : IMFEnumerator {
		    /// <summary>
		    /// Last element yielded, returned by Current; it keeps that value after MoveNext
		    /// returns false.
		    /// </summary>
		    private object current;
		    /// <summary>
		    /// Count of elements yielded so far, exposed through Position.
		    /// </summary>
		    private int pos = 0;
		    private seq1368_join closure = null;
		    /// <summary>
		    /// Case to run on the next MoveNext; 0 ends the sequence.
		    /// </summary>
		    private int state = 1;
		    /// <summary>
		    /// Open enumerator over the MEA children of var3_current, held across calls while case
		    /// 3 yields one MEA per call; null before the loop starts and after it ends.
		    /// </summary>
		    private System.Collections.IEnumerator var4_filter_elements_nodename = null;
		    /// <summary>
		    /// var5 to var7 hold the C502, F7383 and C174 children of the current MEA child,
		    /// replaced on every iteration and each wrapped in SequenceCache before being passed
		    /// on.
		    /// </summary>
		    private System.Collections.IEnumerable var5_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var6_filter_elements_nodename = null;
		    /// <summary>
		    /// Open enumerator over the DGS children, with the same lifetime rules as var4 but for
		    /// the second loop.
		    /// </summary>
		    private System.Collections.IEnumerator var8_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var7_filter_elements_nodename = null;
		    /// <summary>
		    /// var9 to var22 hold the fourteen child sequences of the current DGS child, rebuilt on
		    /// every iteration.
		    /// </summary>
		    private System.Collections.IEnumerable var9_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var10_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var11_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var12_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var13_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var14_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var15_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var16_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var17_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var18_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var19_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var20_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var21_filter_elements_nodename = null;
		    private System.Collections.IEnumerable var22_filter_elements_nodename = null;
		    
		    public Enumerator(seq1368_join closure) {
		      this.closure = closure;
		    }
		    
		    /// <summary>
		    /// Sets state to 0, not 1, so after Reset, MoveNext returns false at once instead of
		    /// restarting; only pos goes back to 0.
		    /// </summary>
		    public void Reset() {
		      this.state = 0;
		      pos = 0;
		    }
		    
		    public bool MoveNext() {
		      while (state != 0) {
		        switch(state) {
		          case 1:
		            state = 2;
		            // The TMP element always comes first; its content is a seq1369_join built from
		            // the closure's var1_first and var2 sequence.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("TMP", "http://www.galtarix.com/2014/edixml"),new seq1369_join(this.closure.var1_first, this.closure.var2_filter_elements_nodename));
		            pos++;
		            return true;
		          case 2:
		            state = 3;
		            // The MEA enumerator is opened once here; control then falls into case 3 in
		            // the same call, so an empty MEA list moves straight on to the DGS loop.
		            this.var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("MEA", this.closure.var3_current).GetEnumerator();
		            goto case 3;
		          case 3:
		            // State stays 3, so each later call resumes at this loop test and yields
		            // exactly one MEA per call.
		            state = 3;
		            if (!(this.var4_filter_elements_nodename.MoveNext())) {
		              // When the MEA children run out, control goes to case 4 in the same call,
		              // which either yields the first DGS or ends the sequence.
		              state = 4;
		              goto case 4;
		            }
		            else this.var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C502", (IMFNode)this.var4_filter_elements_nodename.Current));
		            this.var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F7383", (IMFNode)this.var4_filter_elements_nodename.Current));
		            this.var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C174", (IMFNode)this.var4_filter_elements_nodename.Current));
		            // Arguments follow seq1371_join's parameters by position: the C502 sequence,
		            // then C174 (var7), then F7383 (var6). Swapping var6 and var7 here would put
		            // F7383 data under C174.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("MEA", "http://www.galtarix.com/2014/edixml"),new seq1371_join((IMFNode)(this.var4_filter_elements_nodename.Current), this.var5_filter_elements_nodename, this.var7_filter_elements_nodename, this.var6_filter_elements_nodename));
		            pos++;
		            return true;
		          case 4:
		            state = 6;
		            // The MEA enumerator is released as soon as its loop ends, rather than waiting
		            // for Dispose, and then nulled.
		            MFEnumerator.Dispose(var4_filter_elements_nodename);
		            this.var4_filter_elements_nodename = null;
		            // Both loops filter the same parent, var3_current, so all MEA output comes
		            // before any DGS output, whatever their order in the input.
		            this.var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements("DGS", this.closure.var3_current).GetEnumerator();
		            goto case 6;
		          case 6:
		            state = 6;
		            if (!(this.var8_filter_elements_nodename.MoveNext())) {
		              state = 7;
		              goto case 7;
		            }
		            else this.var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C236", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C205", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8211", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8339", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C234", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C235", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8126", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8255", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C223", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8273", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8410", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("C289", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8364", (IMFNode)this.var8_filter_elements_nodename.Current));
		            this.var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements("F8179", (IMFNode)this.var8_filter_elements_nodename.Current));
		            // The fourteen sequences are passed in an order that differs from the order
		            // they were filtered in. seq1374_join binds them by position, so any change to
		            // this list must keep that order.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("DGS", "http://www.galtarix.com/2014/edixml"),new seq1374_join(var18_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var9_filter_elements_nodename, var16_filter_elements_nodename, var22_filter_elements_nodename, var11_filter_elements_nodename, var20_filter_elements_nodename));
		            pos++;
		            return true;
		          case 7:
		            // Ends the sequence after the DGS loop and releases its enumerator; setting
		            // state to 0 first keeps later calls at the final return false.
		            state = 0;
		            MFEnumerator.Dispose(var8_filter_elements_nodename);
		            this.var8_filter_elements_nodename = null;
		            return false;
		        }
		      }
		      return false;
		    }
		    
		    /// <summary>
		    /// Equals the number of successful MoveNext calls, so it is 1 after the TMP element.
		    /// </summary>
		    public int Position {
		      get { return pos; }
		    }
		    
		    public object Current {
		      get { return current; }
		    }
		    
		    /// <summary>
		    /// Releases whichever child-loop enumerator is still open, which matters when a caller
		    /// stops consuming partway through the MEA or DGS elements.
		    /// </summary>
		    public void Dispose() {
		      MFEnumerator.Dispose(var4_filter_elements_nodename);
		      this.var4_filter_elements_nodename = null;
		      MFEnumerator.Dispose(var8_filter_elements_nodename);
		      this.var8_filter_elements_nodename = null;
		    }
		  }
		  /// <summary>
		  /// var1_first is the source of the F6245 value, var2 the source for C239, and
		  /// var3_current the parent whose MEA and DGS children are walked.
		  /// </summary>
		  private IMFNode var1_first;
		  private IEnumerable var2_filter_elements_nodename;
		  private IMFNode var3_current;
		  
		  public seq1368_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename, IMFNode var3_current) {
		    this.var1_first = var1_first;
		    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		    this.var3_current = var3_current;
		  }
		  
		  /// <summary>
		  /// Each call returns a fresh enumerator starting at state 1, so the same sequence can be
		  /// read again even though Reset does not restart an enumerator.
		  /// </summary>
		  public IEnumerator GetEnumerator() {
		    return new Enumerator(this);
		  }
		}

		/// <summary>
		/// Yields F6245 from var1_first without a check, then C239 only when var2 has at least one
		/// item; that gives one or two elements.
		/// </summary>
		private class seq1369_join : IEnumerable {
		  private class Enumerator : IMFEnumerator {
		    private object current;
		    private int pos = 0;
		    private seq1369_join closure = null;
		    private int state = 1;
		    
		    public Enumerator(seq1369_join closure) {
		      this.closure = closure;
		    }
		    
		    public void Reset() {
		      this.state = 0;
		      pos = 0;
		    }
		    
		    public bool MoveNext() {
		      while (state != 0) {
		        switch(state) {
		          case 1:
		            state = 2;
		            // F6245's text comes from the first F6245 child of var1_first.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6245", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F6245", this.closure.var1_first)))));
		            pos++;
		            return true;
		          case 2:
		            // The second step is also the last, so state becomes 0 whether or not C239 is
		            // produced.
		            state = 0;
		            if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
		              state = 0;
		              return false;
		            }
		            // The whole var2 sequence is handed to seq1370_join, which reads only its
		            // first item.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C239", "http://www.galtarix.com/2014/edixml"),new seq1370_join(this.closure.var2_filter_elements_nodename));
		            pos++;
		            return true;
		        }
		      }
		      return false;
		    }
		    
		    public int Position {
		      get { return pos; }
		    }
		    
		    public object Current {
		      get { return current; }
		    }
		    
		    public void Dispose() {
		    }
		  }
		  private IEnumerable var2_filter_elements_nodename;
		  private IMFNode var1_first;
		  
		  public seq1369_join(IMFNode var1_first, IEnumerable var2_filter_elements_nodename) {
		    this.var1_first = var1_first;
		    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		  }
		  
		  public IEnumerator GetEnumerator() {
		    return new Enumerator(this);
		  }
		}

		/// <summary>
		/// Yields up to two elements, F6246 and F6411, each taken from the first node of var1 and
		/// each present only if that node has the matching child.
		/// </summary>
		private class seq1370_join : IEnumerable {
		  private class Enumerator : IMFEnumerator {
		    private object current;
		    private int pos = 0;
		    private seq1370_join closure = null;
		    private int state = 1;
		    
		    public Enumerator(seq1370_join closure) {
		      this.closure = closure;
		    }
		    
		    public void Reset() {
		      this.state = 0;
		      pos = 0;
		    }
		    
		    public bool MoveNext() {
		      while (state != 0) {
		        switch(state) {
		          case 1:
		            state = 4;
		            // The test and the value below each repeat First and FilterElements, so the
		            // child is looked up twice when present.
		            if (!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F6246", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
		              state = 4;
		              goto case 4;
		            }
		            // F6246 is written through a decimal round trip, like F6176 in seq1367_join,
		            // not copied as text.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6246", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.DecimalToString((global::Dalnezo.CoreTypes.ParseDecimal(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F6246", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename))))))))));
		            pos++;
		            return true;
		          case 4:
		            // Final step; after it, any further call returns false.
		            state = 0;
		            if (!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F6411", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
		              state = 0;
		              return false;
		            }
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6411", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F6411", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
		            pos++;
		            return true;
		        }
		      }
		      return false;
		    }
		    
		    public int Position {
		      get { return pos; }
		    }
		    
		    public object Current {
		      get { return current; }
		    }
		    
		    public void Dispose() {
		    }
		  }
		  private IEnumerable var1_filter_elements_nodename;
		  
		  public seq1370_join(IEnumerable var1_filter_elements_nodename) {
		    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		  }
		  
		  public IEnumerator GetEnumerator() {
		    return new Enumerator(this);
		  }
		}

		/// <summary>
		/// Yields F6311 unconditionally from var1_current, then C502, C174 and F7383 only when
		/// their captured sequences are non-empty, giving one to four elements.
		/// </summary>
		private class seq1371_join : IEnumerable {
		  private class Enumerator : IMFEnumerator {
		    private object current;
		    private int pos = 0;
		    private seq1371_join closure = null;
		    private int state = 1;
		    
		    public Enumerator(seq1371_join closure) {
		      this.closure = closure;
		    }
		    
		    public void Reset() {
		      this.state = 0;
		      pos = 0;
		    }
		    
		    public bool MoveNext() {
		      while (state != 0) {
		        switch(state) {
		          case 1:
		            state = 2;
		            // F6311 comes from var1_current's own child, not from a captured sequence,
		            // which is why it has no existence check.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6311", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F6311", this.closure.var1_current)))));
		            pos++;
		            return true;
		          case 2:
		            state = 5;
		            if (!(Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))) {
		              state = 5;
		              goto case 5;
		            }
		            // C502's content is a seq1372_join over the C502 sequence; its child elements
		            // are chosen there.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C502", "http://www.galtarix.com/2014/edixml"),new seq1372_join(this.closure.var2_filter_elements_nodename));
		            pos++;
		            return true;
		          case 5:
		            state = 8;
		            if (!(Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))) {
		              state = 8;
		              goto case 8;
		            }
		            // C174's content is delegated to seq1373_join over the C174 sequence.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("C174", "http://www.galtarix.com/2014/edixml"),new seq1373_join(this.closure.var3_filter_elements_nodename));
		            pos++;
		            return true;
		          case 8:
		            state = 0;
		            if (!(Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))) {
		              state = 0;
		              return false;
		            }
		            // F7383 copies the text of the first item of its sequence; any later items are
		            // ignored.
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F7383", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(this.closure.var4_filter_elements_nodename))));
		            pos++;
		            return true;
		        }
		      }
		      return false;
		    }
		    
		    public int Position {
		      get { return pos; }
		    }
		    
		    public object Current {
		      get { return current; }
		    }
		    
		    public void Dispose() {
		    }
		  }
		  /// <summary>
		  /// Filled positionally by seq1368_join: var2 holds the C502 sequence, var3 the C174
		  /// sequence and var4 the F7383 sequence.
		  /// </summary>
		  private IMFNode var1_current;
		  private IEnumerable var2_filter_elements_nodename;
		  private IEnumerable var3_filter_elements_nodename;
		  private IEnumerable var4_filter_elements_nodename;
		  
		  public seq1371_join(IMFNode var1_current, IEnumerable var2_filter_elements_nodename, IEnumerable var3_filter_elements_nodename, IEnumerable var4_filter_elements_nodename) {
		    this.var1_current = var1_current;
		    this.var2_filter_elements_nodename = var2_filter_elements_nodename;
		    this.var3_filter_elements_nodename = var3_filter_elements_nodename;
		    this.var4_filter_elements_nodename = var4_filter_elements_nodename;
		  }
		  
		  public IEnumerator GetEnumerator() {
		    return new Enumerator(this);
		  }
		}

		/// <summary>
		/// Yields any subset of F6313, F6321, F6155 and F6154, in that order, from the first node
		/// of var1; anywhere from zero to four elements.
		/// </summary>
		private class seq1372_join : IEnumerable {
		  private class Enumerator : IMFEnumerator {
		    private object current;
		    private int pos = 0;
		    private seq1372_join closure = null;
		    private int state = 1;
		    
		    public Enumerator(seq1372_join closure) {
		      this.closure = closure;
		    }
		    
		    public void Reset() {
		      this.state = 0;
		      pos = 0;
		    }
		    
		    public bool MoveNext() {
		      while (state != 0) {
		        switch(state) {
		          case 1:
		            // States run 1, 4, 7, 10, and each absent child falls through with goto to the
		            // next check in the same call.
		            state = 4;
		            if (!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F6313", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
		              state = 4;
		              goto case 4;
		            }
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6313", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F6313", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
		            pos++;
		            return true;
		          case 4:
		            state = 7;
		            if (!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F6321", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
		              state = 7;
		              goto case 7;
		            }
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6321", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F6321", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
		            pos++;
		            return true;
		          case 7:
		            state = 10;
		            if (!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F6155", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
		              state = 10;
		              goto case 10;
		            }
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6155", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F6155", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
		            pos++;
		            return true;
		          case 10:
		            // State is cleared before the last check, so the enumerator is finished
		            // whether or not F6154 is emitted.
		            state = 0;
		            if (!(Dalnezo.Functions.Core.Exists(global::Dalnezo.Functions.Core.FilterElements("F6154", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))) {
		              state = 0;
		              return false;
		            }
		            current = global::Dalnezo.Functions.Core.CreateElement(global::Dalnezo.Functions.Core.CreateQName("F6154", "http://www.galtarix.com/2014/edixml"),global::Dalnezo.Functions.Core.Box(global::Dalnezo.CoreTypes.NodeToString((IMFNode)global::Dalnezo.Functions.Core.First(global::Dalnezo.Functions.Core.FilterElements("F6154", (IMFNode)(global::Dalnezo.Functions.Core.First(this.closure.var1_filter_elements_nodename)))))));
		            pos++;
		            return true;
		        }
		      }
		      return false;
		    }
		    
		    public int Position {
		      get { return pos; }
		    }
		    
		    public object Current {
		      get { return current; }
		    }
		    
		    public void Dispose() {
		    }
		  }
		  private IEnumerable var1_filter_elements_nodename;
		  
		  public seq1372_join(IEnumerable var1_filter_elements_nodename) {
		    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		  }
		  
		  public IEnumerator GetEnumerator() {
		    return new Enumerator(this);
		  }
		}

		private partial class seq1373_join : IEnumerable {
		  private partial class Enumerator : IMFEnumerator {
		    /// <summary>
		    /// current, pos and state follow the same pattern as the other join enumerators: state
		    /// starts at 1 and 0 means finished.
		    /// </summary>
		    private object current;
		    private int pos = 0;
		    private seq1373_join closure = null;
		    private int state = 1;
		    
		    public Enumerator(seq1373_join closure) {
		      this.closure = closure;
		    }
		    
		    /// <summary>
		    /// As in the other enumerators, Reset moves to the finished state rather than back to
		    /// state 1.
		    /// </summary>
		    public void Reset() {
		      this.state = 0;
		      pos = 0;
		    }
		    
		    public int Position {
		      get { return pos; }
		    }
		    
		    public object Current {
		      get { return current; }
		    }
		  }
		  /// <summary>
		  /// The C174 sequence handed over by seq1371_join.
		  /// </summary>
		  private IEnumerable var1_filter_elements_nodename;
		  
		  public seq1373_join(IEnumerable var1_filter_elements_nodename) {
		    this.var1_filter_elements_nodename = var1_filter_elements_nodename;
		  }
		  
		  public IEnumerator GetEnumerator() {
		    return new Enumerator(this);
		  }
		}
	}
}
