using System;
using System.Text;
using System.Xml.XPath;

using Dalnezo.Types;
using Dalnezo.XmlSchema.Types;

using Dalnezo.DotNet.Data;
namespace Dalnezo
{
    namespace Functions
    {
        /// <summary>
        /// Contains methods that are executed from MapForce
        /// </summary>
        class MFCustomCode
        {
           /// <summary>
           /// This is a MapForce user function that can be used to evaluate custom code. 
           /// <para>The EL_StringToEdiDecimal method will format the value according to EDIFACT specification</para>
           /// </summary>
           /// <param name="input">
           /// Value coming from the MapForce input connection.
           /// Can be a <c>string</c> or a <c>BasicIC</c> object.
           /// </param>
           /// <returns>
           /// Returns the processed value, which will be sent to the next MapForce function.
           /// Can be a <c>string</c> or a <c>BasicIC</c> object.
           /// </returns>
           public static object EL_StringToEdiDecimal(object input)
           {
              // A null input passes through as null.
              if (input == null)
                 return null;
              object result = input;
         
              // Only these exact runtime types are reformatted. Subclasses and other types are
              // returned unchanged.
              if (typeof(string) == input.GetType() ||
                  typeof(AlphaOrNull) == input.GetType() ||
                  typeof(AlphaNumericOrNull) == input.GetType() ||
                  typeof(AlphaNumericReferenceOrNull) == input.GetType() ||
                  typeof(NumericClassOrNull) == input.GetType() ||
                  typeof(D18Or3) == input.GetType())
              {
                  // A decimal comma is treated as a decimal point.
                  String rowValue = input.ToString().Replace(',', '.');
                  // Matched values are always rebuilt here, even when they contain no point. A
                  // matched value without a point still comes back as a plain string with the same
                  // text.
                  StringBuilder newValueFormated = new StringBuilder(rowValue.Length);
                  // This is true once a digit 1 to 9 has been seen since the start or since the
                  // last point. Zeros alone do not set it.
                  bool foundNumber = false;

                  foreach (char currentChar in rowValue.ToCharArray()) 
                  {
                     newValueFormated.Append(currentChar);

                     // Zero is not in this range, so "0" before a point counts as having no
                     // significant digit.
                     if (currentChar >= '1' && currentChar <= '9') 
                     {
                        // here we found the first significant number
                        // from now on every zero counts until we found a decimal point
                        foundNumber = true;
                     } 

                     // The point is appended before the check, so an added zero is inserted directly
                     // before the point.
                     if (currentChar == '.') 
                     {
                        // if we find a dot without significant number we 
                        // force a zero at the to be added
                        if(!foundNumber && (newValueFormated.Length < 2 || newValueFormated[newValueFormated.Length - 2] != '0')) 
                        {
                           // For example, ".5" becomes "0.5" and "0,5" becomes "0.5". "12.5"
                           // stays "12.5".
                           newValueFormated.Insert(newValueFormated.Length - 1, '0');
                        }
                        // The flag is reset, so any later point is judged only on the digits since
                        // the previous one.
                        foundNumber = false;
                     }
                }
                // For the matched types, the result is always a string, even if the text is
                // unchanged.
                result = newValueFormated.ToString();
             }
          
             return result;
          }
          
          /// <summary>
          /// This is a MapForce user function that can be used to evaluate custom code. 
          /// <para>FormatSpanishPhone prefixes nine-digit phone numbers with the Spanish country code</para>
          /// </summary>
          /// <param name="input">
          /// Value coming from the MapForce input connection.
          /// Can be a <c>string</c> or a <c>BasicIC</c> object.
          /// </param>
          /// <returns>
          /// Returns the processed value, which will be sent to the next MapForce function.
          /// Can be a <c>string</c> or a <c>BasicIC</c> object.
          /// </returns>
          public static object FormatSpanishPhone(object input)
          {
              // A null input passes through as null.
              if (input == null)
                 return null;
              object result = input;
         
