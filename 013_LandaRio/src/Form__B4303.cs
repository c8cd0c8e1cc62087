/*
 * Defines form B4303 as a tree of sections and attributes. The constructor allocates node and attr
 * tables, registers the form at node[nodeNo], fills 25 sub-node slots and caches five of them in
 * fields. buildRef runs later and wires the form. It prepares the sub-node hash and lets the base
 * and every sub-node build their references. Then it sets default expressions, observer lists and
 * one restriction on formRoot's attr table at indices 6 to 25, the same numbers the constructor
 * hands to the attributes.
 */
using LandaRio.Delf.Base;

public class Form__B4303 : Form {
  /// <summary>
  /// Passes null for both the form root and the parent, and uses node number 1.
  /// </summary>
  public Form__B4303() : this(null, null, (string[]) null, 1) {
  }
  /// <summary>
  /// Chains implicitly to the base class's parameterless constructor, so no tables, header sections
  /// or sub-nodes are set up and the console message is the only effect.
  /// </summary>
  public Form__B4303(int dummy) {
	System.Console.WriteLine("Loading Form__B4303");
  }
  /// <summary>
  /// The chained constructor first sets name to the three-entry array, then this body replaces it
  /// with a one-entry array of the given name: "X" leaves {"X"}, not {"B4303", "", ""}.
  /// </summary>
  public Form__B4303(Form formRoot, Section parent, string name , int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[]{name};
  }

  public Form__B4303(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 150 slots cover index 149, the highest attr index buildRef reads from the root's table.
    node = new Section[150];
    attr = new Attr[150];
    node[nodeNo] = this;
    initHeaderAttr();
    
    // This three-entry name replaces whatever name held after the base constructor; only the
    // string-name constructor overrides it afterwards.
    name = new string[]{"B4303", "", ""};
    requires.setExpr(ValueList.New(new Value[][]{new Value[]{(Value) Cache.c1.s477}}));
      // Instance bounds run from 0 to int.MaxValue (2147483647).
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(2147483647));

    // After the four inherited header sections, the attributes take numbers 6 to 25 and the page
    // takes 26, always two above their slot, e.g. slot 21 (ChildList) gets 23.
    subNode = new Section[25];
    subNode[0] = requires;
    subNode[1] = excludes;
    subNode[2] = minInstances;
    subNode[3] = maxInstances;
    subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    subNode[9] = new Attr(this, this, "TransferOnWarnings", 11, Cache.c1.t37);
    subNode[10] = new Attr(this, this, "OriginalMajorVersion", 12, Type.typeString);
    subNode[11] = new Attr(this, this, "OriginalMinorVersion", 13, Type.typeAmount, 5);
    subNode[12] = new Attr(this, this, "FormNote", 14, Type.typeString);
    subNode[13] = new Attr(this, this, "FormNoteLastYear", 15, Type.typeString);
    subNode[14] = new Attr(this, this, "FormNoteHistory", 16, Type.typeString);
    subNode[15] = new Attr(this, this, "QADateTime", 17, Type.typeString);
    subNode[16] = new Attr(this, this, "QASignature", 18, Type.typeString);
    subNode[17] = new Attr(this, this, "FinishedDateTime", 19, Type.typeString);
    subNode[18] = new Attr(this, this, "FinishedSignature", 20, Type.typeString);
    subNode[19] = new Attr(this, this, "Excludes2", 21, Cache.c1.t194);
    subNode[20] = new Attr(this, this, "ExcludesCapego", 22, Cache.c1.t194);
    subNode[21] = new Attr(this, this, "ChildList", 23, Cache.c1.t38);
    subNode[22] = new Attr(this, this, "GfoSettings", 24, Type.typeInt);
    subNode[23] = new Attr(this, this, "TabCaption", 25, Cache.c1.t38);
    subNode[24] = new Page__B4303__sid1(this, this, "sid1", 26);

