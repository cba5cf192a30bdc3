/*
 * Builds output element sequences lazily as resumable state machines. Each MoveNext creates one
 * new element, stores it in current, increments pos and returns true, and returns false once state
 * reaches 0. The seq18_join enumerator copies a fixed run of fields from the first node of a
 * captured sequence: two always, the rest only when present, with decimal, date and time fields
 * passed through parse-and-format round trips. The seq19_join enumerator walks a captured context
 * node in a fixed phase order and hands each element's content to another lazy sequence object.
 * Enumerators keep the child enumerators they open in fields and dispose them as each phase ends,
 * or in Dispose.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Functions;
using Dalnezo.Mapforce;

namespace Mapping
{
  public partial class MappingMapTo822 : Dalnezo.TraceProvider
  {
    private partial class seq18_join : System.Collections.IEnumerable
    {
      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Each call resumes at the case held in state and runs until it emits one element or the
        /// last case is passed. An optional case whose field is missing only advances state and
        /// breaks out of the switch, so the while loop tries the next case in the same call.
        /// Example: with F280 absent and F98_2 present, a call in state 3 sets state 6, breaks,
        /// then case 6 emits F98_2 and returns true with state 9.
        /// </summary>
        public bool  MoveNext()
        {
          // State 0 means finished, so a call made after the last case, or after Reset sets state
          // 0, returns false without touching current.
          while (state != 0)
          switch (state)
          {
            // The first two cases emit unconditionally, so every enumeration yields at least these
            // two elements before any optional field is considered.
            case 1 :
              // State is advanced before current is built, so the next call continues with the
              // following case even though this one returns early.
              state = 2 ;
              // Unlike every later case, the element name comes from closure.var1_create_qname
              // rather than a literal QName, while the text still comes from the F98_1 child of
              // the first node in closure.var2_filter_elements_nodename.
              current = Core.CreateElement(closure.var1_create_qname, Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              // pos counts only emitted elements; for example, input with just the two required
              // fields and F669 ends with pos 3.
              pos++;
              return true;
            // F100_1 is the second unconditional field and is copied as plain text with no type
            // conversion.
            case 2 :
              state = 3 ;
              // Each case re-evaluates Core.First over closure.var2_filter_elements_nodename, so
              // every field is read from the same first node rather than from a stored reference.
              current = Core.CreateElement(Core.CreateQName("F100_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              pos++;
              return true;
            // State numbers from here on step by three; only the values named in the case labels
            // are reachable.
            case 3 :
              state = 6 ;
              // The existence test and the value read filter the same node for the same name, so
              // the element is created only when at least one F280 child is present.
              if (!Core.Exists(Core.FilterElements("F280",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 6; break; }
              // F280 text is parsed as a decimal and formatted back, so the emitted text is the
              // decimal formatting of the parsed value rather than the raw source text.
              current = Core.CreateElement(Core.CreateQName("F280", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F280",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
              pos++;
              return true;
            // F98_2 and F100_2 repeat the two required fields' pattern but are optional and copied
            // as plain text.
            case 6 :
              state = 9 ;
              // When F98_2 is absent the break leaves state at 9, so the same call moves straight
              // on to the F100_2 check.
              if (!Core.Exists(Core.FilterElements("F98_2",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 9; break; }
              current = Core.CreateElement(Core.CreateQName("F98_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F98_2",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              pos++;
              return true;
            // F100_2 is followed by F669 and then five groups of F374_n, F373_n and F337_n for n
            // from 1 to 5, always emitted in that order.
            case 9 :
              state = 12 ;
              if (!Core.Exists(Core.FilterElements("F100_2",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 12; break; }
              current = Core.CreateElement(Core.CreateQName("F100_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F100_2",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              pos++;
              return true;
            case 12 :
              state = 15 ;
              if (!Core.Exists(Core.FilterElements("F669",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 15; break; }
              current = Core.CreateElement(Core.CreateQName("F669", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F669",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              pos++;
              return true;
            // F374_n values are copied as plain text; only the F373_n and F337_n members of each
            // group are converted.
            case 15 :
              state = 18 ;
              if (!Core.Exists(Core.FilterElements("F374_1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 18; break; }
              current = Core.CreateElement(Core.CreateQName("F374_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              pos++;
              return true;
            // This case handles the first F373 field of the five groups.
            case 18 :
              state = 21 ;
              if (!Core.Exists(Core.FilterElements("F373_1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 21; break; }
              // F373_n text goes through ParseDate and DateToString, so the emitted value is the
              // date as re-formatted by CoreTypes.
              current = Core.CreateElement(Core.CreateQName("F373_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
              pos++;
              return true;
            // This case handles the first F337 field of the five groups.
            case 21 :
              state = 24 ;
              if (!Core.Exists(Core.FilterElements("F337_1",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 24; break; }
              // F337_n text goes through ParseTime and TimeToString, mirroring the date handling
              // of the F373_n fields.
              current = Core.CreateElement(Core.CreateQName("F337_1", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_1",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
              pos++;
              return true;
            case 24 :
              state = 27 ;
              if (!Core.Exists(Core.FilterElements("F374_2",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 27; break; }
              current = Core.CreateElement(Core.CreateQName("F374_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_2",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              pos++;
              return true;
            case 27 :
              state = 30 ;
              if (!Core.Exists(Core.FilterElements("F373_2",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 30; break; }
              current = Core.CreateElement(Core.CreateQName("F373_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_2",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
              pos++;
              return true;
            case 30 :
              state = 33 ;
              if (!Core.Exists(Core.FilterElements("F337_2",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 33; break; }
              current = Core.CreateElement(Core.CreateQName("F337_2", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_2",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
              pos++;
              return true;
            case 33 :
              state = 36 ;
              if (!Core.Exists(Core.FilterElements("F374_3",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 36; break; }
              current = Core.CreateElement(Core.CreateQName("F374_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_3",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              pos++;
              return true;
            case 36 :
              state = 39 ;
              if (!Core.Exists(Core.FilterElements("F373_3",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 39; break; }
              current = Core.CreateElement(Core.CreateQName("F373_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_3",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
              pos++;
              return true;
            case 39 :
              state = 42 ;
              if (!Core.Exists(Core.FilterElements("F337_3",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 42; break; }
              current = Core.CreateElement(Core.CreateQName("F337_3", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_3",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
              pos++;
              return true;
            case 42 :
              state = 45 ;
              if (!Core.Exists(Core.FilterElements("F374_4",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 45; break; }
              current = Core.CreateElement(Core.CreateQName("F374_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_4",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              pos++;
              return true;
            case 45 :
              state = 48 ;
              if (!Core.Exists(Core.FilterElements("F373_4",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 48; break; }
              current = Core.CreateElement(Core.CreateQName("F373_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_4",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
              pos++;
              return true;
            case 48 :
              state = 51 ;
              if (!Core.Exists(Core.FilterElements("F337_4",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 51; break; }
              current = Core.CreateElement(Core.CreateQName("F337_4", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_4",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
              pos++;
              return true;
            case 51 :
              state = 54 ;
              if (!Core.Exists(Core.FilterElements("F374_5",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 54; break; }
              current = Core.CreateElement(Core.CreateQName("F374_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F374_5",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))));
              pos++;
              return true;
            case 54 :
              state = 57 ;
              if (!Core.Exists(Core.FilterElements("F373_5",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 57; break; }
              current = Core.CreateElement(Core.CreateQName("F373_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.DateToString(CoreTypes.ParseDate(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F373_5",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
              pos++;
              return true;
            // This is the last field; after it the enumeration ends whether or not F337_5 was
            // present.
            case 57 :
              // State becomes 0 here, so even when F337_5 is emitted the following call finds
              // state 0 and returns false.
              state = 0 ;
              // If F337_5 is missing, the break ends the while loop because state is already 0,
              // and the method falls through to return false.
              if (!Core.Exists(Core.FilterElements("F337_5",(IMFNode)Core.First(closure.var2_filter_elements_nodename)))) { state = 0; break; }
              current = Core.CreateElement(Core.CreateQName("F337_5", "http://www.galtarix.com/2014/edixml"), Core.Box(CoreTypes.TimeToString(CoreTypes.ParseTime(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F337_5",(IMFNode)Core.First(closure.var2_filter_elements_nodename))))))));
              pos++;
              return true;
          }
          // This is reached only after the last case when its field is absent, or when a call
          // starts with state already 0.
          return false;
        }
        /// <summary>
        /// Dispose holds no resources here because every case reads its node afresh and keeps no
        /// open child enumerator between calls.
        /// </summary>
        public void Dispose() {}
      }
      
    }

    /// <summary>
    /// Holds the inputs of one mapped element and yields its children lazily. These are an element
    /// built from seq20_join, then N2, N3, N4, PER, CUR and LoopACT elements in that order.
    /// </summary>
    private class seq19_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Name of the first emitted element, whose content is a seq20_join.
      /// </summary>
      private Dalnezo.Types.QName var1_create_qname;
      /// <summary>
      /// Passed on to both seq20_join and the CUR element's seq25_join, so the two share one QName.
      /// </summary>
      private Dalnezo.Types.QName var2_create_qname;
      /// <summary>
      /// Forwarded unchanged to seq20_join; this class does not read it itself.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var3_first;
      /// <summary>
      /// var4 to var8 are forwarded together to seq20_join and never enumerated by this class.
      /// </summary>
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      private System.Collections.IEnumerable var8_filter_elements_nodename;
      /// <summary>
      /// Context node whose N2, N3, PER and LoopACT children drive the repeating phases of
      /// MoveNext.
      /// </summary>
      private Dalnezo.Mapforce.IMFNode var9_current;
      /// <summary>
      /// Used for both the existence test and the content of the single optional N4 element.
      /// </summary>
      private System.Collections.IEnumerable var12_filter_elements_nodename;
      /// <summary>
      /// Used for both the existence test and the content of the single optional CUR element.
      /// </summary>
      private System.Collections.IEnumerable var19_filter_elements_nodename;
      /// <summary>
      /// Forwarded to every LoopACT element's seq26_join. This is distinct from the enumerator's
      /// own var29_filter_elements_nodename field despite the similar name.
      /// </summary>
      private Dalnezo.Types.QName var29_create_qname;
      /// <summary>
      /// Only stores references; nothing is enumerated until GetEnumerator is called and MoveNext
      /// runs.
      /// </summary>
      public seq19_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Types.QName var2_create_qname, Dalnezo.Mapforce.IMFNode var3_first, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename, System.Collections.IEnumerable var8_filter_elements_nodename, Dalnezo.Mapforce.IMFNode var9_current, System.Collections.IEnumerable var12_filter_elements_nodename, System.Collections.IEnumerable var19_filter_elements_nodename, Dalnezo.Types.QName var29_create_qname)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_create_qname = var2_create_qname;
        this.var3_first = var3_first;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
        this.var8_filter_elements_nodename = var8_filter_elements_nodename;
        this.var9_current = var9_current;
        this.var12_filter_elements_nodename = var12_filter_elements_nodename;
        this.var19_filter_elements_nodename = var19_filter_elements_nodename;
        this.var29_create_qname = var29_create_qname;
      }

      /// <summary>
      /// Each call returns a new enumerator with its own state and child enumerators, so several
      /// walks over the same instance do not interfere.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        // The enumerator reads captured inputs through closure, so it sees these fields as they
        // are when MoveNext runs.
        return new seq19_join.Enumerator(this);
      }

      /// <summary>
      /// State machine over the phases of seq19_join. States 3, 6, 12 and 18 repeat once per
      /// matching child; the others run once each.
      /// </summary>
      private class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Element returned by Current, set only when MoveNext returns true.
        /// </summary>
        object current;
        /// <summary>
        /// Number of elements emitted so far, exposed through Position.
        /// </summary>
        int pos;

        seq19_join closure;
        /// <summary>
        /// var24 to var27 hold the open child enumerators for the N2, N3, PER and LoopACT phases,
        /// each non-null only while its phase is in progress.
        /// </summary>
        System.Collections.IEnumerator var24_filter_elements_nodename;
        System.Collections.IEnumerator var25_filter_elements_nodename;
        System.Collections.IEnumerator var26_filter_elements_nodename;
        System.Collections.IEnumerator var27_filter_elements_nodename;
        /// <summary>
        /// First ACT child of the current LoopACT node, refreshed for each LoopACT child.
        /// </summary>
        Dalnezo.Mapforce.IMFNode var28_first;
        /// <summary>
        /// var29 to var35 are scratch slots refilled on each PER or LoopACT step. Reassigning them
        /// later does not alter sequences already passed by reference to an earlier seq24_join or
        /// seq26_join.
        /// </summary>
        System.Collections.IEnumerable var29_filter_elements_nodename;
        System.Collections.IEnumerable var30_filter_elements_nodename;
        System.Collections.IEnumerable var31_filter_elements_nodename;
        System.Collections.IEnumerable var32_filter_elements_nodename;
        System.Collections.IEnumerable var33_filter_elements_nodename;
        System.Collections.IEnumerable var34_filter_elements_nodename;
        System.Collections.IEnumerable var35_filter_elements_nodename;
        /// <summary>
        /// Starting at 1 makes the first MoveNext emit the seq20_join-based element.
        /// </summary>
        int state = 1;

        /// <summary>
        /// Only stores the owner; child enumerators are created lazily as their phases are reached.
        /// </summary>
        public  Enumerator(seq19_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Sets state to 0, so MoveNext returns false from then on; open child enumerators are not
        /// released here, only in Dispose.
        /// </summary>
        public void  Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Reports how many elements have been emitted, e.g. 1 right after the first successful
        /// MoveNext.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        /// <summary>
        /// Holds the last emitted element; its value before the first MoveNext or after a false
        /// return is whatever current last held.
        /// </summary>
        public object  Current
        {
          get { return current ; }
        }
        /// <summary>
        /// Each call resumes the phase recorded in state and returns after emitting one element. A
        /// repeating phase whose child enumerator is exhausted sets the next state and breaks, so
        /// the while loop continues into the next phase within the same call.
        /// </summary>
        public bool  MoveNext()
        {
          // Case 19 returns false directly, so this condition only stops the loop for a call that
          // begins with state 0.
          while (state != 0)
          switch (state)
          {
            // Emitted exactly once, before any child of var9_current is examined.
            case 1 :
              state = 2 ;
              // The content is a new seq20_join given closure inputs var2 to var8, so its elements
              // are produced only when this element's content is enumerated.
              current = Core.CreateElement(closure.var1_create_qname, new seq20_join(closure.var2_create_qname, closure.var3_first, closure.var4_filter_elements_nodename, closure.var5_filter_elements_nodename, closure.var6_filter_elements_nodename, closure.var7_filter_elements_nodename, closure.var8_filter_elements_nodename));
              pos++;
              return true;
            // Opens the N2 child enumerator, then jumps into the repeating case without returning.
            case 2 :
              state = 3 ;
              // State is already 3, so if the goto is followed by an emit, the next call resumes
              // in the N2 loop.
              var24_filter_elements_nodename = Core.FilterElements("N2",closure.var9_current).GetEnumerator();
              goto case 3;
            // Repeats once per N2 child; state stays 3 until the enumerator runs out.
            case 3 :
              state = 3;
              // On exhaustion state 4 lets the loop close this enumerator and start the N3 phase
              // in the same call.
              if (!var24_filter_elements_nodename.MoveNext()) { state = 4; break; }
              // Each N2 child becomes its own N2 element whose content is a seq21_map over that
              // child.
              current = Core.CreateElement(Core.CreateQName("N2", "http://www.galtarix.com/2014/edixml"), new seq21_map((IMFNode)var24_filter_elements_nodename.Current));
              pos++;
              return true;
            // Releases the N2 enumerator before opening N3, so at most one child enumerator of the
            // repeating phases is active at a time.
            case 4 :
              state = 6 ;
              // Nulling the field keeps Dispose from releasing the same enumerator twice.
              if (var24_filter_elements_nodename != null) MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
              var25_filter_elements_nodename = Core.FilterElements("N3",closure.var9_current).GetEnumerator();
              goto case 6;
            // Same pattern as the N2 phase, using seq22_map for each N3 child.
            case 6 :
              state = 6;
              if (!var25_filter_elements_nodename.MoveNext()) { state = 7; break; }
              current = Core.CreateElement(Core.CreateQName("N3", "http://www.galtarix.com/2014/edixml"), new seq22_map((IMFNode)var25_filter_elements_nodename.Current));
              pos++;
              return true;
            // Closes the N3 phase, then handles the single optional N4 element.
            case 7 :
              state = 11 ;
              if (var25_filter_elements_nodename != null) MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
              // N4 appears at most once, and only if the captured var12 sequence has an item;
              // otherwise state 11 starts the PER phase.
              if (!Core.Exists(closure.var12_filter_elements_nodename)) { state = 11; break; }
              // The whole var12 sequence becomes the content of one N4 element through seq23_join.
              current = Core.CreateElement(Core.CreateQName("N4", "http://www.galtarix.com/2014/edixml"), new seq23_join(closure.var12_filter_elements_nodename));
              pos++;
              return true;
            // Opens the PER enumerator over children of var9_current.
            case 11 :
              state = 12 ;
              var26_filter_elements_nodename = Core.FilterElements("PER",closure.var9_current).GetEnumerator();
              goto case 12;
            // Repeats once per PER child; state stays 12 until the enumerator is exhausted.
            case 12 :
              state = 12;
              if (!var26_filter_elements_nodename.MoveNext()) { state = 13; break; }
              // Five child sequences of the current PER node are each wrapped in a new
              // Core.SequenceCache, so every emitted PER element gets its own sequences.
              var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93",(IMFNode)var26_filter_elements_nodename.Current)); 
              var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_1",(IMFNode)var26_filter_elements_nodename.Current)); 
              var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F365_2",(IMFNode)var26_filter_elements_nodename.Current)); 
              var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_1",(IMFNode)var26_filter_elements_nodename.Current)); 
              var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F364_2",(IMFNode)var26_filter_elements_nodename.Current)); 
              // The PER node itself and the five cached sequences are handed to seq24_join, which
              // builds this element's content lazily.
              current = Core.CreateElement(Core.CreateQName("PER", "http://www.galtarix.com/2014/edixml"), new seq24_join((IMFNode)var26_filter_elements_nodename.Current, var29_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var31_filter_elements_nodename, var33_filter_elements_nodename));
              pos++;
              return true;
            // Closes the PER phase, then handles the single optional CUR element.
            case 13 :
              state = 17 ;
              if (var26_filter_elements_nodename != null) MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
              // CUR appears at most once, and only if the captured var19 sequence has an item.
              if (!Core.Exists(closure.var19_filter_elements_nodename)) { state = 17; break; }
              // seq25_join receives the same QName that seq20_join received, along with the var19
              // sequence.
              current = Core.CreateElement(Core.CreateQName("CUR", "http://www.galtarix.com/2014/edixml"), new seq25_join(closure.var2_create_qname, closure.var19_filter_elements_nodename));
              pos++;
              return true;
            // Opens the LoopACT enumerator over children of var9_current.
            case 17 :
              state = 18 ;
              var27_filter_elements_nodename = Core.FilterElements("LoopACT",closure.var9_current).GetEnumerator();
              goto case 18;
            // Repeats once per LoopACT child; state stays 18 until the enumerator is exhausted.
            case 18 :
              state = 18;
              if (!var27_filter_elements_nodename.MoveNext()) { state = 19; break; }
              // Only the first ACT child of each LoopACT node is used; its F3, F66, F107, F67,
              // F93, F508_2 and F569 children are cached below.
              var28_first = (IMFNode)Core.First(Core.FilterElements("ACT",(IMFNode)var27_filter_elements_nodename.Current)); 
              // These slots overwrite those filled during the PER phase; earlier PER elements keep
              // the sequence objects they were given.
              var29_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F3",(IMFNode)var28_first)); 
              var30_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F66",(IMFNode)var28_first)); 
              var31_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F107",(IMFNode)var28_first)); 
              var32_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F67",(IMFNode)var28_first)); 
              var33_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F93",(IMFNode)var28_first)); 
              var34_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F508_2",(IMFNode)var28_first)); 
              var35_filter_elements_nodename = new Core.SequenceCache(Core.FilterElements("F569",(IMFNode)var28_first)); 
              // seq26_join receives the ACT node, the seven cached sequences, the LoopACT node
              // itself and closure.var29_create_qname.
              current = Core.CreateElement(Core.CreateQName("LoopACT", "http://www.galtarix.com/2014/edixml"), new seq26_join(var28_first, var33_filter_elements_nodename, var30_filter_elements_nodename, var32_filter_elements_nodename, var35_filter_elements_nodename, var34_filter_elements_nodename, var29_filter_elements_nodename, var31_filter_elements_nodename, (IMFNode)var27_filter_elements_nodename.Current, closure.var29_create_qname));
              pos++;
              return true;
            // Final phase: releases the LoopACT enumerator and ends the enumeration.
            case 19 :
              state = 0 ;
              // After this, Dispose finds all four child enumerator fields null.
              if (var27_filter_elements_nodename != null) MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
              return false;
          }
          // This is reached only when a call starts with state 0, for example after Reset.
          return false;
        }
        /// <summary>
        /// Releases whichever child enumerator is still open when a consumer stops early, e.g.
        /// var26 if enumeration is abandoned partway through the PER children.
        /// </summary>
        public void Dispose() {
          if (var24_filter_elements_nodename != null) MFEnumerator.Dispose(var24_filter_elements_nodename); var24_filter_elements_nodename = null;
          if (var25_filter_elements_nodename != null) MFEnumerator.Dispose(var25_filter_elements_nodename); var25_filter_elements_nodename = null;
          if (var26_filter_elements_nodename != null) MFEnumerator.Dispose(var26_filter_elements_nodename); var26_filter_elements_nodename = null;
          if (var27_filter_elements_nodename != null) MFEnumerator.Dispose(var27_filter_elements_nodename); var27_filter_elements_nodename = null;
        }
      }
      
    }

    private partial class seq20_join : System.Collections.IEnumerable
    {
      /// <summary>
      /// Name passed from seq19_join's var2_create_qname.
      /// </summary>
      private Dalnezo.Types.QName var1_create_qname;
      private Dalnezo.Mapforce.IMFNode var2_first;
      private System.Collections.IEnumerable var3_filter_elements_nodename;
      private System.Collections.IEnumerable var4_filter_elements_nodename;
      private System.Collections.IEnumerable var5_filter_elements_nodename;
      private System.Collections.IEnumerable var6_filter_elements_nodename;
      private System.Collections.IEnumerable var7_filter_elements_nodename;
      /// <summary>
      /// Only stores the forwarded inputs; the elements are produced by the enumerator.
      /// </summary>
      public seq20_join(Dalnezo.Types.QName var1_create_qname, Dalnezo.Mapforce.IMFNode var2_first, System.Collections.IEnumerable var3_filter_elements_nodename, System.Collections.IEnumerable var4_filter_elements_nodename, System.Collections.IEnumerable var5_filter_elements_nodename, System.Collections.IEnumerable var6_filter_elements_nodename, System.Collections.IEnumerable var7_filter_elements_nodename)
      {
        this.var1_create_qname = var1_create_qname;
        this.var2_first = var2_first;
        this.var3_filter_elements_nodename = var3_filter_elements_nodename;
        this.var4_filter_elements_nodename = var4_filter_elements_nodename;
        this.var5_filter_elements_nodename = var5_filter_elements_nodename;
        this.var6_filter_elements_nodename = var6_filter_elements_nodename;
        this.var7_filter_elements_nodename = var7_filter_elements_nodename;
      }

      /// <summary>
      /// A fresh enumerator per call, starting at state 1, so repeated enumeration restarts from
      /// the beginning.
      /// </summary>
      public System.Collections.IEnumerator GetEnumerator()
      {
        return new seq20_join.Enumerator(this);
      }

      private partial class Enumerator : Dalnezo.Mapforce.IMFEnumerator
      {
        /// <summary>
        /// Last emitted element, returned by Current.
        /// </summary>
        object current;
        /// <summary>
        /// Count of elements emitted so far, returned by Position.
        /// </summary>
        int pos;

        seq20_join closure;
        /// <summary>
        /// The enumeration begins in state 1; state 0 marks it as finished.
        /// </summary>
        int state = 1;

        public  Enumerator(seq20_join closure)
        {
          this.closure = closure;
        }

        /// <summary>
        /// Setting state to 0 ends the enumeration instead of restarting it; a new GetEnumerator
        /// call is needed to walk the sequence again.
        /// </summary>
        public void  Reset()
        {
          state = 0;
          pos = 0;
        }

        /// <summary>
        /// Reports how many elements have been emitted so far.
        /// </summary>
        public int Position
        {
          get { return pos; }
        }

        /// <summary>
        /// Holds the element from the most recent successful step.
        /// </summary>
        public object  Current
        {
          get { return current ; }
        }
      }
      
    }
  }
}
