/*
 * Defines the node tree for form BPR267 and wires its attributes' expressions and dependencies.
 * The constructor allocates 171-entry node and attribute tables, registers the form at its node
 * number, and fills 39 child sections: four header sections, 33 attributes and one page. buildRef
 * must run after construction because it reads the form root's tables and each sub-node. It builds
 * every child, then sets default expressions, observer lists and restrictions on attributes by
 * index.
 */
using LandaRio.Delf.Base;

public class Form__BPR267: LandaRio.Delf.Base.Form {
  /// <summary>
  /// Chains with no root, parent or names and node number 1, so the form registers itself at
  /// node[1].
  /// </summary>
  public Form__BPR267() : this((LandaRio.Delf.Base.Form)null,(LandaRio.Delf.Base.Section)null,(string[])null,1) {}
	/// <summary>
	/// Runs no table setup: node, attr and subNode stay unassigned here, and the only effect is the
	/// console message.
	/// </summary>
	public Form__BPR267(int dummy) {
            System.Console.WriteLine("Loading Form__BPR267");
        }

  public Form__BPR267(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
    // Runs after the chained constructor, so this single-element array replaces the three-element
    // name set there.
    this.name = new string[]{name};
  }

  public Form__BPR267(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent,names, nodeNo) {
    // Both tables have 171 slots because buildRef reaches indices up to 170. A nodeNo outside
    // 0..170 throws on the next line.
    node = new LandaRio.Delf.Base.Section[171];
    attr = new LandaRio.Delf.Base.Attr[171];
    node[nodeNo] = this;
    initHeaderAttr();
    name = new string[]{"BPR267","",""};
    // A minimum of 0 and a maximum of int.MaxValue leave the instance count effectively unbounded.
    minInstances.setExpr(ValueInt.New(0));
    maxInstances.setExpr(ValueInt.New(int.MaxValue));
    // Holds 39 entries: indices 0 to 3 are the header sections, 4 to 37 are attributes and 38 is
    // the page.
    subNode = new LandaRio.Delf.Base.Section[39];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    // The number after each name matches the attr index buildRef configures. For example,
    // IsIncomeStatement (29) is computed there from AccountRowManagerRows (17).
    subNode[4] = new LandaRio.Delf.Base.Attr(this,this,"_FormDep",6,Type.typeInt,0);
    subNode[5] = new LandaRio.Delf.Base.Attr(this,this,"_FormDepNotUnusedConstants",7,Type.typeInt,0);
    subNode[6] = new LandaRio.Delf.Base.Attr(this,this,"Enclosure",8,Type.typeEnclNo,0);
    subNode[7] = new LandaRio.Delf.Base.Attr(this,this,"MultNo",9,Type.typeInstanceNo,0);
    subNode[8] = new LandaRio.Delf.Base.Attr(this,this,"RootNo",10,Type.typeInstanceNo,0);
    subNode[9] = new LandaRio.Delf.Base.Attr(this,this,"Bilageklarmarkering",11,Type.typeBool,0);
    subNode[10] = new LandaRio.Delf.Base.Attr(this,this,"ConnectionState",12,Type.typeInt,0);
    subNode[11] = new LandaRio.Delf.Base.Attr(this,this,"ChildList",13,Cache.c1.t110);
    subNode[12] = new LandaRio.Delf.Base.Attr(this,this,"GfoSettings",14,Type.typeInt);
    subNode[13] = new LandaRio.Delf.Base.Attr(this,this,"ConvertYear",15,Type.typeBool,1);
    subNode[14] = new LandaRio.Delf.Base.Attr(this,this,"ConvertPeriod",16,Type.typeBool,1);
    subNode[15] = new LandaRio.Delf.Base.Attr(this,this,"AccountRowManagerRows",17,Cache.c1.t110);
    subNode[16] = new LandaRio.Delf.Base.Attr(this,this,"DGDInstanceId",18,Cache.c4.t1943);
    subNode[17] = new LandaRio.Delf.Base.Attr(this,this,"NoteUsed",19,Type.typeBool,0);
    subNode[18] = new LandaRio.Delf.Base.Attr(this,this,"NoteUsedSet",20,Type.typeBool,0);
    subNode[19] = new LandaRio.Delf.Base.Attr(this,this,"NoteNumber",21,Type.typeAmount);
    subNode[20] = new LandaRio.Delf.Base.Attr(this,this,"NoteFinished",22,Type.typeBool,0);
    subNode[21] = new LandaRio.Delf.Base.Attr(this,this,"NoteCaption",23,Type.typeString);
    subNode[22] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsConsolidated",24,Type.typeBool,0);
    subNode[23] = new LandaRio.Delf.Base.Attr(this,this,"NoteUseImportedDGD",25,Type.typeBool,0);
    subNode[24] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsParent",26,Type.typeBool,0);
    subNode[25] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsDuplicate",27,Type.typeBool,0);
    subNode[26] = new LandaRio.Delf.Base.Attr(this,this,"NoteOtherInstance",28,Type.typeInt);
    subNode[27] = new LandaRio.Delf.Base.Attr(this,this,"IsIncomeStatement",29,Type.typeBool);
    subNode[28] = new LandaRio.Delf.Base.Attr(this,this,"ShowNoteInDGD",30,Type.typeBool,1);
    subNode[29] = new LandaRio.Delf.Base.Attr(this,this,"NoteIsCreated",31,Type.typeBool,0);
    subNode[30] = new LandaRio.Delf.Base.Attr(this,this,"NotConnectedHaveNoteNumber",32,Type.typeBool,0);
    subNode[31] = new LandaRio.Delf.Base.Attr(this,this,"PutNotConnectedLast",33,Type.typeBool,0);
    subNode[32] = new LandaRio.Delf.Base.Attr(this,this,"EnglishLanguage",34,Type.typeBool);
    subNode[33] = new LandaRio.Delf.Base.Attr(this,this,"NoteKind",35,Type.typeInt,0);
    subNode[34] = new LandaRio.Delf.Base.Attr(this,this,"IsFirstFinancialYear",36,Type.typeBool);
    subNode[35] = new LandaRio.Delf.Base.Attr(this,this,"NoteNumberLocked",37,Type.typeBool,0);
    subNode[36] = new LandaRio.Delf.Base.Attr(this,this,"UpdateNoteName",38,Type.typeBool);
    subNode[37] = new LandaRio.Delf.Base.Attr(this,this,"TabCaption",39,Cache.c1.t110);
    subNode[38] = new Page__BPR267__sid1(this,this,"sid1",40);
    // These typed fields cast fixed subNode positions, so reordering the array above must keep
    // indices 4 to 8 and 11 in step.
    __FormDep = (LandaRio.Delf.Base.Attr) subNode[4];
    __FormDepNotUnusedConstants = (LandaRio.Delf.Base.Attr) subNode[5];
    _Enclosure = (LandaRio.Delf.Base.Attr) subNode[6];
    _MultNo = (LandaRio.Delf.Base.Attr) subNode[7];
    _RootNo = (LandaRio.Delf.Base.Attr) subNode[8];
    _ChildList = (LandaRio.Delf.Base.Attr) subNode[11];
  }
  public override void buildRef() {
    // The local attr and node tables come from formRoot, not from this instance, so indices below
    // address the root's shared tables.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The guard stops base.buildRef from running twice. The sub-node builds and expression setup
    // below still repeat on each call.
    if (!buildRef_hasBeenCalled) {
        base.buildRef();
    }
    initSharedExpr();

    int i = 0;
    // Children are built before any attribute below gets its expression or observers.
    for (i=0;i<subNode.Length;i++) {subNode[i].buildRef();}

    attr[6].setExpr(0);
    // Registers the listed attributes as observers of attr[6], so a change to it reaches each of
    // them.
    attr[6].setObserver(new AttrRef[]{attr[170],attr[168],attr[166],attr[165],attr[164],attr[162],attr[161],attr[159],attr[158],attr[156],attr[154],attr[152],attr[150],attr[149],attr[147],attr[145],attr[143],attr[141],attr[140],attr[138],attr[136],attr[134],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[114],attr[112],attr[110],attr[108],attr[106],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[94],attr[93],attr[92],attr[89],attr[88],attr[87],attr[86],attr[85],attr[84],attr[82],attr[80],attr[79],attr[77],attr[76],attr[74],attr[73],attr[71],attr[70],attr[69],attr[68],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[46],attr[45],attr[44],attr[43],attr[42],attr[41],attr[39],attr[38],attr[37],attr[36],attr[35],attr[34],attr[33],attr[32],attr[31],attr[30],attr[29],attr[28],attr[27],attr[26],attr[25],attr[24],attr[23],attr[22],attr[21],attr[20],attr[19],attr[18],attr[17],attr[16],attr[15],attr[14],attr[13],attr[12],attr[11],attr[10],attr[9],attr[8],attr[7]});

    attr[7].setExpr(0);
    // Registers fewer observers than attr[6]: every entry here also appears in the attr[6] list.
    attr[7].setObserver(new AttrRef[]{attr[170],attr[168],attr[166],attr[165],attr[164],attr[162],attr[161],attr[159],attr[158],attr[156],attr[154],attr[152],attr[150],attr[149],attr[147],attr[145],attr[143],attr[141],attr[140],attr[138],attr[136],attr[134],attr[133],attr[131],attr[129],attr[127],attr[125],attr[123],attr[121],attr[119],attr[117],attr[115],attr[114],attr[112],attr[110],attr[108],attr[106],attr[105],attr[103],attr[101],attr[99],attr[97],attr[95],attr[89],attr[88],attr[87],attr[86],attr[85],attr[84],attr[82],attr[79],attr[76],attr[73],attr[71],attr[66],attr[64],attr[63],attr[61],attr[60],attr[58],attr[57],attr[56],attr[55],attr[54],attr[53],attr[51],attr[48],attr[47],attr[45],attr[44],attr[43],attr[39],attr[38],attr[36],attr[34],attr[29],attr[28],attr[23],attr[21],attr[18],attr[17],attr[14],attr[13]});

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
    // Applies when IsEvalOn(1) holds: attr[92] receives the length of attr[17], and column
    // attr[97] receives the captions computed from attr[17].
    attr[17].setRestriction(new Restriction(
        new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
        new Expr[]{
            new ActionAssign(attr[92], new ExprLength(new VariableAttr(attr[17])), false),
            new ActionAssignColumn(attr[97], new ExprExtFun("GetAccountRowManagerRowCaptions", Cache.c1.t110, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038), false)
        }));
    // attr[29] is among the observers because its expression reads attr[17].
    attr[17].setObserver(new AttrRef[]{attr[63],attr[55],attr[29]});

    attr[18].setExpr(ValueNothing.valueNothing);
    attr[19].setExpr(0);
    attr[20].setExpr(0);

    attr[21].setExpr(ValueNothing.valueNothing);
    // This overload takes a single observer rather than an array.
    attr[21].setObserver(attr[143]);

    attr[22].setExpr(0);

    // Defaults to the value of attr[152].
    attr[23].setExpr(new VariableAttr(attr[152]));
    // Applies when evaluation is on and attr[23] is locked: the locked value is copied into
    // attr[152], then attr[23] is set back to 0.
    attr[23].setRestriction(new Restriction(
        new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[23]))),
        new Expr[]{
            new ActionAssign(attr[152], new VariableAttr(attr[23]), false),
            new ActionAssign(attr[23], ValueInt.New(0), true)
        }));

    attr[24].setExpr(0);
    attr[25].setExpr(0);
    attr[26].setExpr(0);
    attr[27].setExpr(0);
    // Evaluates to -1 as the unary minus of the cached integer 1.
    attr[28].setExpr(new ExprUminusInt(ValueInt.valueInt1));
    // Recomputes from attr[17], which lists attr[29] as an observer.
    attr[29].setExpr(new ExprExtFun("GetAccountRowManagerIsIncomeStatement", Type.typeBool, new Expr[]{new VariableAttr(attr[17])}, Cache.c3.ta1038));
    attr[30].setExpr(1);
    attr[31].setExpr(0);
    attr[32].setExpr(0);
    attr[33].setExpr(0);

    // Reads its value through an indexed reference rather than a local VariableAttr, and notifies
    // four attributes in turn.
    attr[34].setExpr(new VariableAttr(new AttrRefWithIndex(0, 55, 7, ValueInt.valueInt1)));
    attr[34].setObserver(new AttrRef[]{attr[158],attr[140],attr[133],attr[114]});

    attr[35].setExpr(0);

    // Uses another indexed reference; its only observer is attr[170].
    attr[36].setExpr(new VariableAttr(new AttrRefWithIndex(2, 340, 7, ValueInt.valueInt1)));
    attr[36].setObserver(attr[170]);

    attr[37].setExpr(0);

    // Is true only while attr[152] is locked.
    attr[38].setExpr(new ExprIsLocked(new VariableAttr(attr[152])));
    // Applies when attr[38] is true and evaluation is on: attr[158] becomes attr[152], then the
    // cached separator string, then attr[149], after which attr[152] resets to 0. The copy runs
    // before the reset, so attr[158] receives the value as it stood before clearing.
    attr[38].setRestriction(new Restriction(
        new ExprAndBool(new VariableAttr(attr[38]), new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14)),
        new Expr[]{
            new ActionAssign(attr[158], new ExprAddString(new ExprAddString(new VariableAttr(attr[152]), Cache.c6.s2771), new VariableAttr(attr[149])), false),
            new ActionAssign(attr[152], ValueInt.New(0), true)
        }));

    // Defaults to a one-element list holding a cached string.
    attr[39].setExpr(new ExprList(new Expr[]{Cache.c4.s1944}));
  }
  /// <summary>
  /// Called from buildRef before the sub-nodes are built, but its body is empty, so it sets up
  /// nothing.
  /// </summary>
  private void initSharedExpr() {
  }
}
