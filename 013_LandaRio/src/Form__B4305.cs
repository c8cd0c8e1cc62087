/*
 * Defines form B4305 the same way as a tree of sections and attributes. The constructor allocates
 * 67-slot node and attr tables, registers the form and fills 23 sub-node slots, with attributes
 * numbered 6 to 23 and the page at 24. buildRef prepares the sub-node hash, lets the base and each
 * sub-node build references, then sets defaults, observers and a restriction on the root's attr
 * table at indices 6 to 23.
 */
using LandaRio.Delf.Base;

public class Form__B4305 : Form {
  /// <summary>
  /// Passes null for both the form root and the parent, and uses node number 1.
  /// </summary>
  public Form__B4305() : this(null, null, (string[]) null, 1) {
  }
  /// <summary>
  /// Chains implicitly to the base parameterless constructor, so nothing below is initialised and
  /// only the message is written.
  /// </summary>
  public Form__B4305(int dummy) {
	System.Console.WriteLine("Loading Form__B4305");
  }
  /// <summary>
  /// The chained constructor's three-entry name is overwritten here by a one-entry array of the
  /// given name.
  /// </summary>
  public Form__B4305(Form formRoot, Section parent, string name , int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    this.name = new string[]{name};
  }

  public Form__B4305(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // 67 slots cover index 66, the highest attr index buildRef reads.
    node = new Section[67];
    attr = new Attr[67];
    node[nodeNo] = this;
    initHeaderAttr();
    
    name = new string[]{"B4305", "", ""};
      // Unlike B4303, no requires expression is set; instances range from 0 to int.MaxValue.
      minInstances.setExpr(ValueInt.New(0));
      maxInstances.setExpr(ValueInt.New(2147483647));

    // Numbers stay two above the slot, so ChildList at slot 20 gets 22 and the page at slot 22
    // gets 24.
    subNode = new Section[23];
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
    subNode[19] = new Attr(this, this, "GfoSettings", 21, Type.typeInt);
    subNode[20] = new Attr(this, this, "ChildList", 22, Cache.c1.t38);
    subNode[21] = new Attr(this, this, "TabCaption", 23, Cache.c1.t38);
    subNode[22] = new Page__B4305__sid1(this, this, "sid1", 24);

    __FormDep = (Attr) subNode[4];
    __FormDepNotUnusedConstants = (Attr) subNode[5];
    _Enclosure = (Attr) subNode[6];
    _MultNo = (Attr) subNode[7];
    _RootNo = (Attr) subNode[8];
    // ChildList sits at slot 20 here, not 21 as in B4303, because this form has no Excludes2 or
    // ExcludesCapego attributes.
    _ChildList = (Attr) subNode[20];
  }

  public override void buildRef() {
    // The indices below address the root form's attr table.
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
	
    initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false; the hash is prepared on every
    // call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    initSharedExpr();
    for(int i=0; i<subNode.Length; i++) {
      subNode[i].buildRef();
    }
	

    attr[6].setExpr(0);
    // Observers are listed in descending index order from 66 down to 7.
    attr[6].setObserver(new AttrRef[]{attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[44], attr[42], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});

    attr[7].setExpr(0);
    // This list is attribute 6's list without 30, 26, 25, 13, 10, 9, 8 and 7.
    attr[7].setObserver(new AttrRef[]{attr[66], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[44], attr[42], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[28], attr[27], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[16], attr[15], attr[14], attr[12], attr[11]});

    attr[8].setExpr(0);

    attr[9].setExpr(0);

    attr[10].setExpr(0);

    attr[11].setExpr(new ExprList(new Expr[0]));
    
    attr[12].setExpr((Expr)Cache.c1.s39);
    // While attribute 12 is unlocked, the actions assign 1 to attributes 12 and 13, then send
    // evCreateForm if attribute 9 (MultNo) exceeds 0, or otherwise run Cache.c1.ea33.
    attr[12].setRestriction(new Restriction(new ExprNot(new ExprIsLocked(new VariableAttr(attr[12]))),new Expr[]{new ActionAssign(attr[12], ValueInt.New(1), true), new ActionAssign(attr[13], ValueInt.New(1), true), new ExprIf(new ExprGtInt(new VariableAttr(attr[9]), ValueInt.valueInt0), new ActionList(new Expr[]{new ActionSend(attr[12],"evCreateForm",new Expr[0])}), new ActionList(Cache.c1.ea33))}));
    
    // Attribute 13 (OriginalMinorVersion) defaults to 5.
    attr[13].setExpr(5);
    
    // Attributes 14 to 22 all start as ValueNothing; this covers GfoSettings (21) and ChildList
    // (22), which B4303 gives other defaults.
    attr[14].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[15].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[16].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[17].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[18].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[19].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[20].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[21].setExpr((Expr)ValueNothing.valueNothing);
    
    attr[22].setExpr((Expr)ValueNothing.valueNothing);
    
    // TabCaption (23) is a one-element list.
    attr[23].setExpr(new ExprList(new Expr[]{(Expr) Cache.c1.s40}));
  }
  private void initSharedExpr() {
  }
}
