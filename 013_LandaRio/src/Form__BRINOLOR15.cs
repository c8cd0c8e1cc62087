/*
 * Builds the BRINOLOR15 form as a tree of sections and typed attributes, then wires their default
 * expressions, observers and restrictions. The full constructor allocates the form-wide node and
 * attribute tables and creates 38 children: four header sections, 33 attributes numbered 6 to 38,
 * and one page numbered 39. buildRef works on formRoot's tables rather than this object's own, so
 * the indices it uses are root-wide. It runs base setup at most once, lets every child build its
 * references, and only then assigns expressions to attributes 6 to 38. It loops over subNode, so
 * it relies on one of the constructors that fill that array having run first.
 */
using System;

using LandaRio.Delf.Base;
using static Cache;
using Type = LandaRio.Delf.Base.Type;
public class Form__BRINOLOR15: Form {
  /// <summary>
  /// Passes no root, no parent and no names, and places the form at node slot 1 of its own node
  /// table.
  /// </summary>
  public Form__BRINOLOR15(): this(null,null,(String[])null,1) { }
  /// <summary>
  /// Only writes a log line and chains to the base parameterless constructor, so node, attr,
  /// subNode and name stay unassigned in this class.
  /// </summary>
  public Form__BRINOLOR15(int dummy) {
      Console.WriteLine("Loading Form__BRINOLOR15");
  }
  /// <summary>
  /// The full constructor runs first and sets name to {"BRINOLOR15", "", ""}, then this body
  /// replaces it: passing "X" leaves name as {"X"}.
  /// </summary>
  public Form__BRINOLOR15(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    string[] a = {name}; this.name = a;
  }
  public Form__BRINOLOR15(Form formRoot, Section parent, String[] names, int nodeNo):base(formRoot, parent, names, nodeNo) {
    // Both tables hold 355 entries, so valid indices are 0 to 354, and buildRef reaches attr[354];
    // the form itself then occupies node[nodeNo].
    node = new Section[355]; attr = new Attr[355];
    node[nodeNo] = this;
    initHeaderAttr();

    string[] a = {"BRINOLOR15", "", ""}; name = a;

    // A minimum of 0 and a maximum of Int32.MaxValue leave the instance count effectively without
    // limit.
    minInstances.setExpr(ValueInt.New(0));

    maxInstances.setExpr(ValueInt.New(Int32.MaxValue));

    // Slots 0 to 3 hold the header sections, slots 4 to 36 hold attributes whose numbers are the
    // slot plus 2 (slot 4 is number 6, slot 36 is number 38), and slot 37 holds the page numbered
    // 39.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;

    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);


    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);


    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);


    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);


    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);


    subNode[9] = new Attr(this, this, "Bilageklarmarkering", 11, Type.typeBool, 0);


    subNode[10] = new Attr(this, this, "ConnectionState", 12, Type.typeInt, 0);


    subNode[11] = new Attr(this, this, "ChildList", 13, c1.t110);


    subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);


    subNode[13] = new Attr(this, this, "ConvertYear", 15, Type.typeBool, 1);


    subNode[14] = new Attr(this, this, "ConvertPeriod", 16, Type.typeBool, 1);


    subNode[15] = new Attr(this, this, "AccountRowManagerRows", 17, c1.t110);


    subNode[16] = new Attr(this, this, "DGDInstanceId", 18, c4.t1943);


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


    subNode[36] = new Attr(this, this, "TabCaption", 38, c1.t110);


    subNode[37] = new Page__BRINOLOR15__sid1(this, this, "sid1", 39);

    // Typed shortcuts to selected children; each cast succeeds because slots 4 to 8 and 11 were
    // filled with Attr instances above.
    __FormDep = (Attr)subNode[4];
    __FormDepNotUnusedConstants = (Attr)subNode[5];
    _Enclosure = (Attr)subNode[6];
    _MultNo = (Attr)subNode[7];
    _RootNo = (Attr)subNode[8];
    _ChildList = (Attr)subNode[11];

  }



  public override void buildRef() {
    // These locals hide the form's own attr and node fields, so every index below refers to
    // formRoot's tables.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The subnode hash is rebuilt before base setup, which runs only while buildRef_hasBeenCalled
    // is false, so a repeat call skips the base step.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
       base.buildRef();
    initSharedExpr();


    // Every child builds its references before any expression in this form is assigned, so child
    // setup runs against attributes that have no defaults yet.
    for (int i=0; i<subNode.Length; i++) subNode[i].buildRef();



    // _FormDep starts at 0 and lists a long run of observers in descending index order, from
    // attr[354] down to attr[7], so _FormDepNotUnusedConstants is among them.
    attr[6].setExpr(0);

    Attr lhs1 = attr[6];
    lhs1.setObserver(new AttrRef[] {attr[354], attr[353], attr[351], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[337], attr[335], attr[333], attr[332], attr[330], attr[328], attr[326], attr[325], attr[323], attr[322], attr[320], attr[319], attr[317], attr[316], attr[315], attr[313], attr[312], attr[310], attr[308], attr[307], attr[305], attr[304], attr[302], attr[300], attr[299], attr[297], attr[296], attr[294], attr[292], attr[291], attr[289], attr[288], attr[286], attr[285], attr[283], attr[282], attr[280], attr[278], attr[276], attr[275], attr[273], attr[272], attr[270], attr[268], attr[266], attr[265], attr[263], attr[262], attr[260], attr[259], attr[257], attr[255], attr[254], attr[252], attr[251], attr[249], attr[247], attr[245], attr[244], attr[242], attr[240], attr[239], attr[237], attr[235], attr[234], attr[233], attr[232], attr[230], attr[227], attr[225], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[215], attr[213], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[203], attr[201], attr[200], attr[199], attr[198], attr[197], attr[196], attr[195], attr[194], attr[191], attr[189], attr[188], attr[187], attr[186], attr[185], attr[184], attr[183], attr[182], attr[179], attr[177], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[167], attr[165], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[155], attr[153], attr[152], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[143], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[119], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[107], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98], attr[95], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[83], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[71], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[38], attr[37], attr[36], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);

    Attr lhs2 = attr[7];
    // This observer list follows the same descending order as the one above but is shorter and
    // ends at attr[13].
    lhs2.setObserver(new AttrRef[] {attr[354], attr[353], attr[351], attr[350], attr[348], attr[346], attr[344], attr[342], attr[340], attr[338], attr[337], attr[335], attr[333], attr[332], attr[330], attr[328], attr[326], attr[325], attr[323], attr[322], attr[320], attr[319], attr[317], attr[316], attr[315], attr[313], attr[312], attr[310], attr[308], attr[307], attr[305], attr[304], attr[302], attr[300], attr[299], attr[297], attr[296], attr[294], attr[292], attr[291], attr[289], attr[288], attr[286], attr[285], attr[283], attr[282], attr[280], attr[278], attr[276], attr[275], attr[273], attr[272], attr[270], attr[268], attr[266], attr[265], attr[263], attr[262], attr[260], attr[259], attr[257], attr[255], attr[254], attr[252], attr[251], attr[249], attr[247], attr[245], attr[244], attr[242], attr[240], attr[239], attr[237], attr[235], attr[230], attr[227], attr[225], attr[224], attr[223], attr[222], attr[221], attr[220], attr[219], attr[218], attr[215], attr[213], attr[212], attr[211], attr[210], attr[209], attr[208], attr[207], attr[206], attr[203], attr[201], attr[200], attr[199], attr[198], attr[197], attr[196], attr[195], attr[194], attr[191], attr[189], attr[188], attr[187], attr[186], attr[185], attr[184], attr[183], attr[182], attr[179], attr[177], attr[176], attr[175], attr[174], attr[173], attr[172], attr[171], attr[170], attr[167], attr[165], attr[164], attr[163], attr[162], attr[161], attr[160], attr[159], attr[158], attr[155], attr[153], attr[152], attr[151], attr[150], attr[149], attr[148], attr[147], attr[146], attr[143], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[134], attr[131], attr[129], attr[128], attr[127], attr[126], attr[125], attr[124], attr[123], attr[122], attr[119], attr[117], attr[116], attr[115], attr[114], attr[113], attr[112], attr[111], attr[110], attr[107], attr[105], attr[104], attr[103], attr[102], attr[101], attr[100], attr[99], attr[98], attr[95], attr[93], attr[92], attr[91], attr[90], attr[89], attr[88], attr[87], attr[86], attr[83], attr[81], attr[80], attr[79], attr[78], attr[77], attr[76], attr[75], attr[74], attr[71], attr[69], attr[68], attr[67], attr[66], attr[65], attr[64], attr[63], attr[62], attr[59], attr[57], attr[56], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[47], attr[46], attr[44], attr[43], attr[42], attr[38], attr[36], attr[34], attr[29], attr[28], attr[23], attr[21], attr[18], attr[17], attr[14], attr[13]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    attr[10].setExpr(0);
    attr[11].setExpr(0);
    attr[12].setExpr(0);
    // ChildList starts as an empty expression list rather than as nothing.
    attr[13].setExpr(new ExprList(new Expr[0]));
    // GfoSettings, AccountRowManagerRows, DGDInstanceId and NoteNumber start as ValueNothing, the
    // no-value marker, instead of a number.
    attr[14].setExpr(ValueNothing.valueNothing);
    attr[15].setExpr(1);
    attr[16].setExpr(1);
    attr[17].setExpr(ValueNothing.valueNothing);

    Attr lhs3 = attr[17];
    // While IsEvalOn(1) holds, the restriction on AccountRowManagerRows writes the row count into
    // attr[232] and fills column attr[237] with the captions GetAccountRowManagerRowCaptions
    // returns for those rows.
    lhs3.setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new Expr[] {new ActionAssign(attr[232], new ExprLength(new VariableAttr(attr[17])), false), new ActionAssignColumn(attr[237], new ExprExtFun("GetAccountRowManagerRowCaptions", c1.t110, new Expr[] {new VariableAttr(attr[17])}, c3.ta1038), false)}));
    // attr[29] is registered as an observer because its own expression, assigned below, is
    // computed from attr[17].
    lhs3.setObserver(attr[29]);
    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);
    attr[21].setExpr(ValueNothing.valueNothing);
    // NoteNumber (attr[21]) lists attr[268] as its observer.
    attr[21].setObserver(attr[268]);
    attr[22].setExpr(0);
    // NoteCaption defaults to whatever attr[296] holds.
    attr[23].setExpr(new VariableAttr(attr[296]));

    Attr lhs4 = attr[23];
    // When evaluation is on and NoteCaption is locked, the caption is first copied into attr[296],
    // which the default above reads, and only then is NoteCaption reset to 0. The copy is listed
    // before the reset, so the entered text is not lost.
    lhs4.setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))), new Expr[] {new ActionAssign(attr[296], new VariableAttr(attr[23]), false), new ActionAssign(attr[23], ValueInt.New(0), true)}));
    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // NoteOtherInstance defaults to -1, built as the unary minus of the shared integer 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));

    Attr lhs5 = attr[29];
    // IsIncomeStatement is derived from AccountRowManagerRows by an external function, and this
    // derivation is why attr[17] observes it.
    lhs5.setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[] {new VariableAttr(attr[17])}, c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);
    // EnglishLanguage reads its value through an indexed attribute reference instead of holding a
    // constant.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));

    Attr lhs6 = attr[34];
    // The observers of EnglishLanguage include attr[296], the source of the NoteCaption default.
    lhs6.setObserver(new AttrRef[] {attr[353], attr[350], attr[337], attr[332], attr[325], attr[322], attr[319], attr[312], attr[307], attr[304], attr[291], attr[288], attr[285], attr[282], attr[275], attr[272], attr[265], attr[262], attr[259], attr[254], attr[251], attr[244], attr[239], attr[296]});
    attr[35].setExpr(0);
    // IsFirstFinancialYear also reads through an indexed reference, and attr[335] is its single
    // observer.
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));

    Attr lhs7 = attr[36];
    lhs7.setObserver(attr[335]);
    attr[37].setExpr(0);
    // TabCaption defaults to a list with the single entry c4.s1944.
    attr[38].setExpr(new ExprList(new Expr[] {c4.s1944}));

  }

  /// <summary>
  /// buildRef calls this before the children build their references; the body is empty, so this
  /// form has no shared expressions to prepare.
  /// </summary>
  private void initSharedExpr() {
  }



}
