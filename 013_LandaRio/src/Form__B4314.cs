/*
 * Defines one form as a tree of sections and attributes, then wires expressions and change
 * observers into a numbered attribute table. The array-name constructor does the setup. It
 * allocates node and attribute tables of 468 slots, registers the form at its node number, and
 * sets the requires and excludes lists and the instance bounds. It then creates 38 child nodes:
 * the four constraint sections, attributes numbered 6 to 35, and four pages. buildRef must run
 * after construction: it resolves the root's tables, builds every child's references and then
 * assigns each attribute's expression, restriction and observer list.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// Form whose children are addressed both by position in subNode and by attribute number in the
/// root's attr table, so the two numberings must stay in step.
/// </summary>
public class Form__B4314 : Form {
  /// <summary>
  /// Casting null to string[] selects the array overload rather than the single-name one; the form
  /// registers itself at node number 1 with no root or parent.
  /// </summary>
  public Form__B4314() : this(null, null, (string[])null, 1) {
  }

  /// <summary>
  /// Only logs; no tables, children or constraint expressions are set up, so none of the other
  /// members have data to work on for such an instance.
  /// </summary>
  public Form__B4314(int dummy) {
    System.Console.WriteLine("Loading Form__B4314");
  }

  /// <summary>
  /// The chained constructor runs first and sets the three-part name, which this body then replaces
  /// with a one-element array holding the given name.
  /// </summary>
  public Form__B4314(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] tmp = { name };
    this.name = tmp;
  }

  public Form__B4314(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Sized so indices 0 to 467 exist, the highest attribute number referenced in buildRef being
    // 467.
    node = new Section[468];
    attr = new Attr[468];
    // Lets lookups by node number find the form itself; pages and attributes register in the same
    // table under their own numbers.
    node[nodeNo] = this;
    initHeaderAttr();

    {
      // Assigned after the base constructor, so it overrides any names passed in; only the
      // one-name constructor overrides it again.
      String[] tmp = { "B4314", "", "" };
      name = tmp;
    }
    {
      // Two rows of one cached value each are handed to the requires expression.
      Value[][] vals = { 
				new Value[] { Cache.c1.s477 },
				new Value[] { Cache.c3.s1414 },
			 };
      requires.setExpr( ValueList.New(vals) );
    }
    {
      // A single long row of cached values for the excludes expression; no per-entry structure is
      // applied here.
      Value[][] vals = { 
				new Value[] { Cache.c1.s34, Cache.c1.s35, Cache.c1.s205, Cache.c1.s206, Cache.c1.s152, Cache.c1.s153, Cache.c1.s156, Cache.c1.s157, Cache.c3.s1439, Cache.c3.s1440, Cache.c3.s1441, Cache.c3.s1442, Cache.c2.s955, Cache.c3.s1443, Cache.c1.s179, Cache.c3.s1463, Cache.c3.s1446, Cache.c1.s173, Cache.c1.s172, Cache.c3.s1447, Cache.c3.s1435, Cache.c3.s1436, Cache.c1.s69, Cache.c2.s718, Cache.c2.s743, Cache.c3.s1437, Cache.c3.s1438, Cache.c3.s1415, Cache.c3.s1416, Cache.c1.s181, Cache.c3.s1417, Cache.c3.s1418, Cache.c1.s174, Cache.c1.s175, Cache.c1.s159, Cache.c1.s177, Cache.c1.s178, Cache.c3.s1419, Cache.c1.s180, Cache.c1.s160, Cache.c1.s176, Cache.c3.s1420, Cache.c3.s1421, Cache.c3.s1422, Cache.c3.s1423, Cache.c3.s1424, Cache.c2.s753, Cache.c3.s1425, Cache.c3.s1426, Cache.c1.s409, Cache.c3.s1427, Cache.c2.s721, Cache.c2.s780, Cache.c1.s382, Cache.c3.s1444, Cache.c1.s161, Cache.c1.s162, Cache.c1.s163, Cache.c1.s164, Cache.c1.s165, Cache.c2.s758, Cache.c2.s757, Cache.c3.s1428, Cache.c2.s759, Cache.c2.s755, Cache.c2.s768, Cache.c2.s756, Cache.c1.s80, Cache.c1.s81, Cache.c3.s1429, Cache.c2.s717, Cache.c1.s187, Cache.c1.s83, Cache.c1.s186, Cache.c1.s188, Cache.c1.s189, Cache.c1.s166, Cache.c1.s167, Cache.c1.s168, Cache.c1.s169, Cache.c1.s357, Cache.c2.s988, Cache.c3.s1430, Cache.c3.s1431, Cache.c3.s1432, Cache.c1.s183, Cache.c1.s184, Cache.c1.s185, Cache.c1.s171, Cache.c1.s192, Cache.c3.s1433 },
			 };
      excludes.setExpr( ValueList.New(vals) );
    }
    // Together with the next line this bounds the instance count to between 0 and 1.
    minInstances.setExpr( ValueInt.New(0) );
    maxInstances.setExpr( ValueInt.New(1) );
    // The order here fixes the indices that the casts after the list rely on; inserting or moving
    // an entry shifts those casts onto the wrong attribute.
    subNode = new Section[38];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The integer after the name is the attribute's slot in the root's attr table, used directly
    // as attr[6], attr[7] and so on in buildRef.
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt,                          0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt,        0);
    subNode[6] = new Attr(this, this, "MultNo", 8, Type.typeInstanceNo,                     0);
    subNode[7] = new Attr(this, this, "RootNo", 9, Type.typeInstanceNo,                     0);
    subNode[8] = new Attr(this, this, "SelectionList_sid1_F41", 10, Cache.c1.t38);
    subNode[9] = new Attr(this, this, "SelectionList_sid1_F43", 11, Cache.c1.t38);
    subNode[10] = new Attr(this, this, "TransferOnWarnings", 12, Cache.c1.t37);
    subNode[11] = new Attr(this, this, "OriginalMajorVersion", 13, Type.typeString);
    subNode[12] = new Attr(this, this, "OriginalMinorVersion", 14, Type.typeAmount,         5);
    subNode[13] = new Attr(this, this, "FormNote", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteLastYear", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "FormNoteHistory", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QADateTime", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "QASignature", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedDateTime", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "FinishedSignature", 21, Type.typeString);
    subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
    subNode[21] = new Attr(this, this, "GfoSettings", 23, Type.typeInt);
    subNode[22] = new Attr(this, this, "PopupText", 24, Type.typeString);
    subNode[23] = new Attr(this, this, "Enclosure", 25, Type.typeEnclNo,                    0);
    subNode[24] = new Attr(this, this, "false", 26, Type.typeBool,                          0);
    subNode[25] = new Attr(this, this, "Fysiker", 27, Type.typeBool);
    subNode[26] = new Attr(this, this, "Juridiker", 28, Type.typeBool);
    subNode[27] = new Attr(this, this, "Dödsbo", 29, Type.typeBool);
    subNode[28] = new Attr(this, this, "Fyllt66ÅretsIngång", 30, Type.typeBool);
    subNode[29] = new Attr(this, this, "FörtidaUttag", 31, Type.typeBool);
    subNode[30] = new Attr(this, this, "Aktivitetsersättning", 32, Type.typeBool);
    subNode[31] = new Attr(this, this, "Stödområde", 33, Type.typeBool);
    subNode[32] = new Attr(this, this, "BetalarFullaEA", 34, Type.typeBool);
    subNode[33] = new Attr(this, this, "TabCaption", 35, Cache.c1.t38);
    // Pages start at node numbers 36, 224, 325 and 405, and their nested nodes take the numbers in
    // between; attributes such as 152 and 199 read in buildRef fall inside those ranges.
    subNode[34] = new Page__B4314__sid1(this, this, "sid1", 36);
    subNode[35] = new Page__B4314__sid2(this, this, "sid2", 224);
    subNode[36] = new Page__B4314__sid3(this, this, "sid3", 325);
    subNode[37] = new Page__B4314__sid4(this, this, "sid4", 405);

    // Typed shortcuts are taken by subNode position, so these indices must match the creation
    // order above.
    __FormDep = (Attr) this.subNode[4];
    __FormDepNotUnusedConstants = (Attr) this.subNode[5];
    _MultNo = (Attr) this.subNode[6];
    _RootNo = (Attr) this.subNode[7];
    _ChildList = (Attr) this.subNode[20];
    _Enclosure = (Attr) this.subNode[23];
  }

  /// <summary>
  /// Rebuilds references in a fixed order: hash of children, base wiring once, shared expressions,
  /// children's references, then this form's own attribute expressions and observers.
  /// </summary>
  public override void buildRef() {
    // These locals shadow the fields with the root's tables, so every index below refers to the
    // shared root-wide numbering, not a per-form one.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The hash is built before the base call; the flag keeps base.buildRef from running a second
    // time on repeated calls.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) base.buildRef();
    initSharedExpr();
    // Children are wired before this form assigns its expressions, which reference attributes
    // owned by the pages.
    for (int i = 0 ; i < subNode.Length ; i++ ) subNode[i].buildRef();
    // Starts at 0 and lists almost every attribute from 467 down to 7 as observers, so a change
    // here notifies nearly the whole form.
    attr[6].setExpr( 0);
    attr[6].setObserver( new AttrRef[] { attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[433], attr[431], attr[429], attr[427], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[411], attr[410], attr[409], attr[408], attr[407], attr[406], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[372], attr[371], attr[370], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[353], attr[352], attr[351], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[336], attr[335], attr[334], attr[332], attr[331], attr[330], attr[329], attr[328], attr[327], attr[326], attr[324], attr[322], attr[320], attr[318], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[292], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[230], attr[229], attr[228], attr[227], attr[226], attr[225], attr[223], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[73], attr[71], attr[70], attr[67], attr[65], attr[62], attr[61], attr[60], attr[59], attr[58], attr[55], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7] });
    attr[7].setExpr( 0);
    // A narrower fan-out than attr[6]; it omits several attributes, for example 9, 14 and 26.
    attr[7].setObserver( new AttrRef[] { attr[467], attr[465], attr[463], attr[461], attr[459], attr[457], attr[455], attr[453], attr[451], attr[449], attr[447], attr[445], attr[443], attr[441], attr[439], attr[437], attr[435], attr[433], attr[431], attr[429], attr[427], attr[426], attr[424], attr[422], attr[420], attr[418], attr[416], attr[414], attr[412], attr[410], attr[409], attr[408], attr[404], attr[402], attr[400], attr[398], attr[396], attr[394], attr[393], attr[391], attr[389], attr[387], attr[385], attr[383], attr[381], attr[379], attr[377], attr[375], attr[373], attr[368], attr[366], attr[364], attr[362], attr[360], attr[358], attr[356], attr[354], attr[349], attr[347], attr[345], attr[343], attr[341], attr[339], attr[337], attr[332], attr[330], attr[329], attr[328], attr[324], attr[322], attr[320], attr[318], attr[317], attr[315], attr[313], attr[311], attr[309], attr[307], attr[306], attr[304], attr[302], attr[300], attr[298], attr[296], attr[294], attr[291], attr[289], attr[287], attr[285], attr[283], attr[281], attr[279], attr[277], attr[275], attr[273], attr[271], attr[269], attr[267], attr[265], attr[264], attr[262], attr[260], attr[258], attr[256], attr[254], attr[252], attr[250], attr[248], attr[246], attr[244], attr[242], attr[241], attr[239], attr[237], attr[235], attr[233], attr[231], attr[229], attr[228], attr[227], attr[223], attr[222], attr[220], attr[218], attr[216], attr[214], attr[212], attr[210], attr[208], attr[206], attr[204], attr[202], attr[201], attr[199], attr[197], attr[195], attr[193], attr[191], attr[189], attr[187], attr[185], attr[183], attr[181], attr[179], attr[177], attr[176], attr[174], attr[172], attr[170], attr[168], attr[166], attr[164], attr[162], attr[160], attr[158], attr[156], attr[154], attr[152], attr[150], attr[148], attr[147], attr[145], attr[143], attr[141], attr[139], attr[137], attr[135], attr[133], attr[131], attr[129], attr[127], attr[125], attr[123], attr[121], attr[119], attr[117], attr[115], attr[113], attr[111], attr[109], attr[107], attr[105], attr[103], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[82], attr[80], attr[78], attr[76], attr[74], attr[73], attr[71], attr[70], attr[67], attr[65], attr[62], attr[61], attr[60], attr[58], attr[54], attr[53], attr[51], attr[50], attr[48], attr[47], attr[46], attr[45], attr[44], attr[43], attr[41], attr[40], attr[39], attr[35], attr[34], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[13], attr[12], attr[11], attr[10], attr[8] });
    attr[8].setExpr( 0);
    // Observers here are references with selection into other nodes rather than entries of this
    // table; their numeric arguments are passed as they stand.
    attr[8].setObserver( new AttrRef[] { new AttrRefWithSelection(42, 24, 2, 7), new AttrRefWithSelection(0, 6060, 2, 1), new AttrRefWithSelection(0, 1716, 2, 1), new AttrRefWithSelection(0, 287, 2, 1), new AttrRefWithSelection(2, 32, 2, 7), new AttrRefWithSelection(2, 82, 2, 7) });
    attr[9].setExpr( 0);
    // Both selection-list attributes get the same twelve-entry list of cached values.
    attr[10].setExpr( ExprList.New(Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, Cache.c3.s1400, Cache.c3.s1401));
    attr[11].setExpr( ExprList.New(Cache.c3.s1390, Cache.c3.s1391, Cache.c3.s1392, Cache.c3.s1393, Cache.c3.s1394, Cache.c3.s1395, Cache.c3.s1396, Cache.c3.s1397, Cache.c3.s1398, Cache.c3.s1399, Cache.c3.s1400, Cache.c3.s1401));
    attr[12].setExpr( ExprList.New(new Expr[] { }));
    attr[13].setExpr( Cache.c1.s39);
    // The restriction applies while attr[13] is not locked. Its actions set attr[13] and attr[14]
    // to 1, then branch on attr[8]: with attr[8] = 2 the test 2 > 0 holds and evCreateForm is sent
    // on attr[13]; with attr[8] = 0 the cached action list runs instead.
    attr[13].setRestriction(new Restriction(ExprNot.New(ExprIsLocked.New(new VariableAttr(attr[13]))), new Expr[] { ActionAssign.New(attr[13], ValueInt.New(1), true),  ActionAssign.New(attr[14], ValueInt.New(1), true),  ExprIf.New(ExprGtInt.New(new VariableAttr(attr[8]), ValueInt.valueInt0), ActionList.New(new Expr[] { ActionSend.New(attr[13], "evCreateForm", new Expr[] { }) }), ActionList.New(Cache.c1.ea33)) }));
    // Starts at 5, but the restriction on attr[13] assigns 1 to it when its actions run.
    attr[14].setExpr( ValueInt.New(5));
    // Text and signature attributes from 15 to 21 start as the no-value marker rather than empty
    // strings.
    attr[15].setExpr( ValueNothing.valueNothing);
    attr[16].setExpr( ValueNothing.valueNothing);
    attr[17].setExpr( ValueNothing.valueNothing);
    attr[18].setExpr( ValueNothing.valueNothing);
    attr[19].setExpr( ValueNothing.valueNothing);
    attr[20].setExpr( ValueNothing.valueNothing);
    attr[21].setExpr( ValueNothing.valueNothing);
    attr[22].setExpr( ExprList.New(new Expr[] { }));
    attr[23].setExpr( ValueNothing.valueNothing);
    // Mirrors attribute 199, which lies in the node range of the first page.
    attr[24].setExpr(new VariableAttr(attr[199]));
    attr[25].setExpr( 0);
    attr[25].setObserver( new AttrRef[] { new AttrRefWithSelection(42, 456, 2, 7), new AttrRefWithSelection(219, 75, 2, 7), new AttrRefWithSelection(219, 145, 2, 7), new AttrRefWithSelection(219, 147, 2, 7), new AttrRefWithSelection(1, 130, 2, 1), new AttrRefWithSelection(42, 222, 2, 7), new AttrRefWithSelection(146, 147, 2, 7), new AttrRefWithSelection(146, 145, 2, 7), new AttrRefWithSelection(146, 50, 2, 7), new AttrRefWithSelection(1, 40, 2, 1) });
    attr[26].setExpr( 0);
    // Attributes 27 to 29 read element 1 of indexed attributes in other nodes; attr[29] wraps its
    // read in ExprMakeDefined.
    attr[27].setExpr(new VariableAttr(new AttrRefWithIndex(1, 32, 7, ValueInt.valueInt1)));
    attr[28].setExpr(new VariableAttr(new AttrRefWithIndex(1, 33, 7, ValueInt.valueInt1)));
    attr[29].setExpr(ExprMakeDefined.New(new VariableAttr(new AttrRefWithIndex(1, 86, 7, ValueInt.valueInt1))));
    // Each of attributes 29 to 32 names attr[34] as an observer, so the combined flag is
    // re-evaluated when any of them changes.
    attr[29].setObserver( attr[34]);
    // True when a cached constant minus the referenced value is at least another cached constant;
    // a difference exactly equal to the threshold still counts as true.
    attr[30].setExpr(ExprGeInt.New(ExprSubInt.New(Cache.c3.i1406, new VariableAttr(new AttrRefWithIndex(2, 159, 7, ValueInt.valueInt1))), Cache.c2.i534));
    attr[30].setObserver( new AttrRef[] { attr[34], attr[31] });
    // Requires attr[30] to be false, so attributes 30 and 31 are never true at the same time.
    attr[31].setExpr(ExprAndBool.New(ExprNot.New(new VariableAttr(attr[30])), new VariableAttr(new AttrRefWithIndex(2, 104, 7, ValueInt.valueInt1))));
    attr[31].setObserver( attr[34]);
    attr[32].setExpr(new VariableAttr(new AttrRefWithIndex(2, 106, 7, ValueInt.valueInt1)));
    attr[32].setObserver( attr[34]);
    // Mirrors attribute 152, which lies in the node range of the first page.
    attr[33].setExpr(new VariableAttr(attr[152]));
    // True only when all four of attributes 29 to 32 are false; any one true value makes it false,
    // and the change is passed on to attr[51].
    attr[34].setExpr(ExprAndBool.New(ExprAndBool.New(ExprAndBool.New(ExprNot.New(new VariableAttr(attr[29])), ExprNot.New(new VariableAttr(attr[30]))), ExprNot.New(new VariableAttr(attr[31]))), ExprNot.New(new VariableAttr(attr[32]))));
    attr[34].setObserver( attr[51]);
    // A four-entry list whose last two entries are the same cached value.
    attr[35].setExpr( ExprList.New(Cache.c1.s40, Cache.c1.s338, Cache.c1.s302, Cache.c1.s302));
  }

  /// <summary>
  /// Has no body, so the call in buildRef does nothing.
  /// </summary>
  private void initSharedExpr() {
  }
}
