/*
 * Builds nested output XML elements lazily, one element per MoveNext call, from nodes and node
 * sequences captured when each seqNNN object is constructed. Each join class stores its inputs as
 * fields, and its Enumerator is a numbered state machine: each state emits one element, and
 * optional states jump ahead with goto when their source sequence is empty. Element content is
 * often another join object, so a child's elements are built only when that content is enumerated.
 * seq841_join emits TMP (content from seq842_join, which can nest seq843_join), then one MEA per
 * MEA child and one DGS per DGS child of its node. seq836_seq_ nests seq837_join, and seq838_join
 * nests seq839_join and seq840_join in the same way. Every element created here uses the same
 * namespace URI, and a caller must call MoveNext before reading Current.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Schema;
using System.Web;

using Dalnezo.Types;
using Dalnezo.Xml;
using Dalnezo.Xml.XSLT;

using Dalnezo.Mapforce;
using Dalnezo.Functions;
using Dalnezo.Functions.Core;
using Dalnezo.Functions.Conversion;
using Dalnezo.Functions.CrossRef;
using Dalnezo.Functions.DB;
using Dalnezo.Functions.Date;
using Dalnezo.Functions.MathFunctions;
using Dalnezo.Functions.Nodeset;
using Dalnezo.Functions.NodesetFunctions;
using Dalnezo.Functions.Other;
using Dalnezo.Functions.Sequence;
using Dalnezo.Functions.SequenceFunctions;
using Dalnezo.Functions.String;
using Dalnezo.Functions.StringFunctions;

namespace Mapping
{
	public partial class MappingMapToGOVCBR : Dalnezo.TraceProvider
	{
	  private partial class seq836_seq_ : IEnumerable
	  {
	    partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    {
	      #region MFEnumerator implementation
	      /// <summary>
	      /// Emits exactly two elements and then reports the end: the first call yields F6145, the
	      /// second yields C211, and the third returns false because state is 0 by then. Neither
	      /// step checks for existence, so both elements appear for every input, unlike the
	      /// optional steps in the join classes below.
	      /// </summary>
	      public bool MoveNext()
	      {
	        // State 0 is the finished state, so once it is reached the loop is skipped and every
	        // later call falls through to return false.
	        while (this.state != 0) {
	          switch (this.state) {
	            case 1:
	                state = 2;
	                // The value is the string form of the first F6145 element found under
	                // closure.var1_current, boxed as the new element's content.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6145", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6145",
	                          closure.var1_current))))
	                  );
	                // pos counts the elements yielded so far, so after both steps Position reads
	                // 2.
	                pos++;
	                return true;
	            case 2:
	                // Setting state to 0 before returning makes this the last element and ends the
	                // enumeration on the next call.
	                state = 0;
	                // The C211 content is a seq837_join that has not been enumerated yet, so its
	                // four field sequences are only read when the consumer walks into C211. The
	                // closure fields shift by one when passed: var2_first becomes
	                // seq837_join.var1_first, var3 becomes its var2, and so on up to var6 becoming
	                // its var5.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("C211", "http://www.kofax.com/2014/edixml"),
	                    new seq837_join(closure.var2_first, closure.var3_filter_elements_nodename, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename)
	                  );
	                pos++;
	                return true;
	          }
	        }
	        // Reached only when the loop exits because state is 0, which happens on every call
	        // after the last element.
	        return false;
	      }
	      #endregion MFEnumerator implementation

	      #region IDisposable implementation
	      public void Dispose()
	      {
	      }
	      #endregion IDisposable implementation
	    }
	  }

	  /// <summary>
	  /// Produces the content of C211: a required F6411 text element followed by four optional
	  /// decimal elements, F6168, F6140, F6008 and F6182, in that fixed order.
	  /// </summary>
	  private class seq837_join : IEnumerable
	  {
	    /// <summary>
	    /// Node that F6411 is read from; its first F6411 element supplies the text.
	    /// </summary>
	    private Dalnezo.Mapforce.IMFNode var1_first;
	    /// <summary>
	    /// Source for F6168; when empty, F6168 is left out and the enumerator moves on to F6140.
	    /// </summary>
	    private System.Collections.IEnumerable var2_filter_elements_nodename;
	    /// <summary>
	    /// Source for F6140, handled the same way as the F6168 source.
	    /// </summary>
	    private System.Collections.IEnumerable var3_filter_elements_nodename;
	    /// <summary>
	    /// Source for F6008, handled the same way.
	    /// </summary>
	    private System.Collections.IEnumerable var4_filter_elements_nodename;
	    /// <summary>
	    /// Source for F6182, the last element; when empty, the enumeration ends without yielding
	    /// anything in that call.
	    /// </summary>
	    private System.Collections.IEnumerable var5_filter_elements_nodename;

	    public seq837_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename)
	    {
	      this.var1_first = var1_first;
	      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
	      this.var5_filter_elements_nodename = var5_filter_elements_nodename;
	    }

	    /// <summary>
	    /// Each call gives a fresh Enumerator starting at state 1, so the same C211 content can be
	    /// enumerated again; all enumerators read the same stored fields.
	    /// </summary>
	    public IEnumerator GetEnumerator()
	    {
	      return new Enumerator(this);
	    }

	    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    {
	      #region MFEnumerator implementation
	      /// <summary>
	      /// The element built by the most recent successful MoveNext; it stays null until the
	      /// first call.
	      /// </summary>
	      private object current;
	      private int pos;
	      private MappingMapToGOVCBR.seq837_join closure;
	      /// <summary>
	      /// Starting state; 1 is the required F6411 step, and 0 means finished.
	      /// </summary>
	      private int state = 1;

	      public Enumerator(MappingMapToGOVCBR.seq837_join closure)
	      {
	        this.closure = closure;
	      }

	      /// <summary>
	      /// Walks the states 1, 2, 5, 8, 11 in order, yielding at most one element per call. For
	      /// example, with only var3 and var5 non-empty: call 1 yields F6411; call 2 finds var2
	      /// empty, jumps to case 5 and yields F6140; call 3 finds var4 empty, jumps to 11 and
	      /// yields F6182; call 4 returns false.
	      /// </summary>
	      public bool MoveNext()
	      {
	        while (this.state != 0) {
	          switch (this.state) {
	            case 1:
	                state = 2;
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6411",
	                          closure.var1_first))))
	                  );
	                pos++;
	                return true;
	            case 2:
	                // The next state is stored before the existence check, so both the yielding
	                // path and the skipping path continue at F6140.
	                state = 5;
	                // goto case moves on within the same call, so an empty source costs no yield
	                // and several empty sources in a row are skipped in one call.
	                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
	                // The first node of the sequence is read as text, parsed as a decimal and
	                // turned back into a string. The output therefore carries the parser's form of
	                // the number rather than the source characters.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6168", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var2_filter_elements_nodename)))))
	                  );
	                pos++;
	                return true;
	            case 5:
	                state = 8;
	                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6140", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var3_filter_elements_nodename)))))
	                  );
	                pos++;
	                return true;
	            case 8:
	                state = 11;
	                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 11; goto case 11; }
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6008", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))))
	                  );
	                pos++;
	                return true;
	            case 11:
	                state = 0;
	                // The final optional step returns false directly when its source is empty,
	                // because no later state remains to jump to.
	                if (!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename)) { state = 0; return false; }
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6182", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var5_filter_elements_nodename)))))
	                  );
	                pos++;
	                return true;
	            case 3:
	                break;
	            case 4:
	                break;
	          }
	        }
	        return false;
	      }
	      #endregion MFEnumerator implementation

	      #region IEnumerator implementation
	      /// <summary>
	      /// Sets the finished state rather than state 1, so MoveNext after Reset returns false. To
	      /// start over, get a new enumerator from GetEnumerator.
	      /// </summary>
	      public void Reset()
	      {
	        state = 0;
	        pos = 0;
	      }

	      /// <summary>
	      /// Number of elements yielded so far; Reset puts it back to 0.
	      /// </summary>
	      public int Position
	      {
	        get
	        {
	          return pos;
	        }
	      }

	      /// <summary>
	      /// Returns the last element built; it is not cleared when MoveNext returns false.
	      /// </summary>
	      public object Current
	      {
	        get
	        {
	          return current;
	        }
	      }
	      #endregion IEnumerator implementation

	      #region IDisposable implementation
	      /// <summary>
	      /// This enumerator opens no inner enumerators, so there is nothing to release.
	      /// </summary>
	      public void Dispose()
	      {
	      }
	      #endregion IDisposable implementation
	    }
	  }

	  /// <summary>
	  /// Produces a sequence of up to four elements: F6311, which is always emitted, then optional
	  /// C502, C174 and F7383, each present only when its source sequence has at least one item.
	  /// </summary>
	  private class seq838_join : IEnumerable
	  {
	    /// <summary>
	    /// Node that F6311 is read from.
	    /// </summary>
	    private Dalnezo.Mapforce.IMFNode var1_current;
	    /// <summary>
	    /// Source for C502; the whole sequence is handed to seq839_join, which reads only its first
	    /// node.
	    /// </summary>
	    private System.Collections.IEnumerable var2_filter_elements_nodename;
	    /// <summary>
	    /// Source for C174, passed to seq840_join the same way.
	    /// </summary>
	    private System.Collections.IEnumerable var3_filter_elements_nodename;
	    /// <summary>
	    /// Source for F7383, whose first node's text becomes the element content.
	    /// </summary>
	    private System.Collections.IEnumerable var4_filter_elements_nodename;

	    public seq838_join(Dalnezo.Mapforce.IMFNode var1_current, System.Collections.IEnumerable var2_filter_elements_nodename, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename)
	    {
	      this.var1_current = var1_current;
	      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	      this.var3_filter_elements_nodename = var3_filter_elements_nodename;
	      this.var4_filter_elements_nodename = var4_filter_elements_nodename;
	    }

	    public IEnumerator GetEnumerator()
	    {
	      // Each enumerator starts at state 1 and shares the stored sequences, so repeated
	      // enumeration re-reads them.
	      return new Enumerator(this);
	    }

	    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    {
	      #region MFEnumerator implementation
	      private object current;
	      private int pos;
	      private MappingMapToGOVCBR.seq838_join closure;
	      /// <summary>
	      /// 1 is the F6311 step, and 0 is finished.
	      /// </summary>
	      private int state = 1;

	      public Enumerator(MappingMapToGOVCBR.seq838_join closure)
	      {
	        this.closure = closure;
	      }

	      /// <summary>
	      /// States run 1, 2, 5, 8. For example, with only var3 non-empty the calls yield F6311 and
	      /// then C174, and the third call returns false after skipping C502 and F7383.
	      /// </summary>
	      public bool MoveNext()
	      {
	        while (this.state != 0) {
	          switch (this.state) {
	            case 1:
	                state = 2;
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6311", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6311",
	                          closure.var1_current))))
	                  );
	                pos++;
	                return true;
	            case 2:
	                state = 5;
	                // Because C502 is built only when var2 has an item, seq839_join can take the
	                // first node of var2 without an emptiness check of its own.
	                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 5; goto case 5; }
	                // C502 content is deferred: seq839_join reads var2 only when C502's children
	                // are enumerated.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("C502", "http://www.kofax.com/2014/edixml"),
	                    new seq839_join(closure.var2_filter_elements_nodename)
	                  );
	                pos++;
	                return true;
	            case 5:
	                state = 8;
	                if (!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename)) { state = 8; goto case 8; }
	                // C174 content comes from seq840_join, which requires F6411 under var3's first
	                // node.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("C174", "http://www.kofax.com/2014/edixml"),
	                    new seq840_join(closure.var3_filter_elements_nodename)
	                  );
	                pos++;
	                return true;
	            case 8:
	                state = 0;
	                // Last optional step; with var4 empty, the sequence ends here without a yield.
	                if (!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename)) { state = 0; return false; }
	                // F7383 is copied as plain text, with no decimal round-trip, unlike the
	                // numeric fields in seq837_join.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F7383", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var4_filter_elements_nodename)))
	                  );
	                pos++;
	                return true;
	            case 3:
	                break;
	            case 4:
	                break;
	          }
	        }
	        return false;
	      }
	      #endregion MFEnumerator implementation

	      #region IEnumerator implementation
	      /// <summary>
	      /// Puts the enumerator in the finished state, so it cannot be replayed; a new enumerator
	      /// is needed for that.
	      /// </summary>
	      public void Reset()
	      {
	        state = 0;
	        pos = 0;
	      }

	      /// <summary>
	      /// Count of elements yielded, for example 2 after F6311 and C174.
	      /// </summary>
	      public int Position
	      {
	        get
	        {
	          return pos;
	        }
	      }

	      /// <summary>
	      /// Last element built, or null before the first MoveNext.
	      /// </summary>
	      public object Current
	      {
	        get
	        {
	          return current;
	        }
	      }
	      #endregion IEnumerator implementation

	      #region IDisposable implementation
	      /// <summary>
	      /// Nothing to release, because no inner enumerator is held.
	      /// </summary>
	      public void Dispose()
	      {
	      }
	      #endregion IDisposable implementation
	    }
	  }

	  /// <summary>
	  /// Produces C502 content: up to four optional text elements, F6313, F6321, F6155 and F6154,
	  /// each read from the first node of the stored sequence.
	  /// </summary>
	  private class seq839_join : IEnumerable
	  {
	    /// <summary>
	    /// Sequence whose first node is searched for each field. seq838_join builds this object
	    /// only after confirming the sequence is non-empty.
	    /// </summary>
	    private System.Collections.IEnumerable var1_filter_elements_nodename;

	    public seq839_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	    {
	      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	    }

	    public IEnumerator GetEnumerator()
	    {
	      // Fresh enumerator per call, starting at the F6313 step.
	      return new Enumerator(this);
	    }

	    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    {
	      #region MFEnumerator implementation
	      private object current;
	      private int pos;
	      private MappingMapToGOVCBR.seq839_join closure;
	      /// <summary>
	      /// 1 is the F6313 step, and 0 is finished.
	      /// </summary>
	      private int state = 1;

	      public Enumerator(MappingMapToGOVCBR.seq839_join closure)
	      {
	        this.closure = closure;
	      }

	      /// <summary>
	      /// States run 1, 4, 7, 10, and every step is optional, so an empty first node gives no
	      /// elements at all. For example, with only F6155 present, call 1 jumps through 4 to 7 and
	      /// yields F6155, and call 2 tries F6154 and returns false.
	      /// </summary>
	      public bool MoveNext()
	      {
	        while (this.state != 0) {
	          switch (this.state) {
	            case 1:
	                state = 4;
	                // The existence test and the value each take First of the stored sequence and
	                // filter it again, so each present field is looked up twice.
	                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
	                  "F6313",
	                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 4; goto case 4; }
	                // The value is the text of the first F6313 element under that node; any later
	                // F6313 elements are ignored.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6313", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6313",
	                          (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
	                  );
	                pos++;
	                return true;
	            case 4:
	                // Storing 7 first makes both the yield path and the skip path continue at
	                // F6155.
	                state = 7;
	                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
	                  "F6321",
	                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 7; goto case 7; }
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6321", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6321",
	                          (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
	                  );
	                pos++;
	                return true;
	            case 7:
	                state = 10;
	                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
	                  "F6155",
	                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 10; goto case 10; }
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6155", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6155",
	                          (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
	                  );
	                pos++;
	                return true;
	            case 10:
	                // Last step: when F6154 is absent the enumeration ends immediately, and
	                // otherwise the following call ends it.
	                state = 0;
	                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
	                  "F6154",
	                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6154", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6154",
	                          (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
	                  );
	                pos++;
	                return true;
	          }
	        }
	        return false;
	      }
	      #endregion MFEnumerator implementation

	      #region IEnumerator implementation
	      /// <summary>
	      /// Sets the finished state; MoveNext afterwards returns false.
	      /// </summary>
	      public void Reset()
	      {
	        state = 0;
	        pos = 0;
	      }

	      /// <summary>
	      /// Number of the four possible elements that have been yielded so far.
	      /// </summary>
	      public int Position
	      {
	        get
	        {
	          return pos;
	        }
	      }

	      /// <summary>
	      /// Null until the first successful MoveNext.
	      /// </summary>
	      public object Current
	      {
	        get
	        {
	          return current;
	        }
	      }
	      #endregion IEnumerator implementation

	      #region IDisposable implementation
	      /// <summary>
	      /// Holds no inner enumerator, so this does nothing.
	      /// </summary>
	      public void Dispose()
	      {
	      }
	      #endregion IDisposable implementation
	    }
	  }

	  /// <summary>
	  /// Produces C174 content from the first node of the stored sequence: a required F6411 text
	  /// element, an optional F6314 text element, then optional F6162, F6152 and F6432 as decimal
	  /// strings.
	  /// </summary>
	  private class seq840_join : IEnumerable
	  {
	    /// <summary>
	    /// Sequence whose first node supplies every field. seq838_join builds this object only when
	    /// the sequence is non-empty.
	    /// </summary>
	    private System.Collections.IEnumerable var1_filter_elements_nodename;

	    public seq840_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	    {
	      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	    }

	    public IEnumerator GetEnumerator()
	    {
	      return new Enumerator(this);
	    }

	    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    {
	      #region MFEnumerator implementation
	      private object current;
	      private int pos;
	      private MappingMapToGOVCBR.seq840_join closure;
	      /// <summary>
	      /// 1 is the required F6411 step, and 0 is finished.
	      /// </summary>
	      private int state = 1;

	      public Enumerator(MappingMapToGOVCBR.seq840_join closure)
	      {
	        this.closure = closure;
	      }

	      /// <summary>
	      /// States run 1, 2, 5, 8, 11. For example, with F6314 and F6152 present: call 1 yields
	      /// F6411, call 2 yields F6314, call 3 skips F6162 and yields F6152, call 4 tries F6432
	      /// and returns false.
	      /// </summary>
	      public bool MoveNext()
	      {
	        while (this.state != 0) {
	          switch (this.state) {
	            case 1:
	                state = 2;
	                // F6411 has no existence check, unlike the optional fields that follow it.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6411", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6411",
	                          (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
	                  );
	                pos++;
	                return true;
	            case 2:
	                state = 5;
	                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
	                  "F6314",
	                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 5; goto case 5; }
	                // F6314 is copied as text; the three fields after it are parsed as decimals.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6314", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6314",
	                          (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))
	                  );
	                pos++;
	                return true;
	            case 5:
	                state = 8;
	                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
	                  "F6162",
	                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 8; goto case 8; }
	                // Decimal round-trip: the first F6162 text is parsed and re-serialised, so the
	                // output shows the parsed number's string form.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6162", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6162",
	                          (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
	                  );
	                pos++;
	                return true;
	            case 8:
	                state = 11;
	                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
	                  "F6152",
	                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 11; goto case 11; }
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6152", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6152",
	                          (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
	                  );
	                pos++;
	                return true;
	            case 11:
	                // With F6432 absent, this call ends the sequence without yielding.
	                state = 0;
	                if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements(
	                  "F6432",
	                  (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) { state = 0; return false; }
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6432", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6432",
	                          (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))))))
	                  );
	                pos++;
	                return true;
	            case 3:
	                break;
	            case 4:
	                break;
	          }
	        }
	        return false;
	      }
	      #endregion MFEnumerator implementation

	      #region IEnumerator implementation
	      /// <summary>
	      /// Moves to the finished state; it does not rewind to state 1.
	      /// </summary>
	      public void Reset()
	      {
	        state = 0;
	        pos = 0;
	      }

	      /// <summary>
	      /// Count of elements yielded, from 1 up to 5.
	      /// </summary>
	      public int Position
	      {
	        get
	        {
	          return pos;
	        }
	      }

	      /// <summary>
	      /// Null before the first MoveNext.
	      /// </summary>
	      public object Current
	      {
	        get
	        {
	          return current;
	        }
	      }
	      #endregion IEnumerator implementation

	      #region IDisposable implementation
	      /// <summary>
	      /// Nothing to release, because no inner enumerator is held.
	      /// </summary>
	      public void Dispose()
	      {
	      }
	      #endregion IDisposable implementation
	    }
	  }

	  /// <summary>
	  /// Emits a TMP element first, then one MEA element for each MEA child of var3_current, then
	  /// one DGS element for each DGS child. The two loops keep their enumerators in fields so the
	  /// iteration can resume across MoveNext calls.
	  /// </summary>
	  private class seq841_join : IEnumerable
	  {
	    /// <summary>
	    /// Node passed on to seq842_join for the F6245 value inside TMP.
	    /// </summary>
	    private Dalnezo.Mapforce.IMFNode var1_first;
	    /// <summary>
	    /// Sequence passed on to seq842_join; when non-empty, it adds C239 inside TMP.
	    /// </summary>
	    private System.Collections.IEnumerable var2_filter_elements_nodename;
	    /// <summary>
	    /// Node whose MEA and DGS children drive the two loops.
	    /// </summary>
	    private Dalnezo.Mapforce.IMFNode var3_current;

	    public seq841_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var3_current)
	    {
	      this.var1_first = var1_first;
	      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	      this.var3_current = var3_current;
	    }

	    public IEnumerator GetEnumerator()
	    {
	      return new Enumerator(this);
	    }

	    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    {
	      #region MFEnumerator implementation
	      private object current;
	      private int pos;
	      /// <summary>
	      /// Enumerator over the MEA children, held while state is 3 and disposed and nulled when
	      /// the MEA loop ends.
	      /// </summary>
	      private MappingMapToGOVCBR.seq841_join closure;private System.Collections.IEnumerator var4_filter_elements_nodename;
	      private System.Collections.IEnumerable var5_filter_elements_nodename;
	      /// <summary>
	      /// Enumerator over the DGS children, held while state is 6 and released when that loop
	      /// ends.
	      /// </summary>
	      private System.Collections.IEnumerable var6_filter_elements_nodename;private System.Collections.IEnumerator var8_filter_elements_nodename;
	      /// <summary>
	      /// Holds the C174 elements of the current MEA; like the other per-item fields, it is
	      /// replaced on each loop pass.
	      /// </summary>
	      private System.Collections.IEnumerable var7_filter_elements_nodename;
	      /// <summary>
	      /// var9 to var22 hold the DGS child sequences for the current DGS item; they are rebuilt
	      /// for each DGS element.
	      /// </summary>
	      private System.Collections.IEnumerable var9_filter_elements_nodename;
	      private System.Collections.IEnumerable var10_filter_elements_nodename;
	      private System.Collections.IEnumerable var11_filter_elements_nodename;
	      private System.Collections.IEnumerable var12_filter_elements_nodename;
	      private System.Collections.IEnumerable var13_filter_elements_nodename;
	      private System.Collections.IEnumerable var14_filter_elements_nodename;
	      private System.Collections.IEnumerable var15_filter_elements_nodename;
	      private System.Collections.IEnumerable var16_filter_elements_nodename;
	      private System.Collections.IEnumerable var17_filter_elements_nodename;
	      private System.Collections.IEnumerable var18_filter_elements_nodename;
	      private System.Collections.IEnumerable var19_filter_elements_nodename;
	      private System.Collections.IEnumerable var20_filter_elements_nodename;
	      private System.Collections.IEnumerable var21_filter_elements_nodename;
	      private System.Collections.IEnumerable var22_filter_elements_nodename;private int state = 1;

	      public Enumerator(MappingMapToGOVCBR.seq841_join closure)
	      {
	        this.closure = closure;
	      }

	      /// <summary>
	      /// Tracing two MEA children and one DGS child: call 1 yields TMP; call 2 opens the MEA
	      /// enumerator and yields MEA 1; call 3 resumes at state 3 and yields MEA 2. Call 4 finds
	      /// MEA exhausted, disposes it, opens DGS and yields DGS 1. Call 5 finds DGS exhausted and
	      /// returns false, so Position ends at 4.
	      /// </summary>
	      public bool MoveNext()
	      {
	        while (this.state != 0) {
	          switch (this.state) {
	            case 1:
	                state = 2;
	                // TMP is always emitted, whatever var3_current contains, and its content is
	                // built lazily by seq842_join.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("TMP", "http://www.kofax.com/2014/edixml"),
	                    new seq842_join(closure.var1_first, closure.var2_filter_elements_nodename)
	                  );
	                pos++;
	                return true;
	            case 2:
	                // The MEA enumerator is created once here. Leaving state at 3 makes later
	                // calls continue the same loop instead of restarting it.
	                state = 3; var4_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
	                  "MEA",
	                  closure.var3_current)
	                .GetEnumerator();
	                goto case 3;
	            case 3:
	                // When no MEA child remains, control moves to the DGS setup in the same call,
	                // so having zero MEA children costs no yield.
	                if(!var4_filter_elements_nodename.MoveNext()) goto case 4;
	                // Each child sequence is wrapped in SequenceCache before being passed on,
	                // because the receiving join can read the same sequence more than once, for
	                // example Exists followed by First.
	                var5_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "C502",
	                 (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
	                var6_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "F7383",
	                 (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
	                var7_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "C174",
	                 (Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current));
	                // The arguments go to seq844_join in the order current MEA node, C502, C174,
	                // F7383, which is not the field-number order; any change has to follow
	                // seq844_join's parameter order.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("MEA", "http://www.kofax.com/2014/edixml"),
	                    new seq844_join((Dalnezo.Mapforce.IMFNode)var4_filter_elements_nodename.Current, var5_filter_elements_nodename, var7_filter_elements_nodename, var6_filter_elements_nodename)
	                  );
	                pos++;
	                return true;
	            case 4:
	                // The MEA enumerator is disposed and nulled before the DGS loop starts, so
	                // Dispose later does not release it again.
	                state = 6;
	                  Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);
	                  var4_filter_elements_nodename = null;var8_filter_elements_nodename = Dalnezo.Functions.Core.FilterElements(
	                  "DGS",
	                  closure.var3_current)
	                .GetEnumerator();
	                // Enters the DGS loop in the same call, so the first DGS element, if any, is
	                // yielded right away.
	                goto case 6;
	            case 6:
	                // Running out of DGS children ends the whole sequence through case 7.
	                if(!var8_filter_elements_nodename.MoveNext()) goto case 7;
	                // All fourteen DGS child sequences are filtered and cached for each DGS item
	                // before the element is built, whether or not seq847_join ends up using each
	                // one.
	                var9_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "C236",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var10_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "C205",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var11_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "F8211",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var12_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "F8339",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var13_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "C234",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var14_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "C235",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var15_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "F8126",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var16_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "F8255",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var17_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "C223",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var18_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "F8273",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var19_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "F8410",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var20_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "C289",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var21_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "F8364",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                var22_filter_elements_nodename = new Dalnezo.Functions.Core.SequenceCache(Dalnezo.Functions.Core.FilterElements(
	                 "F8179",
	                 (Dalnezo.Mapforce.IMFNode)var8_filter_elements_nodename.Current));
	                // The arguments go to seq847_join in this order: F8273, C205, C234, C223,
	                // F8339, F8364, F8410, F8126, C235, C236, F8255, F8179, F8211, C289. This
	                // follows seq847_join's parameters, not the field numbering, so changes must
	                // keep the two aligned.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("DGS", "http://www.kofax.com/2014/edixml"),
	                    new seq847_join(var18_filter_elements_nodename, var10_filter_elements_nodename, var13_filter_elements_nodename, var17_filter_elements_nodename, var12_filter_elements_nodename, var21_filter_elements_nodename, var19_filter_elements_nodename, var15_filter_elements_nodename, var14_filter_elements_nodename, var9_filter_elements_nodename, var16_filter_elements_nodename, var22_filter_elements_nodename, var11_filter_elements_nodename, var20_filter_elements_nodename)
	                  );
	                pos++;
	                return true;
	            case 7:
	                // State 0 ends the enumeration; the DGS enumerator is released before
	                // returning false.
	                state = 0;
	                  Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);
	                  var8_filter_elements_nodename = null;return false;
	          }
	        }
	        return false;
	      }public void Dispose()
	      {
	        // Releases a loop enumerator that is still open when the consumer stops early, for
	        // example partway through the MEA children, and clears each field afterwards.
	        Dalnezo.Mapforce.MFEnumerator.Dispose(var4_filter_elements_nodename);var4_filter_elements_nodename = null;
	        Dalnezo.Mapforce.MFEnumerator.Dispose(var8_filter_elements_nodename);var8_filter_elements_nodename = null;
	      }
	      #endregion MFEnumerator implementation

	      #region IEnumerator implementation
	      /// <summary>
	      /// Moves to the finished state without releasing a loop enumerator; an open one is
	      /// released only by Dispose.
	      /// </summary>
	      public void Reset()
	      {
	        state = 0;
	        pos = 0;
	      }

	      /// <summary>
	      /// Counts TMP plus every MEA and DGS element yielded so far.
	      /// </summary>
	      public int Position
	      {
	        get
	        {
	          return pos;
	        }
	      }

	      /// <summary>
	      /// Null until the first MoveNext; afterwards it is the last element built.
	      /// </summary>
	      public object Current
	      {
	        get
	        {
	          return current;
	        }
	      }
	      #endregion IEnumerator implementation
	    }
	  }

	  /// <summary>
	  /// Produces TMP content: F6245, which is always emitted, then a C239 element only when the
	  /// stored sequence has at least one item.
	  /// </summary>
	  private class seq842_join : IEnumerable
	  {
	    /// <summary>
	    /// Node whose first F6245 element supplies the text.
	    /// </summary>
	    private Dalnezo.Mapforce.IMFNode var1_first;
	    /// <summary>
	    /// Sequence that decides whether C239 appears and that supplies its content through
	    /// seq843_join.
	    /// </summary>
	    private System.Collections.IEnumerable var2_filter_elements_nodename;

	    public seq842_join(Dalnezo.Mapforce.IMFNode var1_first, System.Collections.IEnumerable var2_filter_elements_nodename)
	    {
	      this.var1_first = var1_first;
	      this.var2_filter_elements_nodename = var2_filter_elements_nodename;
	    }

	    public IEnumerator GetEnumerator()
	    {
	      // Each call gives an enumerator starting at F6245.
	      return new Enumerator(this);
	    }

	    class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    {
	      #region MFEnumerator implementation
	      private object current;
	      private int pos;
	      private MappingMapToGOVCBR.seq842_join closure;
	      /// <summary>
	      /// 1 is the F6245 step, and 0 is finished.
	      /// </summary>
	      private int state = 1;

	      public Enumerator(MappingMapToGOVCBR.seq842_join closure)
	      {
	        this.closure = closure;
	      }

	      /// <summary>
	      /// Yields at most two elements. With an empty var2, call 1 yields F6245 and call 2
	      /// returns false; otherwise call 2 yields C239 and call 3 returns false.
	      /// </summary>
	      public bool MoveNext()
	      {
	        while (this.state != 0) {
	          switch (this.state) {
	            case 1:
	                state = 2;
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("F6245", "http://www.kofax.com/2014/edixml"),
	                    Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements(
	                          "F6245",
	                          closure.var1_first))))
	                  );
	                pos++;
	                return true;
	            case 2:
	                state = 0;
	                // Because C239 is built only when var2 is non-empty, seq843_join always
	                // receives a sequence with at least one item.
	                if (!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename)) { state = 0; return false; }
	                // C239 content is deferred to seq843_join, which receives the same var2
	                // sequence.
	                current = Dalnezo.Functions.Core.CreateElement(
	                    Dalnezo.Functions.Core.CreateQName("C239", "http://www.kofax.com/2014/edixml"),
	                    new seq843_join(closure.var2_filter_elements_nodename)
	                  );
	                pos++;
	                return true;
	          }
	        }
	        return false;
	      }
	      #endregion MFEnumerator implementation

	      #region IEnumerator implementation
	      /// <summary>
	      /// Puts the enumerator in the finished state, so MoveNext returns false afterwards.
	      /// </summary>
	      public void Reset()
	      {
	        state = 0;
	        pos = 0;
	      }

	      /// <summary>
	      /// 1 or 2, depending on whether C239 was emitted.
	      /// </summary>
	      public int Position
	      {
	        get
	        {
	          return pos;
	        }
	      }

	      /// <summary>
	      /// Null until the first MoveNext.
	      /// </summary>
	      public object Current
	      {
	        get
	        {
	          return current;
	        }
	      }
	      #endregion IEnumerator implementation

	      #region IDisposable implementation
	      /// <summary>
	      /// Holds no inner enumerator, so there is nothing to release.
	      /// </summary>
	      public void Dispose()
	      {
	      }
	      #endregion IDisposable implementation
	    }
	  }

	  private partial class seq843_join : IEnumerable
	  {
	    /// <summary>
	    /// Sequence that seq842_join passes in only after checking that it has an item.
	    /// </summary>
	    private System.Collections.IEnumerable var1_filter_elements_nodename;

	    public seq843_join(System.Collections.IEnumerable var1_filter_elements_nodename)
	    {
	      this.var1_filter_elements_nodename = var1_filter_elements_nodename;
	    }

	    public IEnumerator GetEnumerator()
	    {
	      // New enumerator per call, so C239's content can be read more than once.
	      return new Enumerator(this);
	    }

	    partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
	    {
	      private object current;
	      private int pos;
	      private MappingMapToGOVCBR.seq843_join closure;
	      /// <summary>
	      /// Enumeration begins at state 1, and state 0 means finished.
	      /// </summary>
	      private int state = 1;

	      public Enumerator(MappingMapToGOVCBR.seq843_join closure)
	      {
	        this.closure = closure;
	      }

	      #region IEnumerator implementation
	      /// <summary>
	      /// Sets the finished state rather than state 1, and clears the yield count.
	      /// </summary>
	      public void Reset()
	      {
	        state = 0;
	        pos = 0;
	      }

	      /// <summary>
	      /// Number of elements yielded since the last Reset.
	      /// </summary>
	      public int Position
	      {
	        get
	        {
	          return pos;
	        }
	      }

	      /// <summary>
	      /// Last element built, or null before any has been.
	      /// </summary>
	      public object Current
	      {
	        get
	        {
	          return current;
	        }
	      }
	      #endregion IEnumerator implementation
	    }
	  }
	}
}
