/*
 * Defines a form that builds a fixed tree of named attributes and one page, then gives slots in
 * the root form's attr table their starting expressions, restrictions and observer lists. The
 * four-argument constructor does the real setup. It allocates 225-entry node and attr tables,
 * registers the form at its node number, and fills subNode with four header sections, thirty-three
 * attributes and a page. The other constructors either lead into it or, for the int overload, skip
 * it. buildRef runs after construction: it builds every subNode entry first and only then wires
 * the root's attr slots.
 */
using LandaRio.Delf.Base;

public class Form__BNOTE757 : Form
{
  /// <summary>
  /// Parameterless construction goes through the full four-argument path with no root, no parent
  /// and node number 1, so the new form becomes node[1] of its own node table.
  /// </summary>
  public Form__BNOTE757() : this(null, null, (string[])null, 1)
  {
  }

  /// <summary>
  /// The int argument is ignored. This overload only writes a console line and runs the base
  /// class's parameterless constructor, so this class fills none of node, attr, subNode or the
  /// cached attribute fields.
  /// </summary>
  public Form__BNOTE757(int dummy)
  {
    System.Console.WriteLine("Loading Form__BNOTE757");
  }

  /// <summary>
  /// Runs the array overload with null names first, which stores the three-entry form name. It then
  /// replaces name with a one-entry array holding the given string, so the caller's name wins over
  /// "BNOTE757".
  /// </summary>
  public Form__BNOTE757(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    string[] names = new string[1];
    names[0] = name;
    this.name = names;
  }

