/*
 * Turns children of a source node into lazy sequences of new XML elements, one sequence per join
 * class. seq288_join and seq289_join each hold a source sequence. Their enumerators walk a fixed
 * list of child names, one state per name. For each name they look under the first node of that
 * sequence: if no such child exists they skip the name, and otherwise they yield a new element
 * with the same local name in one shared namespace. F380, F782 and F954 values pass through
 * decimal parsing and formatting, while F127 values are copied as text. seq290_join here only
 * declares cached qualified names, single nodes and node sequences.
 */
using Dalnezo.Types;
using System.Collections.Generic;
using System.Linq;

namespace Mapping
{
	public partial class MappingMapTo837_Q3 : Dalnezo.TraceProvider {
		private partial class seq288_join :System.Collections.IEnumerable {
			
			private partial class Enumerator :Dalnezo.Mapforce.IMFEnumerator {
				
				/// <summary>
				/// Moves to the next child that is present and returns true with the new element in
				/// current, or returns false once the name list is used up. state records which
				/// name to test next, and each step sets it to the following case before returning,
				/// so the next call resumes there. The order is F380_1, F380_2, F782_1, F127_1,
				/// F782_2 to F782_10, F380_3, F782_11 to F782_14, F127_2 to F127_5 and F782_15, so
				/// one enumeration yields at most 23 elements.
				/// </summary>
				public bool MoveNext() {
					// State 0 marks the end: the body is skipped and the call falls to the final
					// return false. Every case either returns or jumps with goto case, so within
					// one call the loop never comes back around.
					while (state != 0) {
						switch(state) {
						
						// First step. It sets state 2 before building the element, so the next
						// call resumes at the F380_2 check. Unlike the later steps, this one has
						// no existence test, so F380_1 is built without first checking that the
						// source child is there.
						case 1:
							state = 2;
							// The value is the text of the first F380_1 child of the first node in
							// the closure's source sequence. That text is parsed as a decimal and
							// formatted back, so the output carries the library's decimal text
							// form rather than the source characters verbatim.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F380_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F380_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							// pos counts elements yielded, not states visited. Skipped names leave
							// it unchanged, so after F380_1 it is 1.
							pos++;
							return true;
						
						// Runs on the call after F380_1 was yielded. state is set to 5 first, so
						// both the skip path and the yield path leave the enumerator pointing at
						// the F782_1 check.
						case 2:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 5;
							
							// Exists guards the build below, so with no F380_2 child this step
							// produces nothing.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 5;
								// C# switch sections cannot fall through, so goto case moves
								// straight to the next check within this same call, and a missing
								// child costs no extra MoveNext call. Example: if F380_2 and
								// F782_1 are both absent but F127_1 exists, the second call passes
								// through cases 2 and 5, yields F127_1 from case 8, and pos
								// becomes 2.
								goto case 5;
							}
							
							
							// Same decimal round trip as F380_1, reading the first F380_2 child of
							// the same first source node that the existence test looked at.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F380_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F380_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							// pos reaches 2 here only when F380_2 exists.
							pos++;
							return true;
						
						// Like each later step, this one repeats the pattern: set the next state,
						// test for the child, then either skip by goto or build, count and yield.
						case 5:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 8;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 8;
								goto case 8;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						// F127_1 is the first text-only name in this list.
						case 8:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 11;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 11;
								goto case 11;
							}
							
							
							// Box wraps the child's text as NodeToString returns it. The decimal
							// parse and format used for F380 and F782 is left out here, so an F127
							// value keeps its source characters.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							
							
							pos++;
							return true;
						
						// Start of the F782_2 to F782_10 run, cases 11 through 35, three states
						// apart. State values only need to match a case label; the values between
						// labels are never assigned.
						case 11:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 14;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 14;
								goto case 14;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						case 14:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 17;
							
							// Each test calls First on the closure's sequence, and the value
							// expression calls it again, so every yielded element reads the source
							// sequence twice.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 17;
								goto case 17;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							pos++;
							return true;
						
						case 17:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 20;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 20;
								goto case 20;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						case 20:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 23;
							
							// Absence is decided by Exists on the filtered children, not by
							// content. A present child with empty text passes this test and goes
							// on to the decimal parse.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 23;
								goto case 23;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						case 23:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 26;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 26;
								goto case 26;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_6", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_6", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						case 26:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 29;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 29;
								goto case 29;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_7", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_7", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						case 29:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 32;
							
							// Children are always taken from the first node of the source
							// sequence. Any later nodes in that sequence are never read by this
							// enumerator.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 32;
								goto case 32;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_8", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_8", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						case 32:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 35;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 35;
								goto case 35;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_9", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_9", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						// F782_10 closes this run. The next step switches to F380_3 before the
						// F782 names resume with F782_11.
						case 35:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 38;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 38;
								goto case 38;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_10", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_10", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						// F380_3 sits between F782_10 and F782_11, so the output order follows
						// this state chain, not the numbering in the names. Moving a step means
						// relinking its state assignments: both the one before the test and the
						// one in the skip branch.
						case 38:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 41;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 41;
								goto case 41;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F380_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F380_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						// Resumes the F782 names with F782_11 to F782_14, cases 41 to 50.
						case 41:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 44;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 44;
								goto case 44;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_11", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_11", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						case 44:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 47;
							
							// If the source node holds several F782_12 children, only the first is
							// copied, because the value expression takes First of the filtered
							// sequence.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 47;
								goto case 47;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_12", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_12", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						case 47:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 50;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 50;
								goto case 50;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_13", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_13", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						case 50:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 53;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 53;
								goto case 53;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_14", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_14", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						// F127_2 to F127_5, cases 53 to 62, copy text the way F127_1 does, with no
						// decimal conversion.
						case 53:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 56;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 56;
								goto case 56;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							
							
							pos++;
							return true;
						
						case 56:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 59; 
							
							// Example of a sparse source with only F380_1 and F127_3 present. The
							// first call yields F380_1. The second call jumps from case 2 through
							// case 53 into this case and yields F127_3 with pos 2. The third call
							// runs cases 59 to 65 and returns false.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 59;
								goto case 59;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							
							
							pos++;
							return true;
						
						case 59:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 62; 
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 62;
								goto case 62;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							
							
							pos++;
							return true;
						
						case 62:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 65;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 65;
								goto case 65;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							
							
							pos++;
							return true;
						
						// Last step. state goes to 0 before the test, so whether F782_15 is
						// yielded or skipped, the enumerator is finished afterwards.
						case 65:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 0;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								// There is no later name to jump to, so a missing F782_15 ends the
								// sequence in this call with a direct return false.
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_15", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_15", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename))))))));
							
							
							pos++;
							// This is the final true. With state already 0, the next call skips
							// the loop and returns false below.
							return true;
						
						}
					}
					// Reached whenever state is 0 on entry, for example on the call after F782_15
					// was yielded.
					return false;
				}
				
				/// <summary>
				/// Nothing is released here, and state, pos and current are left as they were.
				/// </summary>
				public void Dispose() {
				}
			} 
		}
		
		/// <summary>
		/// A sequence of up to nine elements copied from children of the first node in the given
		/// source sequence. Each GetEnumerator call starts an independent walk over the same
		/// source.
		/// </summary>
		private class seq289_join :System.Collections.IEnumerable {
			
			
			/// <summary>
			/// Source sequence from the caller. Only its first item is read, and each step calls
			/// First on it again instead of keeping the node.
			/// </summary>
			private System.Collections.IEnumerable var1_filter_elements_nodename;
			
			
			/// <summary>
			/// Stores the sequence as given, without enumerating it. MoveNext is the first place it
			/// is read.
			/// </summary>
			public seq289_join(System.Collections.IEnumerable var1_filter_elements_nodename){
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			
			
			/// <summary>
			/// Each call hands out a new Enumerator with its own state and position, so several
			/// passes can run over one join at once, all reading the same source field.
			/// </summary>
			public System.Collections.IEnumerator GetEnumerator() {
				return new Enumerator(this);
			}
			
			
			private class Enumerator :Dalnezo.Mapforce.IMFEnumerator{
				
				/// <summary>
				/// Most recently yielded element. It is null before the first successful MoveNext
				/// and keeps its last value after the sequence ends.
				/// </summary>
				private object current = null;
				
				/// <summary>
				/// Number of elements yielded so far, exposed through Position.
				/// </summary>
				private int pos = 0;
				
				/// <summary>
				/// Owning join, which gives each step access to the source sequence.
				/// </summary>
				private Mapping.MappingMapTo837_Q3.seq289_join closure = null;
				
				public Enumerator(Mapping.MappingMapTo837_Q3.seq289_join closure) {
					this.closure = closure;
				}
				
				/// <summary>
				/// Sets state to 0, the finished value, and pos to 0. After this, MoveNext returns
				/// false, so a fresh pass needs a new enumerator from GetEnumerator, and current
				/// keeps its old element.
				/// </summary>
				public void Reset() {
					state = 0;
					pos = 0;
				}
				
				/// <summary>
				/// 1 selects the first step and 0 means finished. Every other value names the case
				/// that the next MoveNext call runs.
				/// </summary>
				private int state = 1;
				
				
				/// <summary>
				/// Counts yields, not children checked. If F954 is skipped and F782_1 is yielded,
				/// Position is 1.
				/// </summary>
				public int Position {
					get { return pos; }
				}
				
				public object Current {
					get { return current; }
				}
				
				/// <summary>
				/// Same scheme as the longer walk above, over F954, F782_1, F127_1 to F127_5,
				/// F782_2 and F782_3. Here the first step is also guarded by a test. So a source
				/// node lacking all nine children gives an empty sequence: the first call jumps
				/// through every case and returns false from case 25.
				/// </summary>
				public bool MoveNext() {
					while (state != 0) {
						switch (state) {
						
						case 1:
							state = 4;
							
							// If F954 is absent, control continues at the F782_1 check in the same
							// call.
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 4;
								goto case 4;
							}
							
							// F954 takes the decimal parse-and-format path, like the F782 names.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F954", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F954", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						case 4:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 7;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 7;
								goto case 7;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						// Cases 7 to 19 copy F127_1 to F127_5 as one contiguous run. F782_2 and
						// F782_3 come only after it, unlike the order in the longer sequence
						// above.
						case 7:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 10;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 10;
								goto case 10;
							}
							
							
							// Text is boxed as read, without decimal conversion.
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_1", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F127_1", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							
							
							pos++;
							return true;
						
						case 10:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 13;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 13;
								goto case 13;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F127_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							
							
							pos++;
							return true;
						
						case 13:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 16; 
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 16;
								goto case 16;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F127_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							
							
							pos++;
							return true;
						
						case 16:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 19; 
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 19;
								goto case 19;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_4", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F127_4", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							
							
							pos++;
							return true;
						
						case 19:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 22;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 22;
								goto case 22;
							}
							
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F127_5", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(
								Dalnezo.CoreTypes.NodeToString(
									(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
										Dalnezo.Functions.Core.FilterElements("F127_5", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
												closure.var1_filter_elements_nodename))))));
							
							
							pos++;
							return true;
						
						// Back to decimal values, starting with F782_2.
						case 22:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 25;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 25;
								goto case 25;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_2", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									(Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_2", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename)))))))));
							
							
							pos++;
							return true;
						
						// Final step. state is 0 before the test, so the enumerator is finished
						// whether or not F782_3 is yielded.
						case 25:
							// This code will be called when enumeration continues after successful yield-return.
							
							state = 0;
							
							if (!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename)))) {
								state = 0;
								// No further name follows, so an absent F782_3 ends the sequence
								// here.
								return false;
							}
							
							current = Dalnezo.Functions.Core.CreateElement((Dalnezo.Types.QName)Dalnezo.Functions.Core.CreateQName("F782_3", "http://www.kofax.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(
								Dalnezo.CoreTypes.ParseDecimal(
									Dalnezo.CoreTypes.NodeToString(
										(Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
											Dalnezo.Functions.Core.FilterElements("F782_3", (Dalnezo.Mapforce.IMFNode)Dalnezo.Functions.Core.First(
													closure.var1_filter_elements_nodename))))))));
							
							
							pos++;
							// Last true. The next call finds state 0 and returns false.
							return true;
						
						}
					}
					// Reached whenever state is 0 on entry: after the last yield, after the skip
					// path has already returned, or after Reset.
					return false;
				}
				
				/// <summary>
				/// Nothing is released, and state and pos keep their values.
				/// </summary>
				public void Dispose() {
				}
			} 
		}
		
		private partial class seq290_join :System.Collections.IEnumerable {
			
			/// <summary>
			/// Qualified name held for the seq290 join. Like the other QName fields, it is typed
			/// for naming an element.
			/// </summary>
			private Dalnezo.Types.QName var1_create_qname;
			
			
			private Dalnezo.Types.QName var2_create_qname;
			
			
			/// <summary>
			/// Single node, unlike the neighbouring fields, which hold names or node sequences.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var3_first;
			
			
			private Dalnezo.Types.QName var4_create_qname;
			
			
			private Dalnezo.Types.QName var5_create_qname;
			
			
			/// <summary>
			/// Node sequence held by the join. Together with the other IEnumerable fields it is the
			/// only kind of field here that can hold several nodes.
			/// </summary>
			private System.Collections.IEnumerable var6_filter_elements_nodename;
			
			
			private System.Collections.IEnumerable var7_filter_elements_nodename;
			
			
			private System.Collections.IEnumerable var8_filter_elements_nodename;
			
			
			private Dalnezo.Types.QName var9_create_qname;
			
			
			private Dalnezo.Types.QName var10_create_qname;
			
			
			private System.Collections.IEnumerable var11_filter_elements_nodename;
			
			
			private Dalnezo.Types.QName var12_create_qname;
			
			
			private System.Collections.IEnumerable var13_filter_elements_nodename;
			
			
			private Dalnezo.Types.QName var14_create_qname;
			
			
			private Dalnezo.Types.QName var15_create_qname;
			
			
			/// <summary>
			/// Second single-node field of the join.
			/// </summary>
			private Dalnezo.Mapforce.IMFNode var16_first;
			
			
			private Dalnezo.Types.QName var18_create_qname;
			
			
			private Dalnezo.Types.QName var19_create_qname;
			
			
			private Dalnezo.Types.QName var20_create_qname;
		} 
	}
}
