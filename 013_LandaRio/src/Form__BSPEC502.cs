/*
 * Declares one form section with about thirty attributes: their types, default expressions,
 * restrictions and the lists of attributes each one notifies. The four-argument constructor
 * allocates 365-slot node and attr tables, registers the form in its own node slot, and fills a
 * 38-entry subNode array. That array holds four inherited header sections, thirty-three Attr
 * objects and one page. buildRef runs later and works against formRoot's attr and node tables. It
 * first lets the base class and every subNode resolve their own references, then gives attributes
 * 6 through 38 their expressions. Those numbers match the numbers passed to the Attr constructors,
 * so the constructor has to run before buildRef.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Form__BSPEC502 : Form {
  /// <summary>
  /// Chains to the four-argument constructor with no root, no parent, no names and node number 1.
  /// The form therefore registers itself in node[1].
  /// </summary>
  public Form__BSPEC502() : this(null, null, (String[])null, 1) {
  }
  /// <summary>
  /// Chains to nothing explicitly, so C# runs the base class's parameterless constructor. Only the
  /// log line runs here: node, attr, subNode and name are left unset by this constructor.
  /// </summary>
  public Form__BSPEC502(int dummy) {
    Console.WriteLine("Loading Form__BSPEC502");
  }
  /// <summary>
  /// The chained constructor has already replaced name with the fixed three-element array. The two
  /// lines below then overwrite it with a one-element array holding the caller's name, so this
  /// overload keeps the given name.
  /// </summary>
  public Form__BSPEC502(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = { name };
    this.name = names;
  }
  public Form__BSPEC502(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 365 slots cover every index that buildRef reads, up to attr[364].
    node = new Section[365];
    attr = new Attr[365];
    // nodeNo must lie in 0..364, or this assignment throws IndexOutOfRangeException.
    node[nodeNo] = this;
    initHeaderAttr();
    String[] nm = {"BSPEC502", "", ""};
    name = nm;
    // A lower bound of 0 and an upper bound of Int32.MaxValue leave the instance count effectively
    // unbounded.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));
    // Entries 0–3 are the inherited header sections, 4–36 are attributes and 37 is the page, for
    // 38 in all. buildRef walks every entry, so none may be left null.
    subNode = new Section[38];
    subNode[ 0] = requires;
    subNode[ 1] = excludes;
    subNode[ 2] = minInstances;
    subNode[ 3] = maxInstances;
    // The fourth argument is the attribute's number; buildRef later addresses it as attr[6] and so
    // on. Where a trailing 0 or 1 is given, it matches the constant that buildRef sets as that
    // attribute's expression. For example, ConvertYear gets 1 here and setExpr(1) later.
    subNode[ 4] = new Attr(this, this,  "_FormDep",                     6, Type.typeInt, 0);
    subNode[ 5] = new Attr(this, this,  "_FormDepNotUnusedConstants",   7, Type.typeInt, 0);
    subNode[ 6] = new Attr(this, this,    "Enclosure",                  8, Type.typeEnclNo, 0);
    subNode[ 7] = new Attr(this, this,    "MultNo",                     9, Type.typeInstanceNo, 0);
    subNode[ 8] = new Attr(this, this,    "RootNo",                     10, Type.typeInstanceNo, 0);
    subNode[ 9] = new Attr(this, this,  "Bilageklarmarkering",          11, Type.typeBool, 0);
    subNode[10] = new Attr(this, this,  "ConnectionState",              12, Type.typeInt, 0);
    subNode[11] = new Attr(this, this,  "ChildList",                    13, Cache.c1.t110);
    subNode[12] = new Attr(this, this,  "GfoSettings",                  14, Type.typeInt);
    // ConvertYear and ConvertPeriod start at 1, as does ShowNoteInDGD below. Every other trailing
    // value in this list is 0.
    subNode[13] = new Attr(this, this,  "ConvertYear",                  15, Type.typeBool, 1);
    subNode[14] = new Attr(this, this,  "ConvertPeriod",                16, Type.typeBool, 1);
    subNode[15] = new Attr(this, this,  "AccountRowManagerRows",        17, Cache.c1.t110);
    subNode[16] = new Attr(this, this,  "DGDInstanceId",                18, Cache.c4.t1943);
    subNode[17] = new Attr(this, this,  "NoteUsed",                     19, Type.typeBool, 0);
    subNode[18] = new Attr(this, this,  "NoteUsedSet",                  20, Type.typeBool, 0);
    // NoteNumber has no trailing value; buildRef gives it ValueNothing and lists observers that
    // are notified when it changes.
    subNode[19] = new Attr(this, this,  "NoteNumber",                   21, Type.typeAmount);
    subNode[20] = new Attr(this, this,  "NoteFinished",                 22, Type.typeBool, 0);
    subNode[21] = new Attr(this, this,  "NoteCaption",                  23, Type.typeString);
    subNode[22] = new Attr(this, this,  "NoteIsConsolidated",           24, Type.typeBool, 0);
    subNode[23] = new Attr(this, this,  "NoteUseImportedDGD",           25, Type.typeBool, 0);
    subNode[24] = new Attr(this, this,  "NoteIsParent",                 26, Type.typeBool, 0);
    subNode[25] = new Attr(this, this,  "NoteIsDuplicate",              27, Type.typeBool, 0);
    subNode[26] = new Attr(this, this,  "NoteOtherInstance",            28, Type.typeInt);
    subNode[27] = new Attr(this, this,  "IsIncomeStatement",            29, Type.typeBool);
    subNode[28] = new Attr(this, this,  "ShowNoteInDGD",                30, Type.typeBool, 1);
    subNode[29] = new Attr(this, this,  "NoteIsCreated",                31, Type.typeBool, 0);
    subNode[30] = new Attr(this, this,  "NotConnectedHaveNoteNumber",   32, Type.typeBool, 0);
    subNode[31] = new Attr(this, this,  "PutNotConnectedLast",          33, Type.typeBool, 0);
    subNode[32] = new Attr(this, this,  "EnglishLanguage",              34, Type.typeBool);
    subNode[33] = new Attr(this, this,  "NoteKind",                     35, Type.typeInt, 0);
    subNode[34] = new Attr(this, this,  "IsFirstFinancialYear",         36, Type.typeBool);
    subNode[35] = new Attr(this, this,  "NoteNumberLocked",             37, Type.typeBool, 0);
    subNode[36] = new Attr(this, this,  "TabCaption",                   38, Cache.c1.t110);
    // The page is the only non-Attr sub-node. It continues the numbering at 39, right after
    // TabCaption's 38.
    subNode[37] = new Page__BSPEC502__sid1(this, this,  "sid1",         39);

    // Five attributes get typed fields for direct access; the rest are reached through subNode or
    // formRoot.attr. Each cast holds because these indices were filled with Attr objects above.
    __FormDep                      = (Attr)subNode[ 4];
    __FormDepNotUnusedConstants    = (Attr)subNode[ 5];
    _Enclosure                     = (Attr)subNode[ 6];
    _MultNo                        = (Attr)subNode[ 7];
    _RootNo                        = (Attr)subNode[ 8];
    _ChildList                     = (Attr)subNode[11];
  }

  /// <summary>
  /// Resolves every cross-reference and attaches expressions. It depends on the constructor having
  /// filled subNode and on formRoot's tables already holding the referenced attributes.
  /// </summary>
  public override void buildRef() {
    // These locals hide the instance fields, so every attr[i] below indexes formRoot's table, not
    // the table this form allocated.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag keeps base.buildRef from running a second time when buildRef is entered again.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    initSharedExpr();
    // Children resolve their references before this form defines expressions that read them. The
    // page sub-node is included here.
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();


    // Def attribute:  FormDep
    attr[6].setExpr(0);
    // FormDep lists, in descending order, nearly every attribute from 364 down to 7 as an
    // observer, so a change to it reaches all of them. Index 39 is absent because that number
    // belongs to the page.
    attr[6].setObserver(new AttrRef[]{attr[364], attr[362], attr[361], attr[360], attr[359], attr[357], attr[355], attr[354], attr[353], attr[352], attr[351], attr[350], attr[349], attr[348], attr[346], attr[345], attr[344], attr[343], attr[341], attr[339], attr[338], attr[337], attr[336], attr[334], attr[333], attr[332], attr[331], attr[329], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[317], attr[316], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[304], attr[303], attr[301], attr[300], attr[299], attr[298], attr[296], attr[295], attr[294], attr[293], attr[291], attr[290], attr[289], attr[288], attr[286], attr[285], attr[284], attr[283], attr[281], attr[279], attr[278], attr[277], attr[276], attr[274], attr[272], attr[271], attr[270], attr[269], attr[267], attr[266], attr[264], attr[263], attr[262], attr[261], attr[259], attr[257], attr[255], attr[254], attr[253], attr[252], attr[250], attr[248], attr[247], attr[246], attr[245], attr[243], attr[241], attr[240], attr[239], attr[238], attr[236], attr[234], attr[233], attr[232], attr[231], attr[229], attr[227], attr[226], attr[225], attr[224], attr[222], attr[221], attr[220], attr[219], attr[217], attr[216], attr[214], attr[212], attr[210], attr[208], attr[207], attr[205], attr[203], attr[201], attr[200], attr[199], attr[198], attr[196], attr[195], attr[194], attr[193], attr[191], attr[189], attr[188], attr[187], attr[186], attr[184], attr[183], attr[182], attr[181], attr[179], attr[177], attr[175], attr[174], attr[173], attr[172], attr[170], attr[169], attr[168], attr[167], attr[165], attr[163], attr[162], attr[161], attr[160], attr[158], attr[157], attr[156], attr[155], attr[153], attr[151], attr[149], attr[148], attr[147], attr[146], attr[144], attr[142], attr[141], attr[140], attr[139], attr[137], attr[136], attr[135], attr[134], attr[132], attr[131], attr[129], attr[127], attr[126], attr[125], attr[124], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[101], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[89], attr[86], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[74], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[62], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    // End of def attribute:  FormDep

    // Def attribute:  FormDepNotUnusedConstants
    attr[7].setExpr(0);
    // This list is a strict subset of FormDep's. It leaves out, among others, 214, 203, 191, 132,
    // 126–124, 45, 41, 40, 37, 35, 33–30, 27–24, 22, 20, 19, 16, 15 and 12–7. Attribute 124 is one
    // of them, and it is assigned by AccountRowManagerRows' restriction.
    attr[7].setObserver(new AttrRef[]{attr[364], attr[362], attr[361], attr[360], attr[359], attr[357], attr[355], attr[354], attr[353], attr[352], attr[351], attr[350], attr[349], attr[348], attr[346], attr[345], attr[344], attr[343], attr[341], attr[339], attr[338], attr[337], attr[336], attr[334], attr[333], attr[332], attr[331], attr[329], attr[328], attr[326], attr[324], attr[322], attr[320], attr[318], attr[317], attr[316], attr[315], attr[313], attr[311], attr[309], attr[307], attr[305], attr[304], attr[303], attr[301], attr[300], attr[299], attr[298], attr[296], attr[295], attr[294], attr[293], attr[291], attr[290], attr[289], attr[288], attr[286], attr[285], attr[284], attr[283], attr[281], attr[279], attr[278], attr[277], attr[276], attr[274], attr[272], attr[271], attr[270], attr[269], attr[267], attr[266], attr[264], attr[263], attr[262], attr[261], attr[259], attr[257], attr[255], attr[254], attr[253], attr[252], attr[250], attr[248], attr[247], attr[246], attr[245], attr[243], attr[241], attr[240], attr[239], attr[238], attr[236], attr[234], attr[233], attr[232], attr[231], attr[229], attr[227], attr[226], attr[225], attr[224], attr[222], attr[221], attr[220], attr[219], attr[217], attr[216], attr[212], attr[210], attr[208], attr[207], attr[205], attr[201], attr[200], attr[199], attr[198], attr[196], attr[195], attr[194], attr[193], attr[189], attr[188], attr[187], attr[186], attr[184], attr[183], attr[182], attr[181], attr[179], attr[177], attr[175], attr[174], attr[173], attr[172], attr[170], attr[169], attr[168], attr[167], attr[165], attr[163], attr[162], attr[161], attr[160], attr[158], attr[157], attr[156], attr[155], attr[153], attr[151], attr[149], attr[148], attr[147], attr[146], attr[144], attr[142], attr[141], attr[140], attr[139], attr[137], attr[136], attr[135], attr[134], attr[131], attr[129], attr[127], attr[122], attr[120], attr[119], attr[118], attr[117], attr[116], attr[115], attr[114], attr[113], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[103], attr[101], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[89], attr[86], attr[84], attr[83], attr[82], attr[81], attr[80], attr[79], attr[78], attr[77], attr[74], attr[72], attr[71], attr[70], attr[69], attr[68], attr[67], attr[66], attr[65], attr[62], attr[60], attr[59], attr[58], attr[57], attr[56], attr[55], attr[54], attr[53], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
    // End of def attribute:  FormDepNotUnusedConstants

    // Def attribute:  Enclosure
    attr[8].setExpr(0);
    // End of def attribute:  Enclosure

    // Def attribute:  MultNo
    attr[9].setExpr(0);
    // End of def attribute:  MultNo

    // Def attribute:  RootNo
    attr[10].setExpr(0);
    // End of def attribute:  RootNo

    // Def attribute:  Bilageklarmarkering
    attr[11].setExpr(0);
    // End of def attribute:  Bilageklarmarkering

    // Def attribute:  ConnectionState
    attr[12].setExpr(0);
    // End of def attribute:  ConnectionState

    // Def attribute:  ChildList
    attr[13].setExpr(new ExprList());
    // End of def attribute:  ChildList

    // Def attribute:  GfoSettings
    attr[14].setExpr(ValueNothing.valueNothing);
    // End of def attribute:  GfoSettings

    // Def attribute:  ConvertYear
    attr[15].setExpr(1);
    // End of def attribute:  ConvertYear

    // Def attribute:  ConvertPeriod
    attr[16].setExpr(1);
    // End of def attribute:  ConvertPeriod

    // Def attribute:  AccountRowManagerRows
    attr[17].setExpr(ValueNothing.valueNothing);
    // When IsEvalOn(1) is true, two actions run. attr[124] receives the length of this list, and
    // attr[129] receives, column-wise, the captions that GetAccountRowManagerRowCaptions builds
    // from it. For example, a list holding three rows sets attr[124] to 3.
    attr[17].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(attr[124], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[129], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)}));
    // IsIncomeStatement (attr[29]) computes its value from this list, so it is registered to be
    // told when the list changes.
    attr[17].setObserver(attr[29]);
    // End of def attribute:  AccountRowManagerRows

    // Def attribute:  DGDInstanceId
    attr[18].setExpr(ValueNothing.valueNothing);
    // End of def attribute:  DGDInstanceId

    // Def attribute:  NoteUsed
    attr[19].setExpr(0);
    // End of def attribute:  NoteUsed

    // Def attribute:  NoteUsedSet
    attr[20].setExpr(0);
    // End of def attribute:  NoteUsedSet

    // Def attribute:  NoteNumber
    attr[21].setExpr(ValueNothing.valueNothing);
    // Besides attr[243], four selection references are notified. They share their first, third and
    // fourth arguments and differ only in the second: 280, 246, 178 and 212.
    attr[21].setObserver(new AttrRef[]{attr[243], new AttrRefWithSelection(429, 280, 2, 7), new AttrRefWithSelection(429, 246, 2, 7), new AttrRefWithSelection(429, 178, 2, 7), new AttrRefWithSelection(429, 212, 2, 7)});
    // End of def attribute:  NoteNumber

    // Def attribute:  NoteFinished
    attr[22].setExpr(0);
    // End of def attribute:  NoteFinished

    // Def attribute:  NoteCaption
    attr[23].setExpr(new VariableAttr(attr[283]));
    // The default expression copies attr[283]. When evaluation is on and the caption is locked,
    // the restriction first writes the caption into attr[283] and then assigns 0 to the caption
    // with the true flag. Reversing the two actions would copy 0 instead of the caption.
    attr[23].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[]{new ActionAssign(attr[283], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
    // End of def attribute:  NoteCaption

    // Def attribute:  NoteIsConsolidated
    attr[24].setExpr(0);
    // End of def attribute:  NoteIsConsolidated

    // Def attribute:  NoteUseImportedDGD
    attr[25].setExpr(0);
    // End of def attribute:  NoteUseImportedDGD

    // Def attribute:  NoteIsParent
    attr[26].setExpr(0);
    // End of def attribute:  NoteIsParent

    // Def attribute:  NoteIsDuplicate
    attr[27].setExpr(0);
    // End of def attribute:  NoteIsDuplicate

    // Def attribute:  NoteOtherInstance
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // End of def attribute:  NoteOtherInstance

    // Def attribute:  IsIncomeStatement
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
    // End of def attribute:  IsIncomeStatement

    // Def attribute:  ShowNoteInDGD
    attr[30].setExpr(1);
    // End of def attribute:  ShowNoteInDGD

    // Def attribute:  NoteIsCreated
    attr[31].setExpr(0);
    // End of def attribute:  NoteIsCreated

    // Def attribute:  NotConnectedHaveNoteNumber
    attr[32].setExpr(0);
    // End of def attribute:  NotConnectedHaveNoteNumber

    // Def attribute:  PutNotConnectedLast
    attr[33].setExpr(0);
    // End of def attribute:  PutNotConnectedLast

    // Def attribute:  EnglishLanguage
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    // The value is read through an indexed reference (0, 55, 7, 1), and attr[207] is registered to
    // be notified when it changes.
    attr[34].setObserver(attr[207]);
    // End of def attribute:  EnglishLanguage

    // Def attribute:  NoteKind
    attr[35].setExpr(0);
    // End of def attribute:  NoteKind

    // Def attribute:  IsFirstFinancialYear
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    // Same pattern as EnglishLanguage, reading through (2, 340, 7, 1) and notifying attr[313].
    attr[36].setObserver(attr[313]);
    // End of def attribute:  IsFirstFinancialYear

    // Def attribute:  NoteNumberLocked
    attr[37].setExpr(0);
    // End of def attribute:  NoteNumberLocked

    // Def attribute:  TabCaption
    attr[38].setExpr(new ExprList(Cache.c4.s1944));
    // End of def attribute:  TabCaption
  }

  /// <summary>
  /// The body is empty, so the call in buildRef sets up no shared expressions for this form.
  /// </summary>
  private void initSharedExpr() {
  }
}