  public Form__BNOTE757(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
  {
    // Indices run 0 to 224, and 224 is also the highest slot buildRef reads from the root form's
    // attr table.
    node = new Section[225];
    attr = new Attr[225];
    // nodeNo must lie in 0..224 or this assignment throws IndexOutOfRangeException. The form
    // registers itself before any of its children are created.
    node[nodeNo] = this;
    initHeaderAttr();
    // This overwrites whatever the base constructor stored from names, so the names argument does
    // not survive this constructor. Index 0 carries the form code and the other two entries are
    // empty strings.
    string[] formNames = new string[3];
    formNames[0] = "BNOTE757";
    formNames[1] = "";
    formNames[2] = "";
    name = formNames;

    // The instance bounds run from zero up to int.MaxValue, so the form may be absent or repeated
    // with no practical upper limit.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));

    // The 38 entries are laid out as follows: slots 0 to 3 hold the header sections, 4 to 36 the
    // attributes, and 37 the page. buildRef calls buildRef on each of them in this order.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;

    // Each attribute gets this form as both root and parent, plus a name and a number. The numbers
    // run 6 to 38 without gaps, then 39 for the page, and buildRef wires attr slots by the same
    // numbers, for example 17 for the account row manager rows and 23 for the caption restriction.
    // Where a trailing integer follows the type it is always 0 or 1.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);
    // ChildList, AccountRowManagerRows and TabCaption share one type object taken from Cache
    // instead of a built-in Type, and DGDInstanceId uses a different cached type.
    subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t110);
    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, Cache.c1.t110);
    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this, "NoteUsed", 19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this, "NoteUsedSet", 20, Type.typeBool, 0);
    subNode[19] = new Attr(this, this, "NoteNumber", 21, Type.typeAmount);
    subNode[20] = new Attr(this, this, "NoteFinished", 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this, "NoteCaption", 23, Type.typeString);
    subNode[22] = new Attr(this, this, "NoteIsConsolidated", 24, Type.typeBool, 0);
    subNode[23] = new Attr(this, this, "NoteUseImportedDGD", 25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this, "NoteIsParent", 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this, "NoteIsDuplicate", 27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this, "NoteOtherInstance", 28, Type.typeInt);
    subNode[27] = new Attr(this, this, "IsIncomeStatement", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "ShowNoteInDGD", 30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this, "NoteIsCreated", 31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this, "NotConnectedHaveNoteNumber", 32, Type.typeBool, 0);
    subNode[31] = new Attr(this, this, "PutNotConnectedLast", 33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this, "EnglishLanguage", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "NoteKind", 35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this, "IsFirstFinancialYear", 36, Type.typeBool);
    subNode[35] = new Attr(this, this, "NoteNumberLocked", 37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this, "TabCaption", 38, Cache.c1.t110);
    // The page is the only entry here that is not an Attr, and it takes number 39, one past the
    // last attribute.
    subNode[37] = new Page__BNOTE757__sid1(this, this, "sid1", 39);

    // These casts pick subNode entries by position. Inserting or reordering lines above changes
    // which attribute each field holds, and landing on a non-Attr entry throws
    // InvalidCastException.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];
  }

  public override void buildRef()
  {
    // These locals shadow the node and attr fields with the root form's tables. Every index below
    // therefore refers to the root's slots, which match this instance's own tables only when the
    // form is its own root.
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    base.initSubNodeHash();
    // The flag keeps base.buildRef from running again on a repeated call. The subNode loop and all
    // the wiring below still run on every call.
    if (!buildRef_hasBeenCalled)
    {
      base.buildRef();
    }
    // initSharedExpr has an empty body, so this call does nothing for this form.
    initSharedExpr();
    // Every subNode entry, the page included, runs its own buildRef before any slot below receives
    // an expression or observers.
    for (int i = 0; i < subNode.Length; i++)
    {
      subNode[i].buildRef();
    }

    // Slot 6 starts at 0 and gets 156 observers listed from the highest index down, attr[224] to
    // attr[7]. Every slot from 7 to 38 is in the list, while slots 39 to 224 appear only
    // selectively, for example 39 and 49 are absent.
    attr[6].setExpr(0);
    Attr formDepAttr = attr[6];
    AttrRef[] observers = new AttrRef[156];
    observers[0] = attr[224];
    observers[1] = attr[223];
    observers[2] = attr[221];
    observers[3] = attr[219];
    observers[4] = attr[218];
    observers[5] = attr[217];
    observers[6] = attr[215];
    observers[7] = attr[214];
    observers[8] = attr[213];
    observers[9] = attr[212];
    observers[10] = attr[211];
    observers[11] = attr[209];
    observers[12] = attr[208];
    observers[13] = attr[207];
    observers[14] = attr[206];
    observers[15] = attr[204];
    observers[16] = attr[202];
    observers[17] = attr[200];
    observers[18] = attr[198];
    observers[19] = attr[196];
    observers[20] = attr[194];
    observers[21] = attr[192];
    observers[22] = attr[190];
    observers[23] = attr[188];
    observers[24] = attr[186];
    observers[25] = attr[184];
    observers[26] = attr[182];
    observers[27] = attr[181];
    observers[28] = attr[179];
    observers[29] = attr[177];
    observers[30] = attr[175];
    observers[31] = attr[174];
    observers[32] = attr[172];
    observers[33] = attr[170];
    observers[34] = attr[169];
    observers[35] = attr[167];
    observers[36] = attr[165];
    observers[37] = attr[163];
    observers[38] = attr[161];
    observers[39] = attr[159];
    observers[40] = attr[157];
    observers[41] = attr[155];
    observers[42] = attr[154];
    observers[43] = attr[153];
    observers[44] = attr[152];
    observers[45] = attr[150];
    observers[46] = attr[148];
    observers[47] = attr[146];
    observers[48] = attr[145];
    observers[49] = attr[143];
    observers[50] = attr[142];
    observers[51] = attr[141];
    observers[52] = attr[140];
    observers[53] = attr[139];
    observers[54] = attr[137];
    observers[55] = attr[135];
    observers[56] = attr[133];
    observers[57] = attr[132];
    observers[58] = attr[130];
    observers[59] = attr[128];
    observers[60] = attr[127];
    observers[61] = attr[126];
    observers[62] = attr[125];
    observers[63] = attr[122];
    observers[64] = attr[120];
    observers[65] = attr[118];
    observers[66] = attr[116];
    observers[67] = attr[114];
    observers[68] = attr[113];
    observers[69] = attr[112];
    observers[70] = attr[110];
    observers[71] = attr[109];
    observers[72] = attr[108];
    observers[73] = attr[107];
    observers[74] = attr[105];
    observers[75] = attr[103];
    observers[76] = attr[102];
    observers[77] = attr[101];
    observers[78] = attr[99];
    observers[79] = attr[98];
    observers[80] = attr[97];
    observers[81] = attr[96];
    observers[82] = attr[95];
    observers[83] = attr[94];
    observers[84] = attr[91];
    observers[85] = attr[90];
    observers[86] = attr[89];
    observers[87] = attr[88];
    observers[88] = attr[87];
    observers[89] = attr[86];
    observers[90] = attr[84];
    observers[91] = attr[82];
    observers[92] = attr[81];
    observers[93] = attr[79];
    observers[94] = attr[78];
    observers[95] = attr[76];
    observers[96] = attr[75];
    observers[97] = attr[74];
    observers[98] = attr[73];
    observers[99] = attr[71];
    observers[100] = attr[70];
    observers[101] = attr[69];
    observers[102] = attr[68];
    observers[103] = attr[66];
    observers[104] = attr[64];
    observers[105] = attr[63];
    observers[106] = attr[61];
    observers[107] = attr[60];
    observers[108] = attr[58];
    observers[109] = attr[57];
    observers[110] = attr[56];
    observers[111] = attr[55];
    observers[112] = attr[54];
    observers[113] = attr[53];
    observers[114] = attr[51];
    observers[115] = attr[48];
    observers[116] = attr[47];
    observers[117] = attr[46];
    observers[118] = attr[45];
    observers[119] = attr[44];
    observers[120] = attr[43];
    observers[121] = attr[42];
    observers[122] = attr[41];
    observers[123] = attr[40];
    observers[124] = attr[38];
    observers[125] = attr[37];
    observers[126] = attr[36];
    observers[127] = attr[35];
    observers[128] = attr[34];
    observers[129] = attr[33];
    observers[130] = attr[32];
    observers[131] = attr[31];
    observers[132] = attr[30];
    observers[133] = attr[29];
    observers[134] = attr[28];
    observers[135] = attr[27];
    observers[136] = attr[26];
    observers[137] = attr[25];
    observers[138] = attr[24];
    observers[139] = attr[23];
    observers[140] = attr[22];
    observers[141] = attr[21];
    observers[142] = attr[20];
    observers[143] = attr[19];
    observers[144] = attr[18];
    observers[145] = attr[17];
    observers[146] = attr[16];
    observers[147] = attr[15];
    observers[148] = attr[14];
    observers[149] = attr[13];
    observers[150] = attr[12];
    observers[151] = attr[11];
    observers[152] = attr[10];
    observers[153] = attr[9];
    observers[154] = attr[8];
    observers[155] = attr[7];
    formDepAttr.setObserver(observers);

    // Slot 7 also starts at 0. Its 121 observers are a subset of slot 6's list, in the same
    // descending order, leaving out 35 entries such as attr[190], attr[125] and attr[8] through
    // attr[12].
    attr[7].setExpr(0);
    Attr formDepNotUnusedAttr = attr[7];
    observers = new AttrRef[121];
    observers[0] = attr[224];
    observers[1] = attr[223];
    observers[2] = attr[221];
    observers[3] = attr[219];
    observers[4] = attr[218];
    observers[5] = attr[217];
    observers[6] = attr[215];
    observers[7] = attr[214];
    observers[8] = attr[213];
    observers[9] = attr[212];
    observers[10] = attr[211];
    observers[11] = attr[209];
    observers[12] = attr[208];
    observers[13] = attr[207];
    observers[14] = attr[206];
    observers[15] = attr[204];
    observers[16] = attr[202];
    observers[17] = attr[200];
    observers[18] = attr[198];
    observers[19] = attr[196];
    observers[20] = attr[194];
    observers[21] = attr[192];
    observers[22] = attr[188];
    observers[23] = attr[186];
    observers[24] = attr[184];
    observers[25] = attr[182];
    observers[26] = attr[181];
    observers[27] = attr[179];
    observers[28] = attr[177];
    observers[29] = attr[175];
    observers[30] = attr[174];
    observers[31] = attr[172];
    observers[32] = attr[170];
    observers[33] = attr[169];
    observers[34] = attr[167];
    observers[35] = attr[165];
    observers[36] = attr[163];
    observers[37] = attr[161];
    observers[38] = attr[159];
    observers[39] = attr[157];
    observers[40] = attr[155];
    observers[41] = attr[154];
    observers[42] = attr[153];
    observers[43] = attr[152];
    observers[44] = attr[150];
    observers[45] = attr[148];
    observers[46] = attr[146];
    observers[47] = attr[145];
    observers[48] = attr[143];
    observers[49] = attr[142];
    observers[50] = attr[141];
    observers[51] = attr[140];
    observers[52] = attr[139];
    observers[53] = attr[137];
    observers[54] = attr[135];
    observers[55] = attr[133];
    observers[56] = attr[132];
    observers[57] = attr[130];
    observers[58] = attr[128];
    observers[59] = attr[122];
    observers[60] = attr[120];
    observers[61] = attr[118];
    observers[62] = attr[116];
    observers[63] = attr[114];
    observers[64] = attr[113];
    observers[65] = attr[112];
    observers[66] = attr[110];
    observers[67] = attr[105];
    observers[68] = attr[103];
    observers[69] = attr[102];
    observers[70] = attr[101];
    observers[71] = attr[99];
    observers[72] = attr[98];
    observers[73] = attr[97];
    observers[74] = attr[96];
    observers[75] = attr[95];
    observers[76] = attr[94];
    observers[77] = attr[91];
    observers[78] = attr[90];
    observers[79] = attr[89];
    observers[80] = attr[88];
    observers[81] = attr[87];
    observers[82] = attr[86];
    observers[83] = attr[84];
    observers[84] = attr[81];
    observers[85] = attr[78];
    observers[86] = attr[76];
    observers[87] = attr[75];
    observers[88] = attr[73];
    observers[89] = attr[71];
    observers[90] = attr[66];
    observers[91] = attr[64];
    observers[92] = attr[63];
    observers[93] = attr[61];
    observers[94] = attr[60];
    observers[95] = attr[58];
    observers[96] = attr[57];
    observers[97] = attr[56];
    observers[98] = attr[55];
    observers[99] = attr[54];
    observers[100] = attr[53];
    observers[101] = attr[51];
    observers[102] = attr[48];
    observers[103] = attr[47];
    observers[104] = attr[46];
    observers[105] = attr[44];
    observers[106] = attr[43];
    observers[107] = attr[42];
    observers[108] = attr[38];
    observers[109] = attr[36];
    observers[110] = attr[34];
    observers[111] = attr[29];
    observers[112] = attr[28];
    observers[113] = attr[26];
    observers[114] = attr[24];
    observers[115] = attr[23];
    observers[116] = attr[21];
    observers[117] = attr[18];
    observers[118] = attr[17];
    observers[119] = attr[14];
    observers[120] = attr[13];
    formDepNotUnusedAttr.setObserver(observers);

    // Plain 0 and 1 literals go straight to setExpr, while other slots take value objects. Slot 13
    // starts as an empty ExprList, and slots 14 and 17 start as ValueNothing.
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    attr[13].setExpr(new ExprList(new Expr[0]));
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);
    // The restriction on slot 17 pairs a condition with two actions. The condition calls the
    // external IsEvalOn with argument 1. The first action sets attr[125] to the length of slot 17,
    // and the second fills column attr[130] with GetAccountRowManagerRowCaptions applied to slot
    // 17. Both actions pass false as their last argument.
    Attr accountRowsAttr = attr[17];
    string evalOnFunName = "IsEvalOn";
    TypeBool evalOnType = Type.typeBool;
    Expr[] args = new Expr[1];
    args[0] = ValueInt.New(1);
    ExprExtFun evalOnExpr = new ExprExtFun(evalOnFunName, evalOnType, args, Cache.c1.ta14);
    args = new Expr[2];
    args[0] = new ActionAssign(attr[125], new ExprLength(new VariableAttr(attr[17])), false);
    args[1] = new ActionAssignColumn(attr[130], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false);
    accountRowsAttr.setRestriction(new Restriction(evalOnExpr, args));
    // Slots 63, 55 and 29 observe slot 17. Slot 29 is the one whose expression, set below, is
    // computed from slot 17.
    Attr accountRowsObserved = attr[17];
    observers = new AttrRef[3];
    observers[0] = attr[63];
    observers[1] = attr[55];
    observers[2] = attr[29];
    accountRowsObserved.setObserver(observers);

    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // Slot 21 has a single observer, attr[184], passed directly instead of in an array.
    attr[21].setObserver(attr[184]);
    attr[22].setExpr(0);
    // Slot 23 defaults to the value of attr[206]. Its restriction's condition is IsEvalOn(1)
    // together with slot 23 being locked. Its actions copy slot 23 into attr[206] and then assign
    // 0 to slot 23, and this second assignment passes true where the others pass false. A locked
    // value in slot 23 thus moves into attr[206], the slot that slot 23 reads as its default.
    attr[23].setExpr(new VariableAttr(attr[206]));
    Attr noteCaptionAttr = attr[23];
    string captionEvalOnFunName = "IsEvalOn";
    TypeBool captionEvalOnType = Type.typeBool;
    args = new Expr[1];
    args[0] = ValueInt.New(1);
    ExprAndBool captionCondition = new ExprAndBool(new ExprExtFun(captionEvalOnFunName, captionEvalOnType, args, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23])));
    args = new Expr[2];
    args[0] = new ActionAssign(attr[206], new VariableAttr(attr[23]), false);
    args[1] = new ActionAssign(attr[23], ValueInt.New(0), true);
    noteCaptionAttr.setRestriction(new Restriction(captionCondition, args));
    attr[24].setExpr(0);
    // Slots 24 and 26 get identical eleven-entry observer lists, running from attr[224] down to
    // attr[57], so both have the same dependents.
    Attr noteIsConsolidatedAttr = attr[24];
    observers = new AttrRef[11];
    observers[0] = attr[224];
    observers[1] = attr[212];
    observers[2] = attr[170];
    observers[3] = attr[153];
    observers[4] = attr[146];
    observers[5] = attr[140];
    observers[6] = attr[133];
    observers[7] = attr[105];
    observers[8] = attr[98];
    observers[9] = attr[90];
    observers[10] = attr[57];
    noteIsConsolidatedAttr.setObserver(observers);

    attr[25].setExpr(0);
    attr[26].setExpr(0);
    Attr noteIsParentAttr = attr[26];
    observers = new AttrRef[11];
    observers[0] = attr[224];
    observers[1] = attr[212];
    observers[2] = attr[170];
    observers[3] = attr[153];
    observers[4] = attr[146];
    observers[5] = attr[140];
    observers[6] = attr[133];
    observers[7] = attr[105];
    observers[8] = attr[98];
    observers[9] = attr[90];
    observers[10] = attr[57];
    noteIsParentAttr.setObserver(observers);

    attr[27].setExpr(0);
    // Slot 28 starts at -1, built as the unary minus of the integer 1, and attr[105] is its only
    // observer.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    Attr noteOtherInstanceAttr = attr[28];
    observers = new AttrRef[1];
    observers[0] = attr[105];
    noteOtherInstanceAttr.setObserver(observers);

    Attr isIncomeStatementAttr = attr[29];
    string incomeStatementFunName = "GetAccountRowManagerIsIncomeStatement";
    TypeBool incomeStatementType = Type.typeBool;
    args = new Expr[1];
    args[0] = new VariableAttr(attr[17]);
    // Slot 29 gets no constant start. Its expression calls the external
    // GetAccountRowManagerIsIncomeStatement on slot 17, which is why slot 29 is in slot 17's
    // observer list.
    isIncomeStatementAttr.setExpr(new ExprExtFun(incomeStatementFunName, incomeStatementType, args, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // Slot 34 reads its value through an AttrRefWithIndex instead of a local slot, and slots 181
    // and 174 observe it. Slot 36 below is built the same way with different reference arguments
    // and has attr[223] as its observer.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    Attr englishLanguageAttr = attr[34];
    observers = new AttrRef[2];
    observers[0] = attr[181];
    observers[1] = attr[174];
    englishLanguageAttr.setObserver(observers);

    attr[35].setExpr(0);
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[36].setObserver(attr[223]);
    attr[37].setExpr(0);
    // Slot 38 starts as a one-element list holding a value shared from Cache, while slots 35 and
    // 37 above start at 0.
    Attr tabCaptionAttr = attr[38];
    args = new Expr[1];
    args[0] = Cache.c4.s1944;
    tabCaptionAttr.setExpr(new ExprList(args));
  }

  /// <summary>
  /// Called by buildRef after base setup and before the subNode loop. For this form the body is
  /// empty.
  /// </summary>
  private void initSharedExpr()
  {
  }
}
