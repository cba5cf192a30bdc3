/*
 * Builds lazily created, static segment definitions for X12_EnvelopeDocument, one pair of members
 * per segment. A read-only property calls its Init method while its backing field is null and
 * returns the cached object from then on. The Init method assembles a Particle array and wraps it
 * in a Segment together with a name, a charset string and a content string. Each Particle pairs a
 * name with a shared Field object, three integers, a boolean and a list of literal codes. Field
 * objects are reused across segments and within one segment, while names and code lists belong to
 * each Particle.
 */
namespace X12_Envelope
{
  
  public partial class X12_EnvelopeDocument : Dalnezo.TextParser.EDI.TextDocument
  {
     /// <summary>
     /// Fills mStructureMF_AK5 with a two-member Segment. Nothing in it checks whether the field is
     /// already set, so calling it a second time replaces the cached instance with a new,
     /// equivalent one.
     /// </summary>
     private static void InitStructureMF_AK5()
      {
    // Convert.ToString on a string returns that string, so name, charset and content are the
    // literals as written. The same holds in every Init method below.
    string name = global::System.Convert.ToString("MF_AK5");
    // Charset and content are empty here; only the NM1, NTE, PWK, QTY and REF segments below pass
    // a non-empty charset.
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    // Array order is the order in which members reach the Segment constructor. F717 uses the
    // integer triple 1,1,1 and F718 uses 0,1,5; F718 is one of the three particles in this file
    // whose third integer is not 1.
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F717"), FieldF717, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F718"), FieldF718, 0, 1, 5, false, 
         new global::System.String[]{})
    };

    // The cached object is assigned only after the whole members array is built. If a Particle
    // constructor throws, the field stays null and the next property read runs the initializer
    // again.
    mStructureMF_AK5 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Exposes the MF_AK9 definition through the StructureItem type. The first read builds it and
  /// later reads return the same instance. Code that reads mStructureMF_AK9 directly, without going
  /// through this property, sees null until something has triggered initialization.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureMF_AK9
  {
    get
    {
      // The null test is the only guard, so it also decides whether InitStructureMF_AK9 runs on a
      // given read.
      if (mStructureMF_AK9 == null)
        {
        InitStructureMF_AK9();
      }
      return mStructureMF_AK9;
    }
  }
  /// <summary>
  /// Builds the MF_AK9 segment from five particles, each referring to its own Field object.
  /// </summary>
  private static void InitStructureMF_AK9()
  {
    string name = global::System.Convert.ToString("MF_AK9");
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    // The first four members use the triple 1,1,1 and the last, F716, uses 0,1,5, the same shape
    // as F718 in MF_AK5. No member here carries literal codes.
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F715"), FieldF715, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F97"), FieldF97, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F123"), FieldF123, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F2"), FieldF2, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F716"), FieldF716, 0, 1, 5, false, 
         new global::System.String[]{})
    };

    mStructureMF_AK9 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the MOA definition, with the same null check and caching as the other
  /// properties.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureMOA
  {
    get
    {
      if (mStructureMOA == null)
        {
        InitStructureMOA();
      }
      return mStructureMOA;
    }
  }
  /// <summary>
  /// MOA is the only segment in this file in which every particle uses the triple 0,1,1.
  /// </summary>
  private static void InitStructureMOA()
  {
    string name = global::System.Convert.ToString("MOA");
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    // FieldF127 backs five positions and FieldF782 backs three, so the suffixes _1 to _5 are what
    // keep the particle names distinct. The F782 entries are split: F782_1 comes second and F782_2
    // and F782_3 come last. Because members are positional, moving an entry changes which slot
    // each name refers to.
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F954"), FieldF954, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F782_1"), FieldF782, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F127_1"), FieldF127, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F127_2"), FieldF127, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F127_3"), FieldF127, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F127_4"), FieldF127, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F127_5"), FieldF127, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F782_2"), FieldF782, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F782_3"), FieldF782, 0, 1, 1, false, 
         new global::System.String[]{})
    };

    mStructureMOA = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the N3 definition. The property suffix 15 appears nowhere in the segment name.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureN315
  {
    get
    {
      if (mStructureN315 == null)
        {
        InitStructureN315();
      }
      return mStructureN315;
    }
  }
  /// <summary>
  /// Builds a segment named "N3" from a single particle.
  /// </summary>
  private static void InitStructureN315()
  {
    string name = global::System.Convert.ToString("N3");
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    // F166 uses the triple 1,1,2, the only particle in this file whose third integer is 2.
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F166"), FieldF166, 1, 1, 2, false, 
         new global::System.String[]{})
    };

    mStructureN315 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the N4 definition; as with N315, the numeric suffix is not part of the segment
  /// name.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureN415
  {
    get
    {
      if (mStructureN415 == null)
        {
        InitStructureN415();
      }
      return mStructureN415;
    }
  }
  /// <summary>
  /// Builds the seven-member N4 segment. Only its first member, F19, uses 1,1,1.
  /// </summary>
  private static void InitStructureN415()
  {
    string name = global::System.Convert.ToString("N4");
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    // F309 and F310 use 0,0,1, while F156, F116, F26 and F1715 use 0,1,1. FieldF156 is also
    // referenced by PRV and PS1 below, so it is shared across segments.
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F19"), FieldF19, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F156"), FieldF156, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F116"), FieldF116, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F26"), FieldF26, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F309"), FieldF309, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F310"), FieldF310, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1715"), FieldF1715, 0, 1, 1, false, 
         new global::System.String[]{})
    };

    mStructureN415 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the NM1 definition through StructureItem.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureNM129
  {
    get
    {
      if (mStructureNM129 == null)
        {
        InitStructureNM129();
      }
      return mStructureNM129;
    }
  }
  /// <summary>
  /// Builds the twelve-member NM1 segment, the largest member list among the segments whose
  /// builders appear here, apart from those of PAT, PER and PWK, which have nine.
  /// </summary>
  private static void InitStructureNM129()
  {
    string name = global::System.Convert.ToString("NM1");
    // The charset value "F98" matches the name of the first particle, which is also the first in
    // the list with literal codes. NTE, QTY and REF follow the same pattern, while PWK names its
    // second particle.
    string charset = global::System.Convert.ToString("F98");
    string content = global::System.Convert.ToString("");
    // F98 carries the single code "41", F1065 carries "1" and "2", and F66 carries "46". The other
    // members carry empty lists.
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F98"), FieldF98, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("41")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1065"), FieldF1065, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("1"),global::System.Convert.ToString("2")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1035"), FieldF1035, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1036"), FieldF1036, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1037"), FieldF1037, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1038"), FieldF1038, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1039"), FieldF1039, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F66"), FieldF66, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("46")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F67"), FieldF67, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F706"), FieldF706, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F98_unused_2"), FieldF98, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1035_unused_2"), FieldF1035, 0, 0, 1, false, 
         new global::System.String[]{})
    };

    // The Segment receives "NM1" as its name, although the property and field carry the suffix
    // 129.
    mStructureNM129 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the NTE definition.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureNTE3
  {
    get
    {
      if (mStructureNTE3 == null)
        {
        InitStructureNTE3();
      }
      return mStructureNTE3;
    }
  }
  /// <summary>
  /// Builds a two-member NTE segment in which both particles use 1,1,1.
  /// </summary>
  private static void InitStructureNTE3()
  {
    string name = global::System.Convert.ToString("NTE");
    // "F363" equals the first particle's name, which carries the codes "ADD" and "DCP".
    string charset = global::System.Convert.ToString("F363");
    string content = global::System.Convert.ToString("");
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F363"), FieldF363, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("ADD"),global::System.Convert.ToString("DCP")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F352"), FieldF352, 1, 1, 1, false, 
         new global::System.String[]{})
    };

    mStructureNTE3 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the OI definition.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureOI
  {
    get
    {
      if (mStructureOI == null)
        {
        InitStructureOI();
      }
      return mStructureOI;
    }
  }
  /// <summary>
  /// Builds the six-member OI segment. Its particles are a mix of 0,0,1, 0,1,1 and 1,1,1 triples.
  /// </summary>
  private static void InitStructureOI()
  {
    string name = global::System.Convert.ToString("OI");
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    // F1073 carries "N", "W" and "Y". PAT below reuses FieldF1073 with only "Y", and SBR reuses it
    // with an empty list, which shows that code lists are set per Particle and not per Field.
    // F1351 carries "P", and F1363 carries "I" and "Y".
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1032"), FieldF1032, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1383"), FieldF1383, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1073"), FieldF1073, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("N"),global::System.Convert.ToString("W"),global::System.Convert.ToString("Y")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1351"), FieldF1351, 0, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("P")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1360"), FieldF1360, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1363"), FieldF1363, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("I"),global::System.Convert.ToString("Y")})
    };

    mStructureOI = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the PAT definition.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructurePAT2
  {
    get
    {
      if (mStructurePAT2 == null)
        {
        InitStructurePAT2();
      }
      return mStructurePAT2;
    }
  }
  /// <summary>
  /// Builds the nine-member PAT segment. Only F1069 uses 1,1,1; the rest use 0,0,1 or 0,1,1.
  /// </summary>
  private static void InitStructurePAT2()
  {
    string name = global::System.Convert.ToString("PAT");
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    // F1069 lists eight codes, 01, 19, 20, 21, 39, 40, 53 and G8. SBR passes the same FieldF1069
    // with nine codes, the extra one being "18". F1250 carries "D8" and F355 carries "01".
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1069"), FieldF1069, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("01"),global::System.Convert.ToString("19"),global::System.Convert.ToString("20"),global::System.Convert.ToString("21"),global::System.Convert.ToString("39"),global::System.Convert.ToString("40"),global::System.Convert.ToString("53"),global::System.Convert.ToString("G8")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1384"), FieldF1384, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F584"), FieldF584, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1220"), FieldF1220, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1250"), FieldF1250, 0, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("D8")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1251"), FieldF1251, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F355"), FieldF355, 0, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("01")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F81"), FieldF81, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1073"), FieldF1073, 0, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("Y")})
    };

    mStructurePAT2 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the PER definition.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructurePER6
  {
    get
    {
      if (mStructurePER6 == null)
        {
        InitStructurePER6();
      }
      return mStructurePER6;
    }
  }
  /// <summary>
  /// Builds the nine-member PER segment from three repeated pairs of FieldF365 and FieldF364 after
  /// two leading particles and before a trailing F443.
  /// </summary>
  private static void InitStructurePER6()
  {
    string name = global::System.Convert.ToString("PER");
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    // F365_1 lists EM, FX and TE, while F365_2 and F365_3 add EX, giving four codes. The first
    // pair also uses 1,1,1 where the later pairs use 0,1,1, so the three positions are not
    // interchangeable.
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F366"), FieldF366, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("IC")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F93"), FieldF93, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F365_1"), FieldF365, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("EM"),global::System.Convert.ToString("FX"),global::System.Convert.ToString("TE")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F364_1"), FieldF364, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F365_2"), FieldF365, 0, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("EM"),global::System.Convert.ToString("EX"),global::System.Convert.ToString("FX"),global::System.Convert.ToString("TE")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F364_2"), FieldF364, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F365_3"), FieldF365, 0, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("EM"),global::System.Convert.ToString("EX"),global::System.Convert.ToString("FX"),global::System.Convert.ToString("TE")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F364_3"), FieldF364, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F443"), FieldF443, 0, 0, 1, false, 
         new global::System.String[]{})
    };

    mStructurePER6 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the PRV definition.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructurePRV3
  {
    get
    {
      if (mStructurePRV3 == null)
        {
        InitStructurePRV3();
      }
      return mStructurePRV3;
    }
  }
  /// <summary>
  /// Builds the six-member PRV segment. The first three particles use 1,1,1 and the last three use
  /// 0,0,1.
  /// </summary>
  private static void InitStructurePRV3()
  {
    string name = global::System.Convert.ToString("PRV");
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    // F1221 carries "PE" and F128 carries "PXC". REF below passes the same FieldF128 with "EI" and
    // "SY". C035 is passed as a member in the same way as the F-prefixed fields.
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1221"), FieldF1221, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("PE")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F128"), FieldF128, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("PXC")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F127"), FieldF127, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F156"), FieldF156, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("C035"), FieldC035, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1223"), FieldF1223, 0, 0, 1, false, 
         new global::System.String[]{})
    };

    mStructurePRV3 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the PS1 definition.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructurePS1
  {
    get
    {
      if (mStructurePS1 == null)
        {
        InitStructurePS1();
      }
      return mStructurePS1;
    }
  }
  /// <summary>
  /// Builds a three-member PS1 segment. F127 and F782 use 1,1,1 and F156 uses 0,0,1; none carries
  /// literal codes.
  /// </summary>
  private static void InitStructurePS1()
  {
    string name = global::System.Convert.ToString("PS1");
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F127"), FieldF127, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F782"), FieldF782, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F156"), FieldF156, 0, 0, 1, false, 
         new global::System.String[]{})
    };

    mStructurePS1 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the PWK definition.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructurePWK3
  {
    get
    {
      if (mStructurePWK3 == null)
        {
        InitStructurePWK3();
      }
      return mStructurePWK3;
    }
  }
  /// <summary>
  /// Builds the nine-member PWK segment. The first two particles use 1,1,1 and carry code lists;
  /// the rest use 0,0,1 or 0,1,1.
  /// </summary>
  private static void InitStructurePWK3()
  {
    string name = global::System.Convert.ToString("PWK");
    // Unlike NM1, NTE, QTY and REF, the charset here names the second particle, F756, and not the
    // first, F755.
    string charset = global::System.Convert.ToString("F756");
    string content = global::System.Convert.ToString("");
    // F755 carries 61 codes, from "03" through "XP", and F756 carries six: AA, BM, EL, EM, FT and
    // FX. F66 here carries "AC", where NM1 passes the same FieldF66 with "46".
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F755"), FieldF755, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("03"),global::System.Convert.ToString("04"),global::System.Convert.ToString("05"),global::System.Convert.ToString("06"),global::System.Convert.ToString("07"),global::System.Convert.ToString("08"),global::System.Convert.ToString("09"),global::System.Convert.ToString("10"),global::System.Convert.ToString("11"),global::System.Convert.ToString("13"),global::System.Convert.ToString("15"),global::System.Convert.ToString("21"),global::System.Convert.ToString("A3"),global::System.Convert.ToString("A4"),global::System.Convert.ToString("AM"),global::System.Convert.ToString("AS"),global::System.Convert.ToString("B2"),global::System.Convert.ToString("B3"),global::System.Convert.ToString("B4"),global::System.Convert.ToString("BR"),global::System.Convert.ToString("BS"),global::System.Convert.ToString("BT"),global::System.Convert.ToString("CB"),global::System.Convert.ToString("CK"),global::System.Convert.ToString("CT"),global::System.Convert.ToString("D2"),global::System.Convert.ToString("DA"),global::System.Convert.ToString("DB"),global::System.Convert.ToString("DG"),global::System.Convert.ToString("DJ"),global::System.Convert.ToString("DS"),global::System.Convert.ToString("EB"),global::System.Convert.ToString("HC"),global::System.Convert.ToString("HR"),global::System.Convert.ToString("I5"),global::System.Convert.ToString("IR"),global::System.Convert.ToString("LA"),global::System.Convert.ToString("M1"),global::System.Convert.ToString("MT"),global::System.Convert.ToString("NN"),global::System.Convert.ToString("OB"),global::System.Convert.ToString("OC"),global::System.Convert.ToString("OD"),global::System.Convert.ToString("OE"),global::System.Convert.ToString("OX"),global::System.Convert.ToString("OZ"),global::System.Convert.ToString("P4"),global::System.Convert.ToString("P5"),global::System.Convert.ToString("PE"),global::System.Convert.ToString("PN"),global::System.Convert.ToString("PO"),global::System.Convert.ToString("PQ"),global::System.Convert.ToString("PY"),global::System.Convert.ToString("PZ"),global::System.Convert.ToString("RB"),global::System.Convert.ToString("RR"),global::System.Convert.ToString("RT"),global::System.Convert.ToString("RX"),global::System.Convert.ToString("SG"),global::System.Convert.ToString("V5"),global::System.Convert.ToString("XP")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F756"), FieldF756, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("AA"),global::System.Convert.ToString("BM"),global::System.Convert.ToString("EL"),global::System.Convert.ToString("EM"),global::System.Convert.ToString("FT"),global::System.Convert.ToString("FX")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F757"), FieldF757, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F98"), FieldF98, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F66"), FieldF66, 0, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("AC")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F67"), FieldF67, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F352"), FieldF352, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("C002"), FieldC002, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1525"), FieldF1525, 0, 0, 1, false, 
         new global::System.String[]{})
    };

    mStructurePWK3 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the QTY definition.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureQTY2
  {
    get
    {
      if (mStructureQTY2 == null)
        {
        InitStructureQTY2();
      }
      return mStructureQTY2;
    }
  }
  /// <summary>
  /// Builds the four-member QTY segment: F673 and F380 use 1,1,1, while C001 and F61 use 0,0,1.
  /// </summary>
  private static void InitStructureQTY2()
  {
    string name = global::System.Convert.ToString("QTY");
    // "F673" matches the first particle, whose only code is "PT".
    string charset = global::System.Convert.ToString("F673");
    string content = global::System.Convert.ToString("");
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F673"), FieldF673, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("PT")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F380"), FieldF380, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("C001"), FieldC001, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F61"), FieldF61, 0, 0, 1, false, 
         new global::System.String[]{})
    };

    mStructureQTY2 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the REF definition. The field and the property share the suffix 56.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureREF56
  {
    get
    {
      if (mStructureREF56 == null)
        {
        InitStructureREF56();
      }
      return mStructureREF56;
    }
  }
  /// <summary>
  /// Builds the four-member REF segment.
  /// </summary>
  private static void InitStructureREF56()
  {
    string name = global::System.Convert.ToString("REF");
    // "F128" matches the first particle, which carries "EI" and "SY".
    string charset = global::System.Convert.ToString("F128");
    string content = global::System.Convert.ToString("");
    // The last particle is named "C040" but is bound to FieldC04055. Particle names and Field
    // member names can differ, so the string name and the field reference have to be edited
    // separately.
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F128"), FieldF128, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("EI"),global::System.Convert.ToString("SY")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F127"), FieldF127, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F352"), FieldF352, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("C040"), FieldC04055, 0, 0, 1, false, 
         new global::System.String[]{})
    };

    mStructureREF56 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the SBR definition.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureSBR2
  {
    get
    {
      if (mStructureSBR2 == null)
        {
        InitStructureSBR2();
      }
      return mStructureSBR2;
    }
  }
  /// <summary>
  /// Builds the nine-member SBR segment. Only the first two particles use 1,1,1.
  /// </summary>
  private static void InitStructureSBR2()
  {
    string name = global::System.Convert.ToString("SBR");
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    // F1138 carries twelve single-letter codes, F1069 carries nine and F1336 carries nine
    // two-digit codes. F1032 carries 23 codes, seven digit pairs from 11 to 17 followed by sixteen
    // letter pairs. OI passes the same FieldF1032 with an empty list and 0,0,1, where SBR uses
    // 0,1,1.
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1138"), FieldF1138, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("A"),global::System.Convert.ToString("B"),global::System.Convert.ToString("C"),global::System.Convert.ToString("D"),global::System.Convert.ToString("E"),global::System.Convert.ToString("F"),global::System.Convert.ToString("G"),global::System.Convert.ToString("H"),global::System.Convert.ToString("P"),global::System.Convert.ToString("S"),global::System.Convert.ToString("T"),global::System.Convert.ToString("U")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1069"), FieldF1069, 1, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("01"),global::System.Convert.ToString("18"),global::System.Convert.ToString("19"),global::System.Convert.ToString("20"),global::System.Convert.ToString("21"),global::System.Convert.ToString("39"),global::System.Convert.ToString("40"),global::System.Convert.ToString("53"),global::System.Convert.ToString("G8")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F127"), FieldF127, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F93"), FieldF93, 0, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1336"), FieldF1336, 0, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("12"),global::System.Convert.ToString("13"),global::System.Convert.ToString("14"),global::System.Convert.ToString("15"),global::System.Convert.ToString("16"),global::System.Convert.ToString("41"),global::System.Convert.ToString("42"),global::System.Convert.ToString("43"),global::System.Convert.ToString("47")}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1143"), FieldF1143, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1073"), FieldF1073, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F584"), FieldF584, 0, 0, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F1032"), FieldF1032, 0, 1, 1, false, 
         new global::System.String[]{global::System.Convert.ToString("11"),global::System.Convert.ToString("12"),global::System.Convert.ToString("13"),global::System.Convert.ToString("14"),global::System.Convert.ToString("15"),global::System.Convert.ToString("16"),global::System.Convert.ToString("17"),global::System.Convert.ToString("AM"),global::System.Convert.ToString("BL"),global::System.Convert.ToString("CH"),global::System.Convert.ToString("CI"),global::System.Convert.ToString("DS"),global::System.Convert.ToString("FI"),global::System.Convert.ToString("HM"),global::System.Convert.ToString("LM"),global::System.Convert.ToString("MA"),global::System.Convert.ToString("MB"),global::System.Convert.ToString("MC"),global::System.Convert.ToString("OF"),global::System.Convert.ToString("TV"),global::System.Convert.ToString("VA"),global::System.Convert.ToString("WC"),global::System.Convert.ToString("ZZ")})
    };

    mStructureSBR2 = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the SE definition.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureSE
  {
    get
    {
      if (mStructureSE == null)
        {
        InitStructureSE();
      }
      return mStructureSE;
    }
  }
  /// <summary>
  /// Builds the two-member SE segment. Both F96 and F329 use 1,1,1 and carry no codes.
  /// </summary>
  private static void InitStructureSE()
  {
    string name = global::System.Convert.ToString("SE");
    string charset = global::System.Convert.ToString("");
    string content = global::System.Convert.ToString("");
    // Every Particle in this file passes false as its boolean argument, and SE is no exception.
    global::Dalnezo.TextParser.EDI.Particle[] members = 
    { 
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F96"), FieldF96, 1, 1, 1, false, 
         new global::System.String[]{}),
      new global::Dalnezo.TextParser.EDI.Particle(global::System.Convert.ToString("F329"), FieldF329, 1, 1, 1, false, 
         new global::System.String[]{})
    };

    mStructureSE = new global::Dalnezo.TextParser.EDI.Segment(name, charset, content, members);
  }
  /// <summary>
  /// Lazily returns the ST2 definition. The null check triggers InitStructureST2 on first read, and
  /// the getter returns the cached mStructureST2 afterwards.
  /// </summary>
  private static global::Dalnezo.TextParser.EDI.StructureItem StructureST2
  {
    get
    {
      // As in every property here, the object reaches callers only through this null check
      // followed by initialization.
      if (mStructureST2 == null)
        {
        InitStructureST2();
      }
      return mStructureST2;
    }
  }
  }
}
