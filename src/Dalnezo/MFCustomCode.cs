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
           /// Can be a string or a BasicIC object.
           /// </param>
           /// <returns>
           /// Returns the processed value, which will be sent to the next MapForce function.
           /// Can be a string or a BasicIC object.
           /// </returns>
           public static object EL_StringToEdiDecimal(object input)
















           {
              // A null input passes through as null, so an absent source value stays absent in the
              // output.
              if (input == null)
                 return null;
              object result = input;
         
              // Only these exact runtime types are reformatted. GetType equality does not match
              // subclasses, so any other type is returned unchanged.
              if (typeof(string) == input.GetType() ||
                  typeof(AlphaOrNull) == input.GetType() ||
                  typeof(AlphaNumericOrNull) == input.GetType() ||
                  typeof(AlphaNumericReferenceOrNull) == input.GetType() ||
                  typeof(NumericClassOrNull) == input.GetType() ||
                  typeof(D18Or3) == input.GetType())
              {
                  // A decimal comma is treated as a decimal point, so "0,5" and "0.5" are
                  // formatted the same way.
                  String rowValue = input.ToString().Replace(',','.');
                  StringBuilder newValueFormated;
 
                  // A value with no point after the comma swap is returned as the original object,
                  // not as a string copy.
                  if(rowValue.IndexOf(".") >= 0)
                     newValueFormated = new StringBuilder(rowValue.Length);
                  else
                     return result;
                     
                  // This is true once a digit 1 to 9 has been seen since the start or since the
                  // last point. Leading zeros do not set it.
                  bool foundNumber = false;

                  foreach (char currentChar in rowValue.ToCharArray()) 
                  {
                     newValueFormated.Append(currentChar);

                     // Zero is not in this range, so "0" and "00" count as having no significant
                     // digit.
                     if (currentChar >= '1' && currentChar <= '9') 
                     {
                        // here we found the first significant number
                        // from now on every zero counts until we found a decimal point
                        foundNumber = true;
                     } 

                     // The point is appended before the check, so an added zero is inserted
                     // directly before the point.
                     if (currentChar == '.') 
                     {
                        // if we find a dot without significant number we 
                        // force a zero at the to be added
                        if(!foundNumber && (newValueFormated.Length < 2 || newValueFormated[newValueFormated.Length - 2] != '0')) 
                        {
                           // For example, ".5" becomes "0.5" and "0,5" becomes "0.5". "1.5" stays
                           // "1.5" because the 1 sets the flag first.
                           newValueFormated.Insert(newValueFormated.Length - 1, '0');
                        }
                        // The flag is reset, so each further point in the same text is judged only
                        // on the digits since the previous point.
                        foundNumber = false;
                     }
                }
                // For the matched types that contain a point, the result is now a plain string and
                // no longer the original typed object.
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
          /// Can be a string or a BasicIC object.
          /// </param>
          /// <returns>
          /// Returns the processed value, which will be sent to the next MapForce function.
          /// Can be a string or a BasicIC object.
          /// </returns>
          public static object FormatSpanishPhone(object input)
          {
              // A null input passes through as null, so no fallback number is produced for it.
              if (input == null)
                 return null;
              object result = input;
         
              // Only digits are counted. Spaces, plus signs, dashes and other separators do not
              // add to the length.
              string phoneNumber = System.Text.RegularExpressions.Regex.Replace(input.ToString(), @"[^0-9]+", "");
              // Twelve digits are taken to include the country code already. The original text,
              // with any separators, is what gets wrapped.
              if (phoneNumber.Length == 12)
              {
                  result = new Dalnezo.Types.NumericClassOrNull(input.ToString());
              }
              else
              {
                  // For example, "612 345 678" has nine digits and becomes "34" followed by "612
                  // 345 678", separators included.
                  if (phoneNumber.Length == 9)
                  {
                      result = new Dalnezo.Types.NumericClassOrNull("34" + input.ToString());
                  }
                  else
                  {
                      // Every other digit count, including zero digits, is passed on as the
                      // original text.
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
          /// Can be a string or a BasicIC object.
          /// </param>
          /// <returns>
          /// Returns the processed value, which will be sent to the next MapForce function.
          /// Can be a string or a BasicIC object.
          /// </returns>
          public static object FormatSource(object input)
          {
              // A null input passes through as null.
              if (input == null)
                 return null;
              object result = input;
              string sourceInput = input.ToString();
              // Only a length of exactly one is padded. An empty tag and tags of two or more
              // characters are returned unchanged.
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
           /// Can be a string or a BasicIC object.
           /// </param>
           /// <returns>
           /// Returns the processed value, which will be sent to the next MapForce function.
           /// Can be a string or a BasicIC object.
           /// </returns>
           public static object limitTo350(object input)
           {
               // A null input passes through as null.
               if (input == null)
                   return null;
               object result = input;

               // Only these exact text types are shortened. Other types, including numeric ones,
               // are returned unchanged whatever their length.
               if (typeof(string) == input.GetType() ||
                   typeof(AlphaReferenceOrNull) == input.GetType() ||
                   typeof(AlphaOrNull) == input.GetType() ||
                   typeof(AlphaNumericOrNull) == input.GetType() ||
                   typeof(AlphaNumericReferenceOrNull) == input.GetType())
               {
                   string returnValue = input.ToString();
                   const int MAX_SIZE = 350;
                   // Text of 350 characters or fewer keeps its original object. Longer text
                   // becomes a plain string of its first 350 characters.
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
           /// Can be a string or a BasicIC object.
           /// </param>
           /// <returns>
           /// Returns the processed value, which will be sent to the next MapForce function.
           /// Can be a string or a BasicIC object.
           /// </returns>
           public static object ChangeDateFormat( object input)
           {
               // A null input passes through as null.
               if (input == null)
                   return null;
               object result = input;

               // The result depends on the runtime type of the input, not on its value. Any other
               // type is returned as the input itself.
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
