/*
 * Builds one form the same way: the constructor sizes 107-slot node and attribute arrays,
 * registers the form, adds header entries, two selection-list attributes and one page, and caches
 * six attributes in fields. buildRef must run afterwards; it resolves every sub-node, then sets
 * expressions and observers on attributes 6 to 15. This form sets no requires expression.
 */
using LandaRio.Delf.Base;

public class Form__BBLANKET04054 : Form {
  /// <summary>
  /// Delegates to the main constructor with no root, no parent, no names and node number 1.
  /// </summary>
  public Form__BBLANKET04054() : this(null, null, (string[])null, 1) {
  }
  
  /// <summary>
  /// Prints a loading message and skips the array sizing and sub-node setup that the main
  /// constructor does.
  /// </summary>
  public Form__BBLANKET04054(int dummy){
    System.Console.WriteLine("Loading Form__BBLANKET04054");
  }

  /// <summary>
  /// The main constructor runs first, so its default name array is then replaced by a one-element
  /// array holding the given name.
  /// </summary>
  public Form__BBLANKET04054(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] __tmpVar0__; this.name = (__tmpVar0__ = new string[]{name});
  }

  public Form__BBLANKET04054(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // The arrays are indexed by node number, and buildRef reaches index 106, so 107 is the
    // smallest size that fits.
    this.node = new Section[107];
    this.attr = new Attr[107];
    this.node[nodeNo] = this;
    initHeaderAttr();
    string[] __tmpVar1__; this.name = (__tmpVar1__ = new string[]{"BBLANKET04054", "", ""});
    this.minInstances.setExpr((Expr)ValueInt.New(0));
    this.maxInstances.setExpr((Expr)ValueInt.New(int.MaxValue));
    // Slots 0 to 3 reuse the base's header sections so that buildRef's loop covers them too. The
    // Attr numbers 6 to 16 match the attr indices used in buildRef.
    this.subNode = new Section[15];
    this.subNode[0] = requires;
    this.subNode[1] = excludes;
    this.subNode[2] = minInstances;
    this.subNode[3] = maxInstances;
    this.subNode[4] = new Attr(this, this, "_FormDep", 6, Type.typeInt, 0);
    this.subNode[5] = new Attr(this, this, "_FormDepNotUnusedConstants", 7, Type.typeInt, 0);
    this.subNode[6] = new Attr(this, this, "Enclosure", 8, Type.typeEnclNo, 0);
    this.subNode[7] = new Attr(this, this, "MultNo", 9, Type.typeInstanceNo, 0);
    this.subNode[8] = new Attr(this, this, "RootNo", 10, Type.typeInstanceNo, 0);
    this.subNode[9] = new Attr(this, this, "SelectionList_sid1_F3", 11, Cache.c1.t359);
    this.subNode[10] = new Attr(this, this, "SelectionList_sid1_F4", 12, Cache.c1.t359);
    this.subNode[11] = new Attr(this, this, "ChildList", 13, Cache.c1.t359);
    this.subNode[12] = new Attr(this, this, "GfoSettings", 14, Type.typeInt);
    this.subNode[13] = new Attr(this, this, "TabCaption", 15, Cache.c1.t359);
    this.subNode[14] = new Page__BBLANKET04054__sid1(this, this, "sid1", 16);
    this.__FormDep = (Attr)this.subNode[4];
    this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
    this._Enclosure = (Attr)this.subNode[6];
    this._MultNo = (Attr)this.subNode[7];
    this._RootNo = (Attr)this.subNode[8];
    // ChildList sits at slot 11 here because the two selection-list attributes take slots 9 and
    // 10.
    this._ChildList = (Attr)this.subNode[11];
  }

  public override void buildRef() {
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The sub-node hash is built before the base and the children resolve references.
    this.initSubNodeHash();
    // The guard keeps the base wiring from running twice if buildRef is reached again.
    if (!base.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    initSharedExpr();
    // Every sub-node resolves its references before this form sets its own expressions.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    attr[6].setObserver(new AttrRef[]{attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[94], attr[92], attr[90], attr[88], attr[86], attr[84], attr[83], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[70], attr[69], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[55], attr[54], attr[53], attr[51], attr[50], attr[47], attr[46], attr[43], attr[42], attr[39], attr[36], attr[35], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[25], attr[24], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    // Attribute 7 notifies a shorter list than attribute 6; for example, 94 and 88 are on 6's list
    // only.
    attr[7].setObserver(new AttrRef[]{attr[106], attr[104], attr[102], attr[100], attr[98], attr[96], attr[92], attr[90], attr[81], attr[79], attr[77], attr[75], attr[73], attr[71], attr[68], attr[66], attr[64], attr[62], attr[60], attr[58], attr[56], attr[51], attr[50], attr[47], attr[46], attr[43], attr[42], attr[39], attr[36], attr[35], attr[32], attr[31], attr[30], attr[29], attr[28], attr[27], attr[26], attr[24], attr[23], attr[21], attr[20], attr[19], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // Attribute 9 gets a single selection-based observer instead of a list of attributes.
    attr[9].setObserver(new AttrRefWithSelection(42, 24, 2, 1));
    attr[10].setExpr(0);
    // The selection lists numbered 11 and 12 take their values from attributes 31 and 30.
    attr[11].setExpr((Expr)new VariableAttr((AttrRef)attr[31]));
    attr[12].setExpr((Expr)new VariableAttr((AttrRef)attr[30]));
    attr[13].setExpr((Expr)new ExprList(new Expr[]{}));
    attr[14].setExpr((Expr)ValueNothing.valueNothing);
    attr[15].setExpr((Expr)new ExprList(new Expr[]{Cache.c4.s1642}));
  }

  private void initSharedExpr() {
  }
}
