/*
 * Builds fixed-order runs of output elements in the output namespace, reading each value from a
 * named child of an input node. Each run is a small IEnumerable whose nested enumerator works as a
 * numbered state machine. Each MoveNext steps through the states in order and reads the first
 * child with the field's name. It then yields a new element with that text, either unchanged or
 * re-rendered as a decimal, date or time. Optional fields are skipped when their child is absent,
 * while some fields, such as the first of each run, have no existence test. Outer drives the whole
 * mapping by forwarding every item that main yields, then disposing main's enumerator.
 */
using System.Collections;
using Dalnezo;
using Dalnezo.Xml;
using Dalnezo.Types;
using Dalnezo.Mapforce;
using Dalnezo.Functions;
namespace Mapping
{
	public partial class MappingMapTo811 : Dalnezo.TraceProvider
	{
		/* seq128_join 
		<xsl:element name="F248" xmlns="http://www.galtarix.com/2014/edixml">
		 <xsl:value-of select="string(f:lineItemAccountNumber/f:lineNumber)"/>
		</xsl:element>
		<xsl:if test="f:lineItemAccountNumber/f:accountNumber">
		 <xsl:element name="F559" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:lineItemAccountNumber/f:accountNumber)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:analysisCode">
		 <xsl:element name="F560" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:lineItemAccountNumber/f:analysisCode)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:element name="F331" xmlns="http://www.galtarix.com/2014/edixml">
		 <xsl:value-of select="string(f:lineItemAccountNumber/f:accountDistributionPercentage)"/>
		</xsl:element>
		<xsl:if test="f:lineItemAccountNumber/f:reasonCode">
		 <xsl:element name="F341" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:lineItemAccountNumber/f:reasonCode)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:tradingPartnerCostCenter">
		 <xsl:element name="F359" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(number(f:lineItemAccountNumber/f:tradingPartnerCostCenter))"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:additionalCostCenter">
		 <xsl:element name="F360" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(number(f:lineItemAccountNumber/f:additionalCostCenter))"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:idNumberProject">
		 <xsl:element name="F378" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:lineItemAccountNumber/f:idNumberProject)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:accountingCurrency">
		 <xsl:element name="F332" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(number(f:lineItemAccountNumber/f:accountingCurrency))"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:groupID">
		 <xsl:element name="F339" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(number(f:lineItemAccountNumber/f:groupID))"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:documentType">
		 <xsl:element name="F355" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:lineItemAccountNumber/f:documentType)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:generalLedger">
		 <xsl:element name="F380" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(number(f:lineItemAccountNumber/f:generalLedger))"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:ratesFormat">
		 <xsl:element name="F352" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:lineItemAccountNumber/f:ratesFormat)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:ratesExchange">
		 <xsl:element name="F150" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:lineItemAccountNumber/f:ratesExchange)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:totalStandardDeviated">
		 <xsl:element name="F822" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:lineItemAccountNumber/f:totalStandardDeviated)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:lineItemAccountNumber/f:totalLinesCharsSeg">
		 <xsl:element name="F662" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:lineItemAccountNumber/f:totalLinesCharsSeg)"/>
		 </xsl:element>
		</xsl:if>
		*/
		private partial class seq128_join : IEnumerable
		{
			private partial class Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Yields up to sixteen elements, one for each state from 1 to 16. F248 (state 1)
				/// and F331 (state 4) are read from children of closure.var1_first with no
				/// existence test. Each of the other fourteen is emitted only when its node
				/// sequence in the closure is non-empty. Example: if only var2 and var5 hold nodes,
				/// successive calls yield F248, F559, F331 and F359, and the fifth call returns
				/// false.
				/// </summary>
				public bool MoveNext()
				{
					// State 0 is terminal. Every case assigns the next state before any test, so a
					// skipped field is never tried again and the loop always moves forward.
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								// The state advances before the element is built, so the next call
								// resumes at F559 even though this call returns early.
								state = 2;
								// F248 has no existence test, so the element is built from the
								// first F248 child of closure.var1_first on every run. Its text is
								// copied through NodeToString without reformatting.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F248", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F248",  closure.var1_first)))));
								// pos counts only yielded elements, so Position is the number of
								// fields emitted so far, not the state number.
								pos++;
								return true;
							case 2:
								state = 3;
								// When the closure's sequence is empty, break leaves only the
								// switch, not the while loop. The loop then continues at state 3
								// within this same call, so one call can pass over several missing
								// fields.
								if(!Dalnezo.Functions.Core.Exists(closure.var2_filter_elements_nodename))
									break;

								// Only the first node of the sequence is used, and any further
								// nodes in it are ignored.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F559", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var2_filter_elements_nodename))));
								pos++;
								return true;
							case 3:
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(closure.var3_filter_elements_nodename))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F560", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var3_filter_elements_nodename))));
								pos++;
								return true;
							case 4:
								state = 5;
								// F331 is the second field with no existence test. Like F248, it
								// filters closure.var1_first directly instead of using a sequence
								// held in the closure.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F331", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F331",  closure.var1_first)))));
								pos++;
								return true;
							case 5:
								state = 6;
								if(!Dalnezo.Functions.Core.Exists(closure.var4_filter_elements_nodename))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F341", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var4_filter_elements_nodename))));
								pos++;
								return true;
							case 6:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(closure.var5_filter_elements_nodename))
									break;

