/*
 * Defines the BS19 form as a tree of Section nodes. The main constructor allocates a flat node
 * table and an attribute table of 1364 slots and registers the form at its own node number. It
 * then fixes the form's name and its instance bounds and fills subNode with four header sections,
 * 62 attributes and 21 pages. Each attribute and page gets a node number. Afterwards, five
 * attribute slots are cached in typed fields. The other constructors either chain into this one
 * or, in the case of the int overload, skip it entirely.
 */
using System;

using LandaRio.Delf.Base;

using Delf;
using LandaRio.Delf.BuiltIn;
using LandaRio.Delf.D_Runtime;

using Type = LandaRio.Delf.Base.Type;

public partial class Form__BS19 : Form {
  /// <summary>
  /// Chains with null root and parent and node number 1. The cast to String[] picks the names
  /// overload, because a bare null would match both four-argument constructors and fail to compile.
  /// </summary>
  public Form__BS19() : this(null, null, (String[])null, 1) { }

  /// <summary>
  /// Runs none of the setup below and ignores its argument. It only prints a line, so node, attr
  /// and subNode are left as the base constructor leaves them.
  /// </summary>
  public Form__BS19(int dummy){Console.WriteLine("Loading Form__BS19");}

  /// <summary>
  /// Chains with null names, so the full setup runs first and assigns name. The body then replaces
  /// it.
  /// </summary>
  public Form__BS19(Form formRoot, Section parent, string name,
                    int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {

    // Runs after the chained body, so this one-element array overwrites the three-element name set
    // there.
    this.name = new String[] { name };
  }

  /// <summary>
  /// The names argument only reaches the base constructor, because name is reassigned below.
  /// </summary>
  public Form__BS19(Form formRoot, Section parent, String[] names,
                     int nodeNo) : base (formRoot, parent, names, nodeNo) {

    // Both tables hold 1364 entries, so every node number used here, from nodeNo up to the last
    // page at 1341, must be below 1364. A larger number would throw IndexOutOfRangeException.
    node = new Section[1364];
    attr = new   Attr[1364];

    // Registers the form in its own table at the caller's number, for example 1 from the
    // parameterless constructor. This happens before initHeaderAttr runs.
    node[nodeNo] = this;
    
    initHeaderAttr();

    // Overrides any name passed in through the constructors, except that the string overload
    // overwrites it again afterwards.
    name             = new String[] { "BS19", "", "" };
    // Fixes the instance bounds as constant expressions: at least 0 and at most 1 instance of this
    // form.
    minInstances.setExpr (ValueInt.New(0));
    maxInstances.setExpr (ValueInt.New(1));

    // 87 slots: 4 header sections (0–3), 62 attributes (4–65) and 21 pages (66–86).
    subNode = new Section[87];

    // The header sections fill the first four slots. minInstances and maxInstances already hold
    // the bounds set above.
    subNode[0] = requires; subNode[1] = excludes;
      subNode[2] = minInstances; subNode[3] = maxInstances;
      // Each Attr gets this form as both of its first two arguments, then a name, a node number, a
      // type and sometimes a trailing integer. For attributes the node number is the slot index
      // plus 2: slot 4 gets 6 and slot 65 gets 67.
      subNode[4] = new Attr (this, this, "_FormDep",                        6, Type.typeInt, 0);
      subNode[5] = new Attr (this, this, "_FormDepNotUnusedConstants",      7, Type.typeInt, 0);
      subNode[6] = new Attr (this, this, "Enclosure",                       8, Type.typeEnclNo, 0);
      subNode[7] = new Attr (this, this, "MultNo",                          9, Type.typeInstanceNo, 0);
      subNode[8] = new Attr (this, this, "RootNo",                         10, Type.typeInstanceNo, 0);
      // Some types, here and further down, come from Cache fields rather than from the built-in
      // Type members.
      subNode[9] = new Attr (this, this, "TransferOnWarnings",              11, Cache.c1.t49);
      subNode[10] = new Attr (this, this, "OriginalMajorVersion",           12, Type.typeString);
      // The only attribute here with a trailing value other than 0.
      subNode[11] = new Attr (this, this, "OriginalMinorVersion",           13, Type.typeAmount, 4);
      subNode[12] = new Attr (this, this, "ChildList",                      14, Cache.c1.t47);
      subNode[13] = new Attr (this, this, "GfoSettings",                       15, Type.typeInt);
      subNode[14] = new Attr (this, this, "GammaltDödsbo",                    16, Type.typeBool);
      subNode[15] = new Attr (this, this, "NyttDödsbo",                    17, Type.typeBool);
      subNode[16] = new Attr (this, this, "DödUnderÅret",                           18, Type.typeBool);
      subNode[17] = new Attr (this, this, "Avliden",                            19, Type.typeBool);
      subNode[18] = new Attr (this, this, "Kalenderår",                         20, Type.typeBool);
      subNode[19] = new Attr (this, this, "Över16År",                           21, Type.typeBool);
      subNode[20] = new Attr (this, this, "Över18År",                           22, Type.typeBool);
      subNode[21] = new Attr (this, this, "Tjänsteinkomster",               23, Type.typeCurrency);
      subNode[22] = new Attr (this, this, "TakKarens",                      24, Type.typeCurrency);
      subNode[23] = new Attr (this, this, "Stödområde",                     25, Type.typeBool);
      subNode[24] = new Attr (this, this, "SverigeHelaÅret",                        26, Type.typeBool);
      subNode[25] = new Attr (this, this, "Ålderspensionär",                        27, Type.typeBool);
      subNode[26] = new Attr (this, this, "FörtidaUttag",                           28, Type.typeBool);
      subNode[27] = new Attr (this, this, "Aktivitetsersättning",               29, Type.typeBool);
      subNode[28] = new Attr (this, this, "NyaPensionssystemet",                        30, Type.typeBool);
      subNode[29] = new Attr (this, this, "TidISverige",                        31, Type.typeShare);
      subNode[30] = new Attr (this, this, "GD",                             32, Type.typeBool);
      subNode[31] = new Attr (this, this, "Civil",                              33, Cache.c1.t4);
      subNode[32] = new Attr (this, this, "Fysiker",                            34, Type.typeBool);
      subNode[33] = new Attr (this, this, "Trosformula",                        35, Type.typePercent);
      subNode[34] = new Attr (this, this, "Ink1Skapad",                             36, Type.typeBool);
      subNode[35] = new Attr (this, this, "HuvudblankettSkapad",                37, Type.typeBool);
      subNode[36] = new Attr (this, this, "Kommun_skatt",                       38, Cache.c7.t3481);
      subNode[37] = new Attr (this, this, "Kommunformula",                      39, Type.typePercent);
      subNode[38] = new Attr (this, this, "Kyrkoformula",                       40, Type.typePercent);
      subNode[39] = new Attr (this, this, "Begravnformula",                 41, Type.typePercent);
      // The argument-prefixed attributes that follow take consecutive node numbers from 43 to 66,
      // matching the index-plus-2 rule.
      subNode[40] = new Attr (this, this, "MAKEFUNCTION_SlutligSkattBK04",  42, Type.typeCurrency);
      subNode[41] = new Attr (this, this, "arg_personnr",                   43, Type.typeSsn);
      subNode[42] = new Attr (this, this, "arg_kommunal_skattesats",            44, Type.typePercent);
      subNode[43] = new Attr (this, this, "arg_Medlem_Kyrkan",                  45, Type.typeBool);
      subNode[44] = new Attr (this, this, "arg_Kyrkoavgift",                    46, Type.typePercent);
      subNode[45] = new Attr (this, this, "arg_Begravningsavgift",              47, Type.typePercent);
      subNode[46] = new Attr (this, this, "arg_inkomst_av_tjänst",              48, Type.typeCurrency);
      subNode[47] = new Attr (this, this, "arg_allmänna_avdrag",                49, Type.typeCurrency);
      subNode[48] = new Attr (this, this, "arg_expansionsmedel",                50, Type.typeCurrency);
      subNode[49] = new Attr (this, this, "arg_underlag_pensionsavgift",        51, Type.typeCurrency);
      subNode[50] = new Attr (this, this, "arg_underlag_jobbavdrag",            52, Type.typeCurrency);
      subNode[51] = new Attr (this, this, "arg_inkomst_av_kapital",             53, Type.typeCurrency);
      subNode[52] = new Attr (this, this, "arg_inkomst_av_aktiv_näringsverksamhet", 54, Type.typeCurrency);
      subNode[53] = new Attr (this, this, "arg_inkomst_av_passiv_näringsverksamhet", 55, Type.typeCurrency);
      subNode[54] = new Attr (this, this, "arg_löneskatt_pensionskostnader",    56, Type.typeCurrency);
      subNode[55] = new Attr (this, this, "arg_fåabinkomst",                    57, Type.typeCurrency);
      subNode[56] = new Attr (this, this, "arg_nedsättning_stöd",               58, Type.typeCurrency);
      subNode[57] = new Attr (this, this, "arg_sverige_hela_året",                  59, Type.typeBool);
      subNode[58] = new Attr (this, this, "arg_antal_månader_i_sverige_för_grundavdrag",    60, Type.typeAmount);
      subNode[59] = new Attr (this, this, "arg_karens_1dag",                    61, Type.typeAmount);
      subNode[60] = new Attr (this, this, "arg_karens_7dagar",                  62, Type.typeAmount);
      subNode[61] = new Attr (this, this, "arg_karens_14dagar",                 63, Type.typeAmount);
      subNode[62] = new Attr (this, this, "arg_karens_30dagar",                 64, Type.typeAmount);
      subNode[63] = new Attr (this, this, "arg_karens_60dagar",                 65, Type.typeAmount);
      subNode[64] = new Attr (this, this, "arg_karens_90dagar",                 66, Type.typeAmount);
      // The last attribute takes node number 67. The first page starts right after it at 68.
      subNode[65] = new Attr (this, this, "TabCaption",                     67, Cache.c1.t47);

      // Pages take the form, a parent, a name and a starting node number. The starting numbers
      // rise from 68 to 1341 with uneven gaps between them.
      subNode[66] = new Page__BS19__sid1 (this, this, "sid1",               68); 
      subNode[67] = new Page__BS19__sid2 (this, this, "sid2",                          169);
      subNode[68] = new Page__BS19__sid3 (this, this, "sid3",                          227);
      subNode[69] = new Page__BS19__sid4 (this, this, "sid4",                          388); 
      subNode[70] = new Page__BS19__sid5 (this, this, "sid5",                          467); 
      subNode[71] = new Page__BS19__sid6 (this, this, "sid6",                          544);
      subNode[72] = new Page__BS19__sid7 (this, this, "sid7",                          572); 
	  // The pages continue in sid order. Each starting number is larger than the previous one.
	  subNode[73] = new Page__BS19__sid8 (this, this, "sid8",                          661);
	  subNode[74] = new Page__BS19__sid9 (this, this, "sid9",                          725);
	  subNode[75] = new Page__BS19__sid10 (this, this, "sid10",                          849);
	  subNode[76] = new Page__BS19__sid11 (this, this, "sid11",                          936);
	  subNode[77] = new Page__BS19__sid12 (this, this, "sid12",                          1019);
	  subNode[78] = new Page__BS19__sid13 (this, this, "sid13",                          1064);
	  subNode[79] = new Page__BS19__sid14 (this, this, "sid14",                          1121);
	  subNode[80] = new Page__BS19__sid15 (this, this, "sid15",                          1129);
	  subNode[81] = new Page__BS19__sid16 (this, this, "sid16",                          1137);
	  subNode[82] = new Page__BS19__sid17 (this, this, "sid17",                          1145);
	  subNode[83] = new Page__BS19__sid18 (this, this, "sid18",                          1171);
	  subNode[84] = new Page__BS19__sid19 (this, this, "sid19",                          1203);
	  subNode[85] = new Page__BS19__sid20 (this, this, "sid20",                          1234);
	  // The last page, with the highest starting number 1341, still fits within the 1364-entry
	  // node table.
	  subNode[86] = new Page__BS19__sid21 (this, this, "sid21",                          1341);
      
      // These casts depend on the slot order above. If an entry moves, these indexes must move
      // with it, or the fields will point at the wrong attribute.
      __FormDep             = (Attr)subNode[4];
      __FormDepNotUnusedConstants = (Attr)subNode[5];
      _Enclosure            = (Attr)subNode[6];
      _MultNo               = (Attr)subNode[7];
      _RootNo               = (Attr)subNode[8];
      // Only five of the attributes are cached in fields. The rest are reachable only through
      // subNode.
      _ChildList            = (Attr)subNode[12];
    }
}
