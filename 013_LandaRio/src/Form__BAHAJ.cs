/*
 * Builds the node tree for the BAHAJ form when the form is constructed. The main constructor
 * allocates lookup arrays shared by every node of the form and registers itself in them. It then
 * sets the inherited instance rules and fills subNode with four header sections, 74 attributes and
 * five pages, each given its own node number. The other constructors either chain into this one or
 * skip the tree entirely. Some attributes are also cached in fields for direct access.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public partial class Form__BAHAJ : Form {
  /// <summary>
  /// Chains to the array constructor with no root, no parent and no names, so the form takes node
  /// number 1 and gets the full tree.
  /// </summary>
  public Form__BAHAJ()
  : this(null, null, (string[]) null, 1) {
  }

  /// <summary>
  /// Only prints a message and runs the base class's parameterless constructor, so none of the
  /// arrays, rules or sub-nodes below are built for an instance made this way.
  /// </summary>
  public Form__BAHAJ(int dummy) {
    Console.WriteLine("Loading Form__BAHAJ");
  }

  /// <summary>
  /// Builds the full tree through the array constructor, then replaces the three-element name set
  /// there with a single-element array holding only the given name.
  /// </summary>
  public Form__BAHAJ(Form formRoot, Section parent, string name, int nodeNo)
  : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[] {name};
  }

  /// <summary>
  /// The node numbers handed to the attributes and pages below index into node, so every number
  /// used must stay below the array length of 653.
  /// </summary>
  public Form__BAHAJ(Form formRoot, Section parent, string[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // node and attr are sized for the whole form's numbering, from this form's own number up to
    // the last page's range.
    node = new Section[653];
    attr = new Attr[653];
    // Must come after node is allocated. Registering here puts the form into the same table that
    // its sub-nodes are numbered into.
    node[nodeNo] = this;
    initHeaderAttr();
    // Runs after base construction, so it overwrites whatever names were passed in. Only the
    // single-name constructor restores a caller's name afterwards.
    name = new string[] { "BAHAJ", "", "" };
    // The requirement is a one-row list holding one cached value. The instance bounds below allow
    // from zero up to Int32.MaxValue instances.
    requires.setExpr(ValueList.New(new Value[][] {new Value[] {Cache.c8.s3617}}));
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // 83 slots hold 4 inherited header sections, 74 attributes and 5 pages. Adding or removing a
    // child means changing this size and every index after it.
    subNode = new Section[83];
    // The first four slots reuse the inherited rule sections set above, so the form's own
    // attributes start at slot 4.
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // Each attribute's node number is its slot plus 2, running from 6 to 79. For example, slot 4
    // gets 6 and slot 77 gets 79. Some calls pass a trailing integer and others omit it.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F5", 11, Cache.c1.t38);
    subNode[10] = new Attr(this, this, "SelectionList_sid1_F35", 12, Cache.c1.t38);
    subNode[11] = new Attr(this, this, "TransferOnWarnings", 13, Cache.c1.t37);
    subNode[12] = new Attr(this, this, "OriginalMajorVersion", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "OriginalMinorVersion", 15, Type.typeAmount, 5);
    subNode[14] = new Attr(this, this, "FormNote", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "FormNoteLastYear", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "FormNoteHistory", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "QADateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "QASignature", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "FinishedDateTime", 21, Type.typeString);
    subNode[20] = new Attr(this, this, "FinishedSignature", 22, Type.typeString);
    subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
    subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString);
    subNode[23] = new Attr(this, this, "ConvertYear", 25, Type.typeBool, 1);
    subNode[24] = new Attr(this, this, "AHJMultNo", 26, Type.typeInstanceNo);
    subNode[25] = new Attr(this, this, "EJSchablonregeln", 27, Type.typeBool);
    subNode[26] = new Attr(this, this, "nydagskursAHJS", 28, Cache.c1.t0);
    subNode[27] = new Attr(this, this, "SelectedVpIsFund", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "VPAModul", 30, Type.typeBool);
    subNode[29] = new Attr(this, this, "VPAModulTyp", 31, Type.typeString);
    subNode[30] = new Attr(this, this, "nykursdatumAHJS", 32, Type.typeDate);
    subNode[31] = new Attr(this, this, "nykorrISINAHJS", 33, Cache.c8.t3587);
    subNode[32] = new Attr(this, this, "nyhandelse", 34, Type.typeString);
    subNode[33] = new Attr(this, this, "MinUppskovMottagen", 35, Type.typeInstanceNo);
    subNode[34] = new Attr(this, this, "MinUppskovGammal", 36, Type.typeInstanceNo);
    subNode[35] = new Attr(this, this, "MottagenFinnsIListan", 37, Type.typeCurrency);
    subNode[36] = new Attr(this, this, "GammalFinnsIListan", 38, Type.typeCurrency);
    subNode[37] = new Attr(this, this, "BeteckningSatt", 39, Type.typeBool, 0);
    subNode[38] = new Attr(this, this, "DatumKontroll", 40, Cache.c5.t2172);
    subNode[39] = new Attr(this, this, "DatumKontroll2", 41, Type.typeBool);
    subNode[40] = new Attr(this, this, "UppskovFanns", 42, Type.typeBool);
    subNode[41] = new Attr(this, this, "TabortUppskovsInstans", 43, Type.typeBool);
    subNode[42] = new Attr(this, this, "KontrollMottagen", 44, Type.typeBool, 0);
    subNode[43] = new Attr(this, this, "KontrollMottagen2", 45, Type.typeBool, 0);
    subNode[44] = new Attr(this, this, "KontrollGammal", 46, Type.typeBool, 0);
    subNode[45] = new Attr(this, this, "KontrollGammal2", 47, Type.typeBool, 0);
    subNode[46] = new Attr(this, this, "BytesDatum", 48, Type.typeDate);
    subNode[47] = new Attr(this, this, "BytesSelretorArStart", 49, Type.typeDate);
    subNode[48] = new Attr(this, this, "BytesSelretorArSlut", 50, Type.typeDate);
    subNode[49] = new Attr(this, this, "AvyttradeBytesAr", 51, Type.typeShare);
    subNode[50] = new Attr(this, this, "nydagskurs", 52, Cache.c1.t0);
    subNode[51] = new Attr(this, this, "nykursdatum", 53, Type.typeDate);
    subNode[52] = new Attr(this, this, "nykorrISIN", 54, Cache.c8.t3587);
    subNode[53] = new Attr(this, this, "BlockaMeddelande", 55, Type.typeBool, 0);
    subNode[54] = new Attr(this, this, "HamtaHandelse", 56, Type.typeBool, 0);
    subNode[55] = new Attr(this, this, "SattAvknoppningsbelopp", 57, Type.typeBool);
    subNode[56] = new Attr(this, this, "SattInlosenbelopp", 58, Type.typeBool);
    subNode[57] = new Attr(this, this, "SattSplitantal", 59, Type.typeBool);
    subNode[58] = new Attr(this, this, "UppskovAktiebyteGammalAntal", 60, Type.typeShare);
    subNode[59] = new Attr(this, this, "UppskovAktiebyteGammalBeteckning", 61, Type.typeString);
    subNode[60] = new Attr(this, this, "UppskovAktiebyteReavinst", 62, Type.typeCurrency);
    subNode[61] = new Attr(this, this, "UppskovAktiebyteKontant", 63, Type.typeCurrency);
    subNode[62] = new Attr(this, this, "UppskovAktiebyteMottagenAntal", 64, Type.typeShare);
    subNode[63] = new Attr(this, this, "UppskovAktiebyteMottagenBeteckning", 65, Type.typeString);
    subNode[64] = new Attr(this, this, "UppskovAktiebyteMottagenUppskovsbelopp", 66, Type.typeCurrency);
    subNode[65] = new Attr(this, this, "UppskovAktiebyteGammalAntal2", 67, Type.typeShare);
    subNode[66] = new Attr(this, this, "UppskovAktiebyteGammalBeteckning2", 68, Type.typeString);
    subNode[67] = new Attr(this, this, "UppskovAktiebyteReavinst2", 69, Type.typeCurrency);
    subNode[68] = new Attr(this, this, "UppskovAktiebyteTidigareUppskov2", 70, Type.typeCurrency);
    subNode[69] = new Attr(this, this, "UppskovAktiebyteNyttUppskovsbelopp2", 71, Type.typeCurrency);
    subNode[70] = new Attr(this, this, "UppskovAterAntal", 72, Type.typeShare);
    subNode[71] = new Attr(this, this, "UppskovAterBeteckning", 73, Type.typeString);
    subNode[72] = new Attr(this, this, "UppskovAterUppskovsbelopp", 74, Type.typeCurrency);
    subNode[73] = new Attr(this, this, "UppskovAterKvarUppskovsbelopp", 75, Type.typeCurrency);
    subNode[74] = new Attr(this, this, "ConversionDone", 76, Type.typeBool, 0);
    subNode[75] = new Attr(this, this, "DubbelKonvertera", 77, Type.typeBool);
    subNode[76] = new Attr(this, this, "ChildList", 78, Cache.c1.t38);
    subNode[77] = new Attr(this, this, "TabCaption", 79, Cache.c1.t38);
    // Page numbers continue after the last attribute (79 to 80) and then jump to 416, 500, 566 and
    // 613. The last page starts at 613, which leaves numbers up to 652 within the node array.
    subNode[78] = new Page__BAHAJ__sid1(this, this, "sid1", 80);
    subNode[79] = new Page__BAHAJ__sid2(this, this, "sid2", 416);
    subNode[80] = new Page__BAHAJ__sid3(this, this, "sid3", 500);
    subNode[81] = new Page__BAHAJ__sid4(this, this, "sid4", 566);
    subNode[82] = new Page__BAHAJ__sid5(this, this, "sid5", 613);
    // These casts read fixed slots from subNode, so their indices must stay in step with the
    // positions assigned above. Pointing one at a page slot would cast a page to Attr.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    // ChildList sits in slot 76 and is the only cached field taken from outside the first block of
    // slots 4 to 8.
    _ChildList = (Attr) subNode[76];
  }
}