              // Only digits are counted. Separators do not add to the length.
              string phoneNumber = System.Text.RegularExpressions.Regex.Replace(input.ToString(), @"[^0-9]+", "");
              // Twelve digits are passed on as the original text, separators included.
              if (phoneNumber.Length == 12)
              {
                  result = new Dalnezo.Types.NumericClassOrNull(input.ToString());
              }
              else
              {
                  // A nine-digit number gets "34" put in front of its original text, so
                  // "612345678" becomes "34612345678".
                  if (phoneNumber.Length == 9)
                  {
                      result = new Dalnezo.Types.NumericClassOrNull("34" + input.ToString());
                  }
                  else
                  {
                      // Every other digit count, including none, is passed on as the original
                      // text.
                      result = new Dalnezo.Types.NumericClassOrNull(input.ToString());
                  }
              }
              
              return result;
          }
          
          /// <summary>
          /// This is a MapForce user function that can be used to evaluate custom code. 
          /// </summary>
          /// <param name="input">
          /// Value coming from the MapForce input connection.
          /// Can be a <c>string</c> or a <c>BasicIC</c> object.
          /// </param>
          /// <returns>
          /// Returns the processed value, which will be sent to the next MapForce function.
          /// Can be a <c>string</c> or a <c>BasicIC</c> object.
          /// </returns>
          public static object FormatSource(object input)
          {
              // A null input passes through as null.
              if (input == null)
                 return null;
              object result = input;
              string sourceInput = input.ToString();
              // Only a length of exactly one is padded. For example, "5" becomes "05". Empty and
              // longer tags are unchanged.
              if (sourceInput.Length == 1)
              {
                  // Single letter source tag value are prefixed with a 0
                  result = "0" + sourceInput;
              }
              return result;
          }

           
           /// <summary>
           /// This is a MapForce user function that can be used to evaluate custom code. 
           /// <para>Sets a maximum length on address fragments</para>
           /// </summary>
           /// <param name="input">
           /// Value coming from the MapForce input connection.
           /// Can be a <c>string</c> or a <c>BasicIC</c> object.
           /// </param>
           /// <returns>
           /// Returns the processed value, which will be sent to the next MapForce function.
           /// Can be a <c>string</c> or a <c>BasicIC</c> object.
           /// </returns>
           public static object limitTo350(object input)
           {
               // A null input passes through as null.
               if (input == null)
                   return null;
               object result = input;

               // Only these exact text types are shortened. Other types are returned unchanged.
               if (typeof(string) == input.GetType() ||
                   typeof(AlphaReferenceOrNull) == input.GetType() ||
                   typeof(AlphaOrNull) == input.GetType() ||
                   typeof(AlphaNumericOrNull) == input.GetType() ||
                   typeof(AlphaNumericReferenceOrNull) == input.GetType())
               {
                   string returnValue = input.ToString();
                   const int MAX_SIZE = 350;
                   // Text over 350 characters becomes a plain string of its first 350. Shorter
                   // text keeps its original object.
                   if (returnValue.Length > MAX_SIZE)
                       result = returnValue.Substring(0, MAX_SIZE);
               }

               return result;
           }
           
           /// <summary>
           /// This is a MapForce user function that can be used to evaluate custom code. 
           /// <para>Returns the format pattern for date and time values</para>
           /// </summary>
           /// <param name="input">
           /// Value coming from the MapForce input connection.
           /// Can be a <c>string</c> or a <c>BasicIC</c> object.
           /// </param>
           /// <returns>
           /// Returns the processed value, which will be sent to the next MapForce function.
           /// Can be a <c>string</c> or a <c>BasicIC</c> object.
           /// </returns>
           public static object ChangeDateFormat( object input)
           {
               // A null input passes through as null.
               if (input == null)
                   return null;
               object result = input;

               // The result depends on the runtime type of the input, not on its value. Other
               // types are returned unchanged.
               if( input.GetType() == typeof(DateOrNull) )
               {
                   result = "CCYYMMDD";
               }
               else if( input.GetType() == typeof(TimeOrNull) )
               {
                   result = "HHMMSS";
               }

               return result;
           }
        }
    }
}