								// Decimal field: the node text is parsed with ParseDecimal and
								// written back with DecimalToString, so the output is the decimal
								// rendering of the value rather than the raw text. F360, F332,
								// F339 and F380 take the same path.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F359", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var5_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								state = 8;
								if(!Dalnezo.Functions.Core.Exists(closure.var6_filter_elements_nodename))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F360", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var6_filter_elements_nodename))))));
								pos++;
								return true;
							case 8:
								state = 9;
								if(!Dalnezo.Functions.Core.Exists(closure.var7_filter_elements_nodename))
									break;

								// F378 and the text fields after it (F355, F352, F150, F822, F662)
								// keep their node text unchanged.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F378", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var7_filter_elements_nodename))));
								pos++;
								return true;
							case 9:
								state = 10;
								if(!Dalnezo.Functions.Core.Exists(closure.var8_filter_elements_nodename))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F332", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var8_filter_elements_nodename))))));
								pos++;
								return true;
							case 10:
								state = 11;
								if(!Dalnezo.Functions.Core.Exists(closure.var9_filter_elements_nodename))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F339", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var9_filter_elements_nodename))))));
								pos++;
								return true;
							case 11:
								state = 12;
								if(!Dalnezo.Functions.Core.Exists(closure.var10_filter_elements_nodename))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var10_filter_elements_nodename))));
								pos++;
								return true;
							case 12:
								state = 13;
								if(!Dalnezo.Functions.Core.Exists(closure.var11_filter_elements_nodename))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F380", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var11_filter_elements_nodename))))));
								pos++;
								return true;
							case 13:
								state = 14;
								if(!Dalnezo.Functions.Core.Exists(closure.var12_filter_elements_nodename))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var12_filter_elements_nodename))));
								pos++;
								return true;
							case 14:
								state = 15;
								if(!Dalnezo.Functions.Core.Exists(closure.var13_filter_elements_nodename))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F150", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var13_filter_elements_nodename))));
								pos++;
								return true;
							case 15:
								state = 16;
								if(!Dalnezo.Functions.Core.Exists(closure.var14_filter_elements_nodename))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F822", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var14_filter_elements_nodename))));
								pos++;
								return true;
							case 16:
								// The last state sets 0 up front. If F662 is absent, the break
								// ends the while loop and this call returns false. If F662 is
								// present, the next call returns false.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(closure.var15_filter_elements_nodename))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F662", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First( closure.var15_filter_elements_nodename))));
								pos++;
								return true;
						}
					}
					// Reached only when state is 0, so every call after the end lands here without
					// entering the loop.
					return false;
				}
				
				/// <summary>
				/// This enumerator holds no inner enumerator, so there is nothing to release.
				/// </summary>
				public void Dispose()
				{

				}
			}
		}
		/* seq129_join 
		<xsl:element name="F374" xmlns="http://www.galtarix.com/2014/edixml">
		 <xsl:value-of select="string(f:invoiceUID/f:invoiceErpDocId)"/>
		</xsl:element>
		<xsl:if test="f:invoiceUID/f:invoiceDate">
		 <xsl:element name="F373" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(xs:date(f:invoiceUID/f:invoiceDate))"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:invoiceUID/f:invoiceTime">
		 <xsl:element name="F337" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(xs:time(f:invoiceUID/f:invoiceTime))"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:invoiceUID/f:transmissionUID">
		 <xsl:element name="F623" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:invoiceUID/f:transmissionUID)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:invoiceUID/f:numberOrdinal">
		 <xsl:element name="F624" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(number(f:invoiceUID/f:numberOrdinal))"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:invoiceUID/f:senderIdforInvoiceTransmission">
		 <xsl:element name="F1250" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:invoiceUID/f:senderIdforInvoiceTransmission)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:invoiceUID/f:invoiceRecepientId">
		 <xsl:element name="F1251" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:invoiceUID/f:invoiceRecepientId)"/>
		 </xsl:element>
		</xsl:if>
		*/
		private class seq129_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of every F374 to F1251 child read below. It
			/// is captured at construction and looked up again in each state.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			/// <summary>
			/// Stores the sequence without enumerating it, so no child is read until MoveNext runs.
			/// </summary>
			public seq129_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			/// <summary>
			/// Each call returns a fresh enumerator starting at state 1, so the sequence can be
			/// walked more than once. All such enumerators share this object's input.
			/// </summary>
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class  Enumerator : IMFEnumerator
			{
				/// <summary>
				/// Holds the element from the latest successful MoveNext, and keeps that value
				/// after MoveNext returns false.
				/// </summary>
				object current;
				int pos = 0;
				/// <summary>
				/// Link to the owning seq129_join, through which every state reads the shared input
				/// sequence.
				/// </summary>
				private seq129_join closure;
				/// <summary>
				/// Number of the next field to try, from 1 to 7, where 0 means finished.
				/// </summary>
				int state = 1;
				public Enumerator(seq129_join closure)
				{
					this.closure = closure;
				}
				/// <summary>
				/// Setting state to 0 marks the enumerator finished, so MoveNext returns false at
				/// once after Reset, and Position reads 0.
				/// </summary>
				public void Reset()
				{
					state = 0;
					pos = 0;
				}
				/// <summary>
				/// Counts yielded elements, which can be fewer than the seven states passed when
				/// optional children are missing.
				/// </summary>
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
				/// <summary>
				/// Yields F374 always, then F373, F337, F623, F624, F1250 and F1251, each only when
				/// the first node of var1 has a child of that name, in this fixed order. Example: a
				/// parent holding F374, F373 and F1251 gives three true calls, with F373
				/// re-rendered as a date and Position ending at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F374 has no existence test, so it is built from the first F374
								// child of the first node of var1 on every run.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F374", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F374",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// The test and the value expression each call First and
								// FilterElements afresh, so the parent and child lookups run twice
								// for every field that is present.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F373",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								// Date field: the text passes through ParseDate and DateToString,
								// so the written value is the date rendering of the parsed value,
								// not the raw text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F373", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DateToString(Dalnezo.CoreTypes.ParseDate(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F373",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F337",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								// Time field, re-rendered in the same way through ParseTime and
								// TimeToString.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F337", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.TimeToString(Dalnezo.CoreTypes.ParseTime(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F337",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 5;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F623",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F623", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F623",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F624",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								// F624 is the only decimal field in this run and goes through
								// ParseDecimal and DecimalToString. F623, F1250 and F1251 are
								// copied as text.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F624", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F624",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1250",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1250", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1250",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								// State 0 is set before F1251 is tested, so an absent child ends
								// the loop and this call returns false.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F1251",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F1251", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F1251",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
						}
					}
					return false;
				}
				
				/// <summary>
				/// This enumerator holds only a reference to its closure, so there is nothing to
				/// release.
				/// </summary>
				public void Dispose()
				{

				}
			}
		}
		/* seq130_join 
		<xsl:element name="F354" xmlns="http://www.galtarix.com/2014/edixml">
		 <xsl:value-of select="string(number(f:allowanceOrChargeCommonFeildSet/f:serviceChargeAmount))"/>
		</xsl:element>
		<xsl:if test="f:allowanceOrChargeCommonFeildSet/f:itemChargeAmount">
		 <xsl:element name="F347" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(number(f:allowanceOrChargeCommonFeildSet/f:itemChargeAmount))"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:allowanceOrChargeCommonFeildSet/f:settlementDiscount">
		 <xsl:element name="F81" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(number(f:allowanceOrChargeCommonFeildSet/f:settlementDiscount))"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:allowanceOrChargeCommonFeildSet/f:taxType">
		 <xsl:element name="F355_1" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:allowanceOrChargeCommonFeildSet/f:taxType)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:allowanceOrChargeCommonFeildSet/f:taxationPercentage">
		 <xsl:element name="F183" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(number(f:allowanceOrChargeCommonFeildSet/f:taxationPercentage))"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:allowanceOrChargeCommonFeildSet/f:taxesCode">
		 <xsl:element name="F355_2" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:allowanceOrChargeCommonFeildSet/f:taxesCode)"/>
		 </xsl:element>
		</xsl:if>
		<xsl:if test="f:allowanceOrChargeCommonFeildSet/f:taxationRemarks">
		 <xsl:element name="F352" xmlns="http://www.galtarix.com/2014/edixml">
		  <xsl:value-of select="string(f:allowanceOrChargeCommonFeildSet/f:taxationRemarks)"/>
		 </xsl:element>
		</xsl:if>
		*/
		private class seq130_join : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of the children F354 to F352 read below. It
			/// is looked up again in every state.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq130_join(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class  Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				private seq130_join closure;
				int state = 1;
				public Enumerator(seq130_join closure)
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
				/// <summary>
				/// Uses the same skip-through state machine as the other runs. F354 is always
				/// emitted, then F347, F81, F355_1, F183, F355_2 and F352 when present. F354, F347,
				/// F81 and F183 are re-rendered through ParseDecimal and DecimalToString, while
				/// F355_1, F355_2 and F352 keep their text.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// No existence test guards F354, so it is part of the output on
								// every run, taken from the first F354 child of the first node of
								// var1.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F354", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F354",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 3;
								// Each optional state tests for its child first and builds nothing
								// when the child is missing, so an absent field leaves no empty
								// element in the output.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F347",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F347", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F347",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 3:
								state = 4;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F81",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F81", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F81",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 4:
								state = 5;
								// Names with suffixes, such as F355_1 and F355_2, are matched as
								// distinct names, so each child feeds its own output element.
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_1",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_1", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_1",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 5:
								state = 6;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F183",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F183", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F183",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 6:
								state = 7;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F355_2",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F355_2", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F355_2",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
								pos++;
								return true;
							case 7:
								// The final state is set to 0 before the test, so a missing F352
								// ends the run in this same call.
								state = 0;
								if(!Dalnezo.Functions.Core.Exists(Dalnezo.Functions.Core.FilterElements("F352",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))
									break;

								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F352", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F352",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))));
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
		/* seq131_seq_ 
		<xsl:element name="F96" xmlns="http://www.galtarix.com/2014/edixml">
		 <xsl:value-of select="string(number(f:quantityNetPrice/f:product[1]))"/>
		</xsl:element>
		<xsl:element name="{$invoicedQuantityUomElementName}" xmlns="http://www.galtarix.com/2014/edixml">
		 <xsl:value-of select="string(f:quantityNetPrice/f:product[3])"/>
		</xsl:element>
		*/
		private class seq131_seq_ : IEnumerable
		{
			/// <summary>
			/// Parent node whose F96 and F329 children supply the two values.
			/// </summary>
			private IMFNode var1_first;
			/// <summary>
			/// Name for the second output element. It is supplied by the caller, so that element's
			/// name is not fixed in this class.
			/// </summary>
			private QName var2_create_qname;
			/// <summary>
			/// Both values are fixed for the life of the object and shared by every enumerator it
			/// hands out.
			/// </summary>
			public seq131_seq_(IMFNode var1_first, QName var2_create_qname)
			{
				this.var1_first = var1_first;
				this.var2_create_qname = var2_create_qname;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class  Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				private seq131_seq_ closure;
				int state = 1;
				public Enumerator(seq131_seq_ closure)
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
				/// <summary>
				/// Has two states and no existence tests, so exactly two elements are yielded. The
				/// first is F96, re-rendered as a decimal. The second is an element named
				/// var2_create_qname holding the first F329 child's text unchanged.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F96's child is searched directly under var1_first, without the
								// First call that the sequence-based runs need.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F96", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F96",  closure.var1_first)))))));
								pos++;
								return true;
							case 2:
								state = 0;
								// The output name comes from the closure, but the input is always
								// the F329 child, so the value's source stays the same whatever
								// name the caller passes.
								current = Dalnezo.Functions.Core.CreateElement(closure.var2_create_qname, Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F329",  closure.var1_first)))));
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
		/* seq132_seq_ 
		<xsl:element name="F97" xmlns="http://www.galtarix.com/2014/edixml">
		 <xsl:value-of select="string(number(f:netPriceAmount/f:product[1]))"/>
		</xsl:element>
		<xsl:element name="F28" xmlns="http://www.galtarix.com/2014/edixml">
		 <xsl:value-of select="string(number(f:netPriceAmount/f:product[2]))"/>
		</xsl:element>
		*/
		private class seq132_seq_ : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of the F97 and F28 children.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq132_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class  Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				private seq132_seq_ closure;
				int state = 1;
				public Enumerator(seq132_seq_ closure)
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
				/// <summary>
				/// Always yields exactly two elements, F97 then F28. Each takes the first matching
				/// child's text, parses it with ParseDecimal and writes it with DecimalToString.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// F97 has no existence test, so it is written on every run of this
								// sequence.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F97", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F97",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								// Setting 0 here ends the sequence, so the next call skips the
								// loop and returns false.
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("F28", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("F28",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/* seq133_seq_ 
		<xsl:element name="FI16" xmlns="http://www.galtarix.com/2014/edixml">
		 <xsl:value-of select="string(number(f:allowanceOrCharge/f:amountCoreTags/f:monetaryAmount/f:product[1]))"/>
		</xsl:element>
		<xsl:element name="FI12" xmlns="http://www.galtarix.com/2014/edixml">
		 <xsl:value-of select="string(number(f:allowanceOrCharge/f:amountCoreTags/f:monetaryAmount/f:product[2]))"/>
		</xsl:element>
		*/
		private class seq133_seq_ : IEnumerable
		{
			/// <summary>
			/// Sequence whose first node is the parent of the FI16 and FI12 children.
			/// </summary>
			private IEnumerable var1_filter_elements_nodename;
			public seq133_seq_(IEnumerable var1_filter_elements_nodename)
			{
				this.var1_filter_elements_nodename = var1_filter_elements_nodename;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class  Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				private seq133_seq_ closure;
				int state = 1;
				public Enumerator(seq133_seq_ closure)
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
				/// <summary>
				/// Always yields two elements, FI16 then FI12, both re-rendered as decimals. The
				/// steps match seq132_seq_ with different child names.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// FI16 and FI12 have no existence tests, so both elements appear
								// in every run.
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI16", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI16",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
								pos++;
								return true;
							case 2:
								state = 0;
								current = Dalnezo.Functions.Core.CreateElement(Dalnezo.Functions.Core.CreateQName("FI12", "http://www.galtarix.com/2014/edixml"), Dalnezo.Functions.Core.Box(Dalnezo.CoreTypes.DecimalToString(Dalnezo.CoreTypes.ParseDecimal(Dalnezo.CoreTypes.NodeToString((IMFNode)Dalnezo.Functions.Core.First(Dalnezo.Functions.Core.FilterElements("FI12",  (IMFNode)Dalnezo.Functions.Core.First(closure.var1_filter_elements_nodename))))))));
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
		/* Outer 
		<xsl:call-template name="main">
		 <xsl:with-param name="instance811" select="$instance811"/>
		</xsl:call-template>
		*/
		private class Outer : IEnumerable
		{
			/// <summary>
			/// Root input node, passed on to main when enumeration starts.
			/// </summary>
			private IMFNode var1_instance_811;
			/// <summary>
			/// Only stores the node. main is not built until the first MoveNext.
			/// </summary>
			public Outer(IMFNode var1_instance_811)
			{
				this.var1_instance_811 = var1_instance_811;
			}
			public IEnumerator GetEnumerator()
			{
				return new Enumerator(this);
			}
			private class  Enumerator : IMFEnumerator
			{
				object current;
				int pos = 0;
				private Outer closure;
				/// <summary>
				/// main's enumerator. It is created in state 1 and released in state 3 or by
				/// Dispose, so it is null before the first call and after the end.
				/// </summary>
				IEnumerator var2_box;
				int state = 1;
				public Enumerator(Outer closure)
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
				/// <summary>
				/// Flattens main into this sequence. State 1 creates main's enumerator, state 2
				/// forwards one item per call, and state 3 disposes the inner enumerator and
				/// returns false. Example: if main yields three items, three calls return true, the
				/// fourth reaches state 3 and returns false, and Position ends at 3.
				/// </summary>
				public bool MoveNext()
				{
					while(state != 0)
					{
						switch(state)
						{
							case 1:
								state = 2;
								// main receives the root node, and its enumerator produces every
								// item that Outer passes on.
								var2_box = new main(closure.var1_instance_811).GetEnumerator();
								// break leaves only the switch, so the loop moves on to state 2
								// and the first item is fetched in this same call.
								break;
							case 2:
								// State stays 2 while the inner enumerator has items, so each call
								// forwards exactly one item.
								if(!var2_box.MoveNext())
								{
									state = 3;
									break;
								}
								current = var2_box.Current;
								pos++;
								return true;
							case 3:
								state = 0;
								// The inner enumerator is released as soon as main is exhausted.
								// var2_box is then set to null, so a later Dispose is given null
								// instead of the finished enumerator.
								Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
								return false;
							default:
								break;
						}
					}
					// Reached only when state is already 0, such as after the end or after Reset.
					return false;
				}
				
				/// <summary>
				/// Lets a caller that stops early release main's enumerator. After a full run,
				/// var2_box is already null.
				/// </summary>
				public void Dispose()
				{
					Dalnezo.Mapforce.MFEnumerator.Dispose(var2_box); var2_box = null;
				}
			}
		}
	}
}
