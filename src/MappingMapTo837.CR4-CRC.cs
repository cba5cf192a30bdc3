/*
 * Builds sequences of new elements in the edixml namespace from source nodes, one element per
 * MoveNext call, so output is produced lazily as the caller pulls it. Each join class is an
 * IEnumerable whose enumerator is a state machine: the integer state picks the next output field,
 * current holds the element just built and pos counts how many have been produced. A step whose
 * source is empty is skipped by moving the state on and looping, so the output keeps a fixed field
 * order but leaves out absent fields. Some fields are copied as text, while others pass through
 * ParseDecimal and DecimalToString first. Repeating source fields are streamed through an inner
 * enumerator, which Dispose releases if iteration stops partway.
 */
using System.Collections;
using System.Collections.Generic;
using Dalnezo;
using Dalnezo.Mapforce;
using Dalnezo.Functions;

namespace Mapping
{
  public partial class MappingMapTo837 : Dalnezo.TraceProvider
  {
    #region Helper classes

    partial class seq107_join : IEnumerable
    {
      private partial class Enumerator : IMFEnumerator
      {
        /// <summary>
        /// Advances sequence 107 and returns true with current set to a new element, or false once
        /// past the last step. Steps run in a fixed order: F1073 first, then optional fields read
        /// from closure.var2 through var29, each using only the first node of its source. For
        /// example, if only var2 and var4 have nodes, successive calls yield F1073, F1322, F380_01
        /// and then false, because steps 11 through 83 all skip within that final call.
        /// </summary>
        public bool MoveNext() {
          // The loop lets a skipped step fall straight into the next case within the same call, so
          // a call returns only when it has produced an element or the sequence has ended.
          while (true)
          {
            // Only the listed state values are handled. State 0, which the last step sets, and any
            // other value fall through to the return false after the switch.
            switch (state)
            {
            // Normal state sequence

            // sequence 107
            case 1:
              // State is advanced before the element is built, so the next call resumes at the
              // following step.
              state = 2;
              // Unlike every later step, this one has no Exists check, so it runs on every
              // enumeration whether or not var1_current has an F1073 child.
              current = Core.CreateElement(Core.CreateQName("F1073", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1073", closure.var1_current)))));
              // pos counts the elements produced so far in this enumeration.
              pos = pos + 1;
              return true;
            case 2:
              // The next state is set before the check, so both the skip path and the emit path
              // continue at step 5. The assignment inside the if repeats the same value.
              state = 5;
              // Exists gates the optional field: when the source holds no node, nothing is emitted
              // and the loop moves on to step 5.
              if (!Core.Exists(closure.var2_filter_elements_nodename))
              {
                state = 5;
                // The code uses continue rather than return, so an absent field does not cost the
                // caller an extra call; the same call goes on to the next present field.
                continue;
              }
              // Only the first node of var2 is used, and its string value is copied unchanged into
              // the new element.
              current = Core.CreateElement(Core.CreateQName("F1322", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var2_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            case 5:
              state = 8;
              if (!Core.Exists(closure.var3_filter_elements_nodename))
              {
                state = 8;
                continue;
              }
              // Text field, handled like F1322: the first node of var3 is copied as its string
              // value.
              current = Core.CreateElement(Core.CreateQName("F355_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var3_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            case 8:
              state = 11;
              if (!Core.Exists(closure.var4_filter_elements_nodename))
              {
                state = 11;
                continue;
              }
              // The first node's text is parsed as a decimal and written back with
              // DecimalToString. The output therefore holds the decimal's string form rather than
              // the source text copied verbatim.
              current = Core.CreateElement(Core.CreateQName("F380_01", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var4_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 11:
              state = 14;
              if (!Core.Exists(closure.var5_filter_elements_nodename))
              {
                state = 14;
                continue;
              }
              // The F355 fields are all copied as plain text. The F380 fields that alternate with
              // them take the decimal path.
              current = Core.CreateElement(Core.CreateQName("F355_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var5_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            case 14:
              state = 17;
              if (!Core.Exists(closure.var6_filter_elements_nodename))
              {
                state = 17;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_02", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var6_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 17:
              state = 20;
              if (!Core.Exists(closure.var7_filter_elements_nodename))
              {
                state = 20;
                continue;
              }
              // F1344 is copied as text from the first node of var7.
              current = Core.CreateElement(Core.CreateQName("F1344", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var7_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            case 20:
              state = 23;
              if (!Core.Exists(closure.var8_filter_elements_nodename))
              {
                state = 23;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F355_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var8_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            case 23:
              state = 26;
              if (!Core.Exists(closure.var9_filter_elements_nodename))
              {
                state = 26;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_03", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var9_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 26:
              state = 29;
              if (!Core.Exists(closure.var10_filter_elements_nodename))
              {
                state = 29;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F355_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var10_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            case 29:
              state = 32;
              if (!Core.Exists(closure.var11_filter_elements_nodename))
              {
                state = 32;
                continue;
              }
              // F65 goes through the decimal conversion like the F380 fields, while the F355
              // fields on either side of it are copied as text.
              current = Core.CreateElement(Core.CreateQName("F65", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var11_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 32:
              state = 35;
              if (!Core.Exists(closure.var12_filter_elements_nodename))
              {
                state = 35;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F355_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var12_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            case 35:
              state = 38;
              if (!Core.Exists(closure.var13_filter_elements_nodename))
              {
                state = 38;
                continue;
              }
              // F81 also takes the decimal path, reading the first node of var13.
              current = Core.CreateElement(Core.CreateQName("F81", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var13_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 38:
              state = 41;
              if (!Core.Exists(closure.var14_filter_elements_nodename))
              {
                state = 41;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_04", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var14_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 41:
              state = 44;
              if (!Core.Exists(closure.var15_filter_elements_nodename))
              {
                state = 44;
                continue;
              }
              // F352_1, F1346 and F1347 in the next steps are plain text copies of their first
              // source nodes.
              current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var15_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            case 44:
              state = 47;
              if (!Core.Exists(closure.var16_filter_elements_nodename))
              {
                state = 47;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F1346", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var16_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            case 47:
              state = 50;
              if (!Core.Exists(closure.var17_filter_elements_nodename))
              {
                state = 50;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F1347", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var17_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            case 50:
              state = 53;
              if (!Core.Exists(closure.var18_filter_elements_nodename))
              {
                state = 53;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_05", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var18_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 53:
              state = 56;
              if (!Core.Exists(closure.var19_filter_elements_nodename))
              {
                state = 56;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_06", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var19_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 56:
              state = 59;
              if (!Core.Exists(closure.var20_filter_elements_nodename))
              {
                state = 59;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var20_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            case 59:
              state = 62;
              if (!Core.Exists(closure.var21_filter_elements_nodename))
              {
                state = 62;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_07", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var21_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 62:
              state = 65;
              if (!Core.Exists(closure.var22_filter_elements_nodename))
              {
                state = 65;
                continue;
              }
              // The F954 fields, like the F380 fields between them, are converted through decimal
              // before being boxed.
              current = Core.CreateElement(Core.CreateQName("F954_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var22_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 65:
              state = 68;
              if (!Core.Exists(closure.var23_filter_elements_nodename))
              {
                state = 68;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_08", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var23_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 68:
              state = 71;
              if (!Core.Exists(closure.var24_filter_elements_nodename))
              {
                state = 71;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_09", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var24_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 71:
              state = 74;
              if (!Core.Exists(closure.var25_filter_elements_nodename))
              {
                state = 74;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F954_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var25_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 74:
              state = 77;
              if (!Core.Exists(closure.var26_filter_elements_nodename))
              {
                state = 77;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_10", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var26_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 77:
              state = 80;
              if (!Core.Exists(closure.var27_filter_elements_nodename))
              {
                state = 80;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F954_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var27_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 80:
              state = 83;
              if (!Core.Exists(closure.var28_filter_elements_nodename))
              {
                state = 83;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_11", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(closure.var28_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 83:
              // This is the last step. State 0 is set first, so any later MoveNext returns false
              // whether or not F352_3 is emitted here.
              state = 0;
              if (!Core.Exists(closure.var29_filter_elements_nodename))
              {
                state = 0;
                // When F352_3 is absent, returning false here ends the sequence within the same
                // call instead of looping once more.
                return false;
              }
              current = Core.CreateElement(Core.CreateQName("F352_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(closure.var29_filter_elements_nodename))));
              pos = pos + 1;
              return true;
            }
            // Reached for state 0 or any unhandled value. current is not cleared, so it still
            // holds the last element built.
            return false;
          }
        }
        /// <summary>
        /// MoveNext opens no inner enumerators, so Dispose has nothing to release.
        /// </summary>
        public void Dispose() {
        }
      }
    }

    /// <summary>
    /// Sequence 108 emits the fields of the first node of a given sequence in a fixed order. Two
    /// repeating fields, F1348 and F1350, are emitted once per matching child.
    /// </summary>
    class seq108_join : IEnumerable
    {
      /// <summary>
      /// Source sequence. Every step reads only its first node, so any later nodes in it are
      /// ignored.
      /// </summary>
      System.Collections.IEnumerable var1_filter_elements_nodename;

      /// <summary>
      /// Stores the source without reading it; nothing is evaluated until an enumerator's MoveNext
      /// runs.
      /// </summary>
      public seq108_join(System.Collections.IEnumerable var1_filter_elements_nodename)
      {
        this.var1_filter_elements_nodename = var1_filter_elements_nodename;
      } // constructor

      /// <summary>
      /// Each call returns a fresh enumerator that starts at state 1, so the sequence can be walked
      /// more than once, and each walk re-reads the source.
      /// </summary>
      public IEnumerator GetEnumerator()
      {
        return new Enumerator(this);
      }
      /// <summary>
      /// State machine over the source's first node. var2 and var3 hold inner enumerators only
      /// while the F1348 or F1350 loop is running, and they are null outside those loops.
      /// </summary>
      private class Enumerator : IMFEnumerator
      {
        // mapForceVarDecl 2
        seq108_join closure;
        // mapForceVarDecl 3
        System.Collections.IEnumerator var2_filter_elements_nodename;
        // mapForceVarDecl 4
        System.Collections.IEnumerator var3_filter_elements_nodename;
        // mapForceVarDecl 0
        int state = 1;
        /// <summary>
        /// Element produced by the last MoveNext that returned true. It is left unchanged once the
        /// sequence ends.
        /// </summary>
        object current;
        /// <summary>
        /// Count of elements produced, exposed through Position and set back to 0 by Reset.
        /// </summary>
        int pos;

        /// <summary>
        /// Keeps a reference to the owning join so that MoveNext can read its source sequence.
        /// </summary>
        public Enumerator(seq108_join closure)
        {
          this.closure = closure;
        }
        /// <summary>
        /// Sets state to 0, which no case handles, so MoveNext returns false afterwards rather than
        /// starting over. pos goes back to 0.
        /// </summary>
        public void Reset() { state = 0; pos = 0; }
        public int Position { get { return pos; } }
        public object Current { get { return current; } }
        /// <summary>
        /// Produces the next element of sequence 108. Single fields check Exists and take the first
        /// matching child of the source's first node. F1348 and F1350 open an inner enumerator and
        /// emit one element per child. For example, a node with F1322, two F1348 children and F1382
        /// yields F1322, F1348, F1348, F1382 and then false.
        /// </summary>
        public bool MoveNext() {
          // Skipped steps continue within this loop, so each call ends only on an emitted element
          // or on the end of the sequence.
          while (true)
          {
            switch (state)
            {
            // Normal state sequence

            // sequence 108
            case 1:
              state = 4;
              // Core.First of the source is recomputed on every step, and FilterElements then
              // selects the children named F1322 from that first node.
              if (!Core.Exists(Core.FilterElements("F1322", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 4;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F1322", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1322", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 4:
              state = 7;
              // This field and the other F380 fields of this sequence are parsed as decimal and
              // written back as a string. The F1322, F352, F1349 and F1382 fields are copied as
              // text.
              if (!Core.Exists(Core.FilterElements("F380_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 7;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
              )));
              pos = pos + 1;
              return true;
            case 7:
              state = 8;
              // Opens an enumerator over every F1348 child, unlike the single fields, which take
              // only the first match. State 8 then drains it.
              var2_filter_elements_nodename = Core.FilterElements("F1348", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
              continue;
            case 8:
              // State stays at 8 while children remain, so each call emits one F1348 element. With
              // no F1348 children, the first MoveNext fails and control passes straight to state
              // 9.
              state = 8;
              if (!var2_filter_elements_nodename.MoveNext())
              {
                // When the inner enumerator is exhausted, state 9 disposes it before the sequence
                // goes on.
                state = 9;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F1348", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var2_filter_elements_nodename.Current)));
              pos = pos + 1;
              return true;
            case 9:
              state = 13;
              // The inner enumerator is released as soon as the loop ends and set to null, so the
              // Dispose method below passes null for it rather than the finished enumerator.
              MFEnumerator.Dispose(var2_filter_elements_nodename);
              var2_filter_elements_nodename = null;
              // The same step then checks F352_1, so finishing the F1348 loop and emitting the
              // next field happen in a single call.
              if (!Core.Exists(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 13;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F352_1", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_1", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 13:
              state = 16;
              if (!Core.Exists(Core.FilterElements("F380_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 16;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
              )));
              pos = pos + 1;
              return true;
            case 16:
              state = 19;
              if (!Core.Exists(Core.FilterElements("F380_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 19;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_3", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
              )));
              pos = pos + 1;
              return true;
            case 19:
              state = 22;
              if (!Core.Exists(Core.FilterElements("F380_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 22;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_4", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_4", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
              )));
              pos = pos + 1;
              return true;
            case 22:
              // F352_2 is copied as text, like F352_1 above.
              state = 25;
              if (!Core.Exists(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 25;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F352_2", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F352_2", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 25:
              state = 28;
              if (!Core.Exists(Core.FilterElements("F380_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 28;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_5", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_5", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
              )));
              pos = pos + 1;
              return true;
            case 28:
              state = 31;
              if (!Core.Exists(Core.FilterElements("F380_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 31;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_6", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_6", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
              )));
              pos = pos + 1;
              return true;
            case 31:
              state = 34;
              // F1349 is a single text field, read from the first matching child only.
              if (!Core.Exists(Core.FilterElements("F1349", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 34;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F1349", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1349", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            case 34:
              state = 35;
              // Opens an enumerator over every F1350 child, mirroring the F1348 loop. States 35
              // and 36 drain it and then release it.
              var3_filter_elements_nodename = Core.FilterElements("F1350", (IMFNode)Core.First(closure.var1_filter_elements_nodename)).GetEnumerator();
              continue;
            case 35:
              // State stays at 35 while F1350 children remain, giving one element per child per
              // call.
              state = 35;
              if (!var3_filter_elements_nodename.MoveNext())
              {
                state = 36;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F1350", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)var3_filter_elements_nodename.Current)));
              pos = pos + 1;
              return true;
            case 36:
              state = 40;
              // The finished F1350 enumerator is released and set to null before the F380_7 check,
              // so Dispose sees null for it afterwards.
              MFEnumerator.Dispose(var3_filter_elements_nodename);
              var3_filter_elements_nodename = null;
              if (!Core.Exists(Core.FilterElements("F380_7", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 40;
                continue;
              }
              current = Core.CreateElement(Core.CreateQName("F380_7", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.DecimalToString(CoreTypes.ParseDecimal(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F380_7", (IMFNode)Core.First(closure.var1_filter_elements_nodename)))))
              )));
              pos = pos + 1;
              return true;
            case 40:
              state = 0;
              // This is the last step. State 0 is set first, so the enumeration ends after this
              // call whether or not F1382 is present.
              if (!Core.Exists(Core.FilterElements("F1382", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))
              {
                state = 0;
                return false;
              }
              current = Core.CreateElement(Core.CreateQName("F1382", "http://www.kofax.com/2014/edixml"), Core.Box(CoreTypes.NodeToString((IMFNode)Core.First(Core.FilterElements("F1382", (IMFNode)Core.First(closure.var1_filter_elements_nodename))))));
              pos = pos + 1;
              return true;
            }
            // Reached only when state is 0 or holds an unknown value.
            return false;
          }
        }
        /// <summary>
        /// Releases whichever inner enumerator is still open if iteration stopped inside the F1348
        /// or F1350 loop. After a full run, both are already null.
        /// </summary>
        public void Dispose() {
          MFEnumerator.Dispose(var2_filter_elements_nodename);
          var2_filter_elements_nodename = null;
          MFEnumerator.Dispose(var3_filter_elements_nodename);
          var3_filter_elements_nodename = null;
        }
      }
    }

    partial class seq109_join : IEnumerable
    {
      /// <summary>
      /// Node given to the constructor and held by the join.
      /// </summary>
      IMFNode var1_current;

      /// <summary>
      /// Captures the node only; nothing is read from it at construction.
      /// </summary>
      public seq109_join(IMFNode var1_current)
      {
        this.var1_current = var1_current;
      } // constructor
    }

    #endregion
  }
}