    // These casts use fixed slot positions, so inserting or moving a slot above means updating the
    // indices here as well.
    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    _ChildList = (Attr) subNode[21];
  }

  public override void buildRef() {
    // Both locals are the root form's tables, so every attr index below addresses formRoot's array
    // rather than this instance's own field.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
	
    // initSubNodeHash runs on every call, whereas base.buildRef runs only while
    // buildRef_hasBeenCalled is false.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    initSharedExpr();
    // Every sub-node, the page in the last slot included, builds its references before the
    // expressions below are assigned.
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
	

    // Attribute 6 (_FormDep) starts at 0, and its observers are listed in descending index order
    // from 149 down to 7.
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]{attr[149], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[133], attr[131], attr[129], attr[127], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[33], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});

    // This list is attribute 6's list without 32, 28, 27, 13, 10, 9, 8 and 7.
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]{attr[149], attr[147], attr[145], attr[143], attr[142], attr[141], attr[140], attr[139], attr[138], attr[137], attr[136], attr[135], attr[133], attr[131], attr[129], attr[127], attr[126], attr[124], attr[122], attr[120], attr[118], attr[116], attr[114], attr[112], attr[111], attr[110], attr[109], attr[108], attr[107], attr[106], attr[105], attr[104], attr[102], attr[101], attr[99], attr[98], attr[97], attr[96], attr[95], attr[94], attr[93], attr[92], attr[91], attr[89], attr[88], attr[87], attr[86], attr[85], attr[84], attr[83], attr[82], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[69], attr[67], attr[65], attr[64], attr[63], attr[62], attr[61], attr[60], attr[59], attr[58], attr[57], attr[54], attr[53], attr[52], attr[51], attr[50], attr[49], attr[48], attr[47], attr[46], attr[44], attr[43], attr[42], attr[41], attr[40], attr[39], attr[38], attr[37], attr[36], attr[33], attr[31], attr[30], attr[29], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});

    attr[8].setExpr(0);

    attr[9].setExpr(0);

    attr[10].setExpr(0);

    // Attribute 11 (TransferOnWarnings) defaults to an empty list.
    attr[11].setExpr(new ExprList(new Expr[0]));
    
    attr[12].setExpr((Expr)Cache.c1.s39);
    // While attribute 12 is not locked, the actions assign 1 to attributes 12 and 13. If attribute
    // 9 (MultNo) is above 0 they then send evCreateForm to attribute 12; otherwise they run the
    // Cache.c1.ea33 action list, so MultNo 0 takes the second branch.
    attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))),new Expr[]{new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[12],"evCreateForm",new Expr[0])}), new ActionList(Cache.c1.ea33))}));
    
    // Attribute 13 (OriginalMinorVersion) defaults to 5.
    attr[13].setExpr(5);
    
    // Attributes 14 to 20, the note, QA and finished fields, all start as ValueNothing.
    attr[14].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[15].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[16].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[17].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[18].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[19].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[20].setExpr((Expr)ValueNothing.valueNothing);
    
    // Attribute 21 (Excludes2) yields attribute 22's value when the indexed reference evaluates
    // true, and ValueNothing otherwise.
    attr[21].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)), new VariableAttr(attr[22]), (Expr)ValueNothing.valueNothing));

    attr[22].setExpr(new ExprList(new Expr[]{new ExprList(new Expr[]{(Expr) Cache.c1.s35, (Expr) Cache.c1.s152, (Expr) Cache.c1.s153})}));
    // Attribute 21 becomes attribute 22's observer, which matches the read of attribute 22 in
    // attribute 21's expression above.
    attr[22].setObserver(attr[21]);

    // ChildList (23) starts as an empty list and GfoSettings (24) as ValueNothing.
    attr[23].setExpr(new ExprList(new Expr[0]));

    attr[24].setExpr((Expr)ValueNothing.valueNothing);
    
    // TabCaption (25) is a one-element list.
    attr[25].setExpr(new ExprList(new Expr[]{(Expr) Cache.c1.s40}));
  }
  private void initSharedExpr() {
  }
}
