namespace Envelope
{
  /// <summary>
  /// Class that represents the EDI document 'EnvelopeDocument'.
  /// </summary>
  public partial class EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
  {
    // Data Elements
    private static Dalnezo.TextParser.EDI.StructureItem FieldF0001
    {
      // Every Field getter follows the same pattern. The element is built on first access and the
      // same instance is returned after that, so all documents of this type share one definition
      // per field.
      get
      {
        // The null check is the only guard against building the element again. If it were removed,
        // each access would allocate a new DataElement and swap the static field.
        if (mFieldF0001 == null) InitFieldF0001();
        return mFieldF0001;
      }
    }

    /// <summary>
    /// Creates the element for F0001 and stores it in the shared static field. Each call builds a
    /// new DataElement and replaces the earlier one, so it should only run through the getter's
    /// null check. Min and max length are both 4, so a value must have exactly 4 characters: "ABCD"
    /// passes, while "ABC" and "ABCDE" are rejected.
    /// </summary>
    private static void InitFieldF0001()
    {
      mFieldF0001 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0001",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 4, // Min length
            4, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0002
    {
      get
      {
        if (mFieldF0002 == null) InitFieldF0002();
        return mFieldF0002;
      }
    }

    /// <summary>
    /// This string must be exactly one character. Because the minimum is 1, an empty value fails
    /// where the 0-minimum fields would accept it.
    /// </summary>
    private static void InitFieldF0002()
    {
      mFieldF0002 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0002",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 1, // Min length
            1, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0004
    {
      get
      {
        if (mFieldF0004 == null) InitFieldF0004();
        return mFieldF0004;
      }
    }

    /// <summary>
    /// This is an optional string of up to 35 characters. A minimum of 0 means an empty value
    /// passes the length check.
    /// </summary>
    private static void InitFieldF0004()
    {
      mFieldF0004 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0004",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0007
    {
      get
      {
        if (mFieldF0007 == null) InitFieldF0007();
        return mFieldF0007;
      }
    }

    /// <summary>
    /// This is an optional string of up to 4 characters. Unlike F0001, shorter values are allowed
    /// here.
    /// </summary>
    private static void InitFieldF0007()
    {
      mFieldF0007 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0007",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            4, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0008
    {
      get
      {
        if (mFieldF0008 == null) InitFieldF0008();
        return mFieldF0008;
      }
    }

    private static void InitFieldF0008()
    {
      mFieldF0008 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0008",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0010
    {
      get
      {
        if (mFieldF0010 == null) InitFieldF0010();
        return mFieldF0010;
      }
    }

    private static void InitFieldF0010()
    {
      mFieldF0010 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0010",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0014
    {
      get
      {
        if (mFieldF0014 == null) InitFieldF0014();
        return mFieldF0014;
      }
    }

    private static void InitFieldF0014()
    {
      mFieldF0014 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0014",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0017
    {
      get
      {
        if (mFieldF0017 == null) InitFieldF0017();
        return mFieldF0017;
      }
    }

    /// <summary>
    /// This is a decimal field with 0 fraction digits, so it holds whole numbers of 6 to 8 digits.
    /// "123456" and "12345678" pass, while "12345" is too short and "123456789" is too long.
    /// Leading zeros count toward the length, so "001234" has length 6.
    /// </summary>
    private static void InitFieldF0017()
    {
      mFieldF0017 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0017",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 6, // Min length
            8, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0019
    {
      get
      {
        if (mFieldF0019 == null) InitFieldF0019();
        return mFieldF0019;
      }
    }

    /// <summary>
    /// This is a decimal field with exactly 4 digits and no fraction part. "1234" passes, while
    /// "123" and "12345" do not. Because the minimum is 4, an empty value does not satisfy this
    /// element.
    /// </summary>
    private static void InitFieldF0019()
    {
      mFieldF0019 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0019",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 4, // Min length
            4, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0020
    {
      get
      {
        if (mFieldF0020 == null) InitFieldF0020();
        return mFieldF0020;
      }
    }

    /// <summary>
    /// This is an optional string of up to 14 characters.
    /// </summary>
    private static void InitFieldF0020()
    {
      mFieldF0020 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0020",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            14, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0022
    {
      get
      {
        if (mFieldF0022 == null) InitFieldF0022();
        return mFieldF0022;
      }
    }

    private static void InitFieldF0022()
    {
      mFieldF0022 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0022",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            14, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0025
    {
      get
      {
        if (mFieldF0025 == null) InitFieldF0025();
        return mFieldF0025;
      }
    }

    /// <summary>
    /// This string must be exactly 2 characters: "AB" passes, while "A" or an empty value fails.
    /// </summary>
    private static void InitFieldF0025()
    {
      mFieldF0025 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0025",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 2, // Min length
            2, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0026
    {
      get
      {
        if (mFieldF0026 == null) InitFieldF0026();
        return mFieldF0026;
      }
    }

    private static void InitFieldF0026()
    {
      mFieldF0026 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0026",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            14, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0029
    {
      get
      {
        if (mFieldF0029 == null) InitFieldF0029();
        return mFieldF0029;
      }
    }

    /// <summary>
    /// This is a mandatory single character, with the same limits as F0002.
    /// </summary>
    private static void InitFieldF0029()
    {
      mFieldF0029 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0029",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 1, // Min length
            1, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0031
    {
      get
      {
        if (mFieldF0031 == null) InitFieldF0031();
        return mFieldF0031;
      }
    }

    /// <summary>
    /// This is a decimal field of exactly one digit, "0" through "9", with no fraction part. Its
    /// minimum of 1 means it cannot be empty, unlike the optional 0-minimum fields.
    /// </summary>
    private static void InitFieldF0031()
    {
      mFieldF0031 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0031",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 1, // Min length
            1, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0032
    {
      get
      {
        if (mFieldF0032 == null) InitFieldF0032();
        return mFieldF0032;
      }
    }

    private static void InitFieldF0032()
    {
      mFieldF0032 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0032",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0035
    {
      get
      {
        if (mFieldF0035 == null) InitFieldF0035();
        return mFieldF0035;
      }
    }

    /// <summary>
    /// This is a one-digit decimal like F0031: exactly one digit and never empty.
    /// </summary>
    private static void InitFieldF0035()
    {
      mFieldF0035 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0035",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 1, // Min length
            1, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0036
    {
      get
      {
        if (mFieldF0036 == null) InitFieldF0036();
        return mFieldF0036;
      }
    }

    /// <summary>
    /// This decimal field may be empty (minimum 0) or hold up to 6 digits with no fraction, so the
    /// largest value is 999999.
    /// </summary>
    private static void InitFieldF0036()
    {
      mFieldF0036 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0036",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 0, // Min length
            6, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0038
    {
      get
      {
        if (mFieldF0038 == null) InitFieldF0038();
        return mFieldF0038;
      }
    }

    /// <summary>
    /// This is an optional string of up to 6 characters.
    /// </summary>
    private static void InitFieldF0038()
    {
      mFieldF0038 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0038",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            6, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0040
    {
      get
      {
        if (mFieldF0040 == null) InitFieldF0040();
        return mFieldF0040;
      }
    }

    private static void InitFieldF0040()
    {
      mFieldF0040 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0040",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0042
    {
      get
      {
        if (mFieldF0042 == null) InitFieldF0042();
        return mFieldF0042;
      }
    }

    private static void InitFieldF0042()
    {
      mFieldF0042 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0042",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0044
    {
      get
      {
        if (mFieldF0044 == null) InitFieldF0044();
        return mFieldF0044;
      }
    }

    private static void InitFieldF0044()
    {
      mFieldF0044 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0044",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0046
    {
      get
      {
        if (mFieldF0046 == null) InitFieldF0046();
        return mFieldF0046;
      }
    }

    private static void InitFieldF0046()
    {
      mFieldF0046 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0046",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0048
    {
      get
      {
        if (mFieldF0048 == null) InitFieldF0048();
        return mFieldF0048;
      }
    }

    private static void InitFieldF0048()
    {
      mFieldF0048 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0048",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            14, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0051
    {
      get
      {
        if (mFieldF0051 == null) InitFieldF0051();
        return mFieldF0051;
      }
    }

    /// <summary>
    /// This is an optional string of up to 3 characters with no code list, so any 3-character text
    /// is accepted.
    /// </summary>
    private static void InitFieldF0051()
    {
      mFieldF0051 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0051",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0052
    {
      get
      {
        if (mFieldF0052 == null) InitFieldF0052();
        return mFieldF0052;
      }
    }

    private static void InitFieldF0052()
    {
      mFieldF0052 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0052",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0054
    {
      get
      {
        if (mFieldF0054 == null) InitFieldF0054();
        return mFieldF0054;
      }
    }

    private static void InitFieldF0054()
    {
      mFieldF0054 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0054",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0057
    {
      get
      {
        if (mFieldF0057 == null) InitFieldF0057();
        return mFieldF0057;
      }
    }

    private static void InitFieldF0057()
    {
      mFieldF0057 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0057",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            6, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0058
    {
      get
      {
        if (mFieldF0058 == null) InitFieldF0058();
        return mFieldF0058;
      }
    }

    private static void InitFieldF0058()
    {
      mFieldF0058 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0058",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            14, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0060
    {
      get
      {
        if (mFieldF0060 == null) InitFieldF0060();
        return mFieldF0060;
      }
    }

    /// <summary>
    /// This is an optional whole number of up to 6 digits, with the same limits as F0036.
    /// </summary>
    private static void InitFieldF0060()
    {
      mFieldF0060 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0060",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 0, // Min length
            6, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0062
    {
      get
      {
        if (mFieldF0062 == null) InitFieldF0062();
        return mFieldF0062;
      }
    }

    private static void InitFieldF0062()
    {
      mFieldF0062 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0062",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            14, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0065
    {
      get
      {
        if (mFieldF0065 == null) InitFieldF0065();
        return mFieldF0065;
      }
    }

    private static void InitFieldF0065()
    {
      mFieldF0065 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0065",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            6, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0068
    {
      get
      {
        if (mFieldF0068 == null) InitFieldF0068();
        return mFieldF0068;
      }
    }

    private static void InitFieldF0068()
    {
      mFieldF0068 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0068",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0070
    {
      get
      {
        if (mFieldF0070 == null) InitFieldF0070();
        return mFieldF0070;
      }
    }

    /// <summary>
    /// This is an optional whole number of up to 2 digits, so it ranges from 0 to 99.
    /// </summary>
    private static void InitFieldF0070()
    {
      mFieldF0070 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0070",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 0, // Min length
            2, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0073
    {
      get
      {
        if (mFieldF0073 == null) InitFieldF0073();
        return mFieldF0073;
      }
    }

    /// <summary>
    /// This is a mandatory single character, with the same limits as F0002.
    /// </summary>
    private static void InitFieldF0073()
    {
      mFieldF0073 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0073",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 1, // Min length
            1, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0074
    {
      get
      {
        if (mFieldF0074 == null) InitFieldF0074();
        return mFieldF0074;
      }
    }

    /// <summary>
    /// This is an optional whole number of up to 10 digits. The largest value, 9999999999, is
    /// larger than Int32.MaxValue (2147483647), so code that maps this field must not assume it
    /// fits in an int.
    /// </summary>
    private static void InitFieldF0074()
    {
      mFieldF0074 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0074",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 0, // Min length
            10, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0076
    {
      get
      {
        if (mFieldF0076 == null) InitFieldF0076();
        return mFieldF0076;
      }
    }

    /// <summary>
    /// This string must be exactly 2 characters, with the same limits as F0025.
    /// </summary>
    private static void InitFieldF0076()
    {
      mFieldF0076 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0076",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 2, // Min length
            2, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0080
    {
      get
      {
        if (mFieldF0080 == null) InitFieldF0080();
        return mFieldF0080;
      }
    }

    private static void InitFieldF0080()
    {
      mFieldF0080 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0080",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            6, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0081
    {
      get
      {
        if (mFieldF0081 == null) InitFieldF0081();
        return mFieldF0081;
      }
    }

    /// <summary>
    /// This is a mandatory single character, with the same limits as F0002.
    /// </summary>
    private static void InitFieldF0081()
    {
      mFieldF0081 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0081",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 1, // Min length
            1, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0110
    {
      get
      {
        if (mFieldF0110 == null) InitFieldF0110();
        return mFieldF0110;
      }
    }

    private static void InitFieldF0110()
    {
      mFieldF0110 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0110",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            6, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0113
    {
      get
      {
        if (mFieldF0113 == null) InitFieldF0113();
        return mFieldF0113;
      }
    }

    private static void InitFieldF0113()
    {
      mFieldF0113 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0113",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            6, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0115
    {
      get
      {
        if (mFieldF0115 == null) InitFieldF0115();
        return mFieldF0115;
      }
    }

    private static void InitFieldF0115()
    {
      mFieldF0115 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0115",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            14, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0116
    {
      get
      {
        if (mFieldF0116 == null) InitFieldF0116();
        return mFieldF0116;
      }
    }

    private static void InitFieldF0116()
    {
      mFieldF0116 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0116",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0118
    {
      get
      {
        if (mFieldF0118 == null) InitFieldF0118();
        return mFieldF0118;
      }
    }

    private static void InitFieldF0118()
    {
      mFieldF0118 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0118",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0121
    {
      get
      {
        if (mFieldF0121 == null) InitFieldF0121();
        return mFieldF0121;
      }
    }

    private static void InitFieldF0121()
    {
      mFieldF0121 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0121",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            14, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0122
    {
      get
      {
        if (mFieldF0122 == null) InitFieldF0122();
        return mFieldF0122;
      }
    }

    private static void InitFieldF0122()
    {
      mFieldF0122 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0122",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0124
    {
      get
      {
        if (mFieldF0124 == null) InitFieldF0124();
        return mFieldF0124;
      }
    }

    private static void InitFieldF0124()
    {
      mFieldF0124 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0124",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0127
    {
      get
      {
        if (mFieldF0127 == null) InitFieldF0127();
        return mFieldF0127;
      }
    }

    private static void InitFieldF0127()
    {
      mFieldF0127 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0127",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            14, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0128
    {
      get
      {
        if (mFieldF0128 == null) InitFieldF0128();
        return mFieldF0128;
      }
    }

    private static void InitFieldF0128()
    {
      mFieldF0128 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0128",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0130
    {
      get
      {
        if (mFieldF0130 == null) InitFieldF0130();
        return mFieldF0130;
      }
    }

    private static void InitFieldF0130()
    {
      mFieldF0130 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0130",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF0133
    {
      get
      {
        if (mFieldF0133 == null) InitFieldF0133();
        return mFieldF0133;
      }
    }

    private static void InitFieldF0133()
    {
      mFieldF0133 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F0133",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1000
    {
      get
      {
        if (mFieldF1000 == null) InitFieldF1000();
        return mFieldF1000;
      }
    }

    private static void InitFieldF1000()
    {
      mFieldF1000 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1000",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1001
    {
      get
      {
        if (mFieldF1001 == null) InitFieldF1001();
        return mFieldF1001;
      }
    }

    /// <summary>
    /// The code list is passed as the mCodeListF1001 reference as it stands when this method runs.
    /// If that field were still null here, the validator would be built with no code list, just
    /// like the elements marked "No code list", and it would keep that until rebuilt.
    /// </summary>
    private static void InitFieldF1001()
    {
      // Up to 3 characters, empty allowed, and also restricted to the entries of mCodeListF1001.
      // The code list applies on top of the length check, so a listed code longer than 3
      // characters would still fail.
      mFieldF1001 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1001",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            mCodeListF1001 ) );  // Code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1004
    {
      get
      {
        if (mFieldF1004 == null) InitFieldF1004();
        return mFieldF1004;
      }
    }

    /// <summary>
    /// This is an optional string of up to 70 characters, twice the 35-character limit used by most
    /// text fields here.
    /// </summary>
    private static void InitFieldF1004()
    {
      mFieldF1004 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1004",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            70, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1049
    {
      get
      {
        if (mFieldF1049 == null) InitFieldF1049();
        return mFieldF1049;
      }
    }

    /// <summary>
    /// This is the same code-list pattern as F1001: 0 to 3 characters, checked against
    /// mCodeListF1049.
    /// </summary>
    private static void InitFieldF1049()
    {
      mFieldF1049 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1049",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            mCodeListF1049 ) );  // Code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1050
    {
      get
      {
        if (mFieldF1050 == null) InitFieldF1050();
        return mFieldF1050;
      }
    }

    /// <summary>
    /// This is an optional string of up to 10 characters.
    /// </summary>
    private static void InitFieldF1050()
    {
      mFieldF1050 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1050",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            10, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1052
    {
      get
      {
        if (mFieldF1052 == null) InitFieldF1052();
        return mFieldF1052;
      }
    }

    private static void InitFieldF1052()
    {
      mFieldF1052 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1052",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            35, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1054
    {
      get
      {
        if (mFieldF1054 == null) InitFieldF1054();
        return mFieldF1054;
      }
    }

    /// <summary>
    /// This is an optional whole number of up to 6 digits.
    /// </summary>
    private static void InitFieldF1054()
    {
      mFieldF1054 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1054",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 0, // Min length
            6, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1056
    {
      get
      {
        if (mFieldF1056 == null) InitFieldF1056();
        return mFieldF1056;
      }
    }

    /// <summary>
    /// This is an optional string of up to 9 characters.
    /// </summary>
    private static void InitFieldF1056()
    {
      mFieldF1056 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1056",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            9, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1060
    {
      get
      {
        if (mFieldF1060 == null) InitFieldF1060();
        return mFieldF1060;
      }
    }

    private static void InitFieldF1060()
    {
      mFieldF1060 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1060",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            6, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1073
    {
      get
      {
        if (mFieldF1073 == null) InitFieldF1073();
        return mFieldF1073;
      }
    }

    /// <summary>
    /// This uses the same code-list pattern: 0 to 3 characters, checked against mCodeListF1073.
    /// </summary>
    private static void InitFieldF1073()
    {
      mFieldF1073 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1073",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            mCodeListF1073 ) );  // Code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1082
    {
      get
      {
        if (mFieldF1082 == null) InitFieldF1082();
        return mFieldF1082;
      }
    }

    private static void InitFieldF1082()
    {
      mFieldF1082 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1082",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            6, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1131
    {
      get
      {
        if (mFieldF1131 == null) InitFieldF1131();
        return mFieldF1131;
      }
    }

    /// <summary>
    /// This is an optional string of up to 17 characters.
    /// </summary>
    private static void InitFieldF1131()
    {
      mFieldF1131 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1131",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            17, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1153
    {
      get
      {
        if (mFieldF1153 == null) InitFieldF1153();
        return mFieldF1153;
      }
    }

    /// <summary>
    /// This uses the same code-list pattern: 0 to 3 characters, checked against mCodeListF1153.
    /// </summary>
    private static void InitFieldF1153()
    {
      mFieldF1153 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1153",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            mCodeListF1153 ) );  // Code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1154
    {
      get
      {
        if (mFieldF1154 == null) InitFieldF1154();
        return mFieldF1154;
      }
    }

    /// <summary>
    /// This is an optional string of up to 70 characters.
    /// </summary>
    private static void InitFieldF1154()
    {
      mFieldF1154 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1154",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            70, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1156
    {
      get
      {
        if (mFieldF1156 == null) InitFieldF1156();
        return mFieldF1156;
      }
    }

    private static void InitFieldF1156()
    {
      mFieldF1156 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1156",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            6, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1159
    {
      get
      {
        if (mFieldF1159 == null) InitFieldF1159();
        return mFieldF1159;
      }
    }

    /// <summary>
    /// This uses the same code-list pattern: 0 to 3 characters, checked against mCodeListF1159.
    /// </summary>
    private static void InitFieldF1159()
    {
      mFieldF1159 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1159",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            mCodeListF1159 ) );  // Code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1218
    {
      get
      {
        if (mFieldF1218 == null) InitFieldF1218();
        return mFieldF1218;
      }
    }

    /// <summary>
    /// This is an optional whole number of up to 2 digits, 0 to 99.
    /// </summary>
    private static void InitFieldF1218()
    {
      mFieldF1218 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1218",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 0, // Min length
            2, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1220
    {
      get
      {
        if (mFieldF1220 == null) InitFieldF1220();
        return mFieldF1220;
      }
    }

    /// <summary>
    /// This is an optional whole number of up to 2 digits, 0 to 99.
    /// </summary>
    private static void InitFieldF1220()
    {
      mFieldF1220 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1220",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 0, // Min length
            2, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1222
    {
      get
      {
        if (mFieldF1222 == null) InitFieldF1222();
        return mFieldF1222;
      }
    }

    /// <summary>
    /// This is an optional whole number of up to 2 digits, 0 to 99.
    /// </summary>
    private static void InitFieldF1222()
    {
      mFieldF1222 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1222",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 0, // Min length
            2, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1225
    {
      get
      {
        if (mFieldF1225 == null) InitFieldF1225();
        return mFieldF1225;
      }
    }

    /// <summary>
    /// This uses the same code-list pattern: 0 to 3 characters, checked against mCodeListF1225.
    /// </summary>
    private static void InitFieldF1225()
    {
      mFieldF1225 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1225",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            mCodeListF1225 ) );  // Code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1227
    {
      get
      {
        if (mFieldF1227 == null) InitFieldF1227();
        return mFieldF1227;
      }
    }

    /// <summary>
    /// This uses the same code-list pattern: 0 to 3 characters, checked against mCodeListF1227.
    /// </summary>
    private static void InitFieldF1227()
    {
      mFieldF1227 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1227",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            mCodeListF1227 ) );  // Code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1229
    {
      get
      {
        if (mFieldF1229 == null) InitFieldF1229();
        return mFieldF1229;
      }
    }

    /// <summary>
    /// This uses the same code-list pattern: 0 to 3 characters, checked against mCodeListF1229.
    /// </summary>
    private static void InitFieldF1229()
    {
      mFieldF1229 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1229",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            mCodeListF1229 ) );  // Code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1312
    {
      get
      {
        if (mFieldF1312 == null) InitFieldF1312();
        return mFieldF1312;
      }
    }

    /// <summary>
    /// This is an optional whole number of up to 4 digits, 0 to 9999.
    /// </summary>
    private static void InitFieldF1312()
    {
      mFieldF1312 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1312",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 0, // Min length
            4, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1366
    {
      get
      {
        if (mFieldF1366 == null) InitFieldF1366();
        return mFieldF1366;
      }
    }

    /// <summary>
    /// This is an optional string of up to 70 characters.
    /// </summary>
    private static void InitFieldF1366()
    {
      mFieldF1366 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1366",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            70, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1373
    {
      get
      {
        if (mFieldF1373 == null) InitFieldF1373();
        return mFieldF1373;
      }
    }

    /// <summary>
    /// This uses the same code-list pattern: 0 to 3 characters, checked against mCodeListF1373.
    /// </summary>
    private static void InitFieldF1373()
    {
      mFieldF1373 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1373",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            mCodeListF1373 ) );  // Code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1490
    {
      get
      {
        if (mFieldF1490 == null) InitFieldF1490();
        return mFieldF1490;
      }
    }

    /// <summary>
    /// This is an optional whole number of up to 5 digits, 0 to 99999.
    /// </summary>
    private static void InitFieldF1490()
    {
      mFieldF1490 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1490",
          new Dalnezo.TextParser.EDI.DataTypeValidatorDecimal
          ( 0, // Min length
            5, // Max length
            0 ) );           // Fraction digits
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1496
    {
      get
      {
        if (mFieldF1496 == null) InitFieldF1496();
        return mFieldF1496;
      }
    }

    private static void InitFieldF1496()
    {
      mFieldF1496 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1496",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            6, // Max length
            null ) );         // No code list
    }

    private static Dalnezo.TextParser.EDI.StructureItem FieldF1505
    {
      get
      {
        if (mFieldF1505 == null) InitFieldF1505();
        return mFieldF1505;
      }
    }

    /// <summary>
    /// This uses the same code-list pattern: 0 to 3 characters, checked against mCodeListF1505.
    /// </summary>
    private static void InitFieldF1505()
    {
      mFieldF1505 = new Dalnezo.TextParser.EDI.DataElement
        ( // Name of data element
          "F1505",
          new Dalnezo.TextParser.EDI.DataTypeValidatorString
          ( 0, // Min length
            3, // Max length
            mCodeListF1505 ) );  // Code list
    }
  }
}
