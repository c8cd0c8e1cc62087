/*
 * Builds one form as a tree of sections and attributes, then wires the attribute table shared
 * through formRoot. The main constructor sizes the node and attribute arrays, registers the form
 * at its node number, adds header entries and a single page, and caches six attributes in fields.
 * buildRef must run after construction: it resolves every sub-node and then sets expressions and
 * observer lists on attributes 6 to 15.
 */
using LandaRio.Delf.Base;

public class Form__BBLANKET04035OG36 : Form {
  /// <summary>
  /// Delegates to the main constructor with no root, no parent, no names and node number 1.
  /// </summary>
  public Form__BBLANKET04035OG36() : this(null, null, (string[])null, 1) {
  }
  
  /// <summary>
  /// Prints a loading message and skips the array sizing and sub-node setup that the main
  /// constructor does.
  /// </summary>
  public Form__BBLANKET04035OG36(int dummy){
    System.Console.WriteLine("Loading Form__BBLANKET04035OG36");
  }

  /// <summary>
  /// The main constructor runs first, so its default name array is then replaced by a one-element
  /// array holding the given name.
  /// </summary>
  public Form__BBLANKET04035OG36(Form formRoot, Section parent, string name, int nodeNo)
    : this(formRoot, parent, (string[])null, nodeNo) {
    string[] __tmpVar0__; this.name = (__tmpVar0__ = new string[]{name});
  }

  public Form__BBLANKET04035OG36(Form formRoot, Section parent, string[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Both arrays are indexed by node number, and buildRef reaches index 71, so 72 is the smallest
    // size that fits.
    this.node = new Section[72];
    this.attr = new Attr[72];
    // Registers the form in its own node table, for example at slot 1 when built by the
    // parameterless constructor.
    this.node[nodeNo] = this;
    initHeaderAttr();
    string[] __tmpVar1__; Value[][] __tmpVar2__; this.name = (__tmpVar1__ = new string[]{"BBLANKET04035OG36", "", ""});
    // requires gets two cached values, and the instance bounds of 0 and int.MaxValue allow any
    // count, including none.
    this.requires.setExpr((Expr)ValueList.New((__tmpVar2__ = new Value[2][] {
      new Value[] {Cache.c3.s1491}, 
      new Value[] {Cache.c4.s1595}})));
    this.minInstances.setExpr((Expr)ValueInt.New(0));
    this.maxInstances.setExpr((Expr)ValueInt.New(int.MaxValue));
    // Slots 0 to 3 reuse the base's header sections so that buildRef's loop covers them too. The
    // fourth Attr argument runs from 6 to 16 and matches the attr indices used in buildRef.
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
    this.subNode[9] = new Attr(this, this, "ChildList", 11, Cache.c1.t359);
    this.subNode[10] = new Attr(this, this, "GfoSettings", 12, Type.typeInt);
    this.subNode[11] = new Attr(this, this, "SkatteAar", 13, Type.typeAmount);
    this.subNode[12] = new Attr(this, this, "EnglishTaxReturn", 14, Type.typeBool);
    this.subNode[13] = new Attr(this, this, "TabCaption", 15, Cache.c1.t359);
    this.subNode[14] = new Page__BBLANKET04035OG36__sid1(this, this, "sid1", 16);
    // The casts pick fields by subNode position, so reordering subNode means updating these
    // indices.
    this.__FormDep = (Attr)this.subNode[4];
    this.__FormDepNotUnusedConstants = (Attr)this.subNode[5];
    this._Enclosure = (Attr)this.subNode[6];
    this._MultNo = (Attr)this.subNode[7];
    this._RootNo = (Attr)this.subNode[8];
    this._ChildList = (Attr)this.subNode[9];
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
    // Every sub-node, the page included, resolves its references before this form sets its own
    // expressions.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    attr[6].setExpr(0);
    // Attribute 6 notifies 40 attributes, and attribute 7's list of 34 is a subset of it.
    attr[6].setObserver(new AttrRef[]{attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[25], attr[23], attr[22], attr[21], attr[20], attr[19], attr[18], attr[17], attr[15], attr[14], attr[13], attr[12], attr[11], attr[10], attr[9], attr[8], attr[7]});
    attr[7].setExpr(0);
    attr[7].setObserver(new AttrRef[]{attr[71], attr[69], attr[67], attr[65], attr[63], attr[61], attr[59], attr[57], attr[55], attr[53], attr[51], attr[49], attr[47], attr[45], attr[43], attr[41], attr[39], attr[37], attr[35], attr[33], attr[31], attr[29], attr[27], attr[25], attr[23], attr[21], attr[20], attr[19], attr[15], attr[14], attr[13], attr[12], attr[11], attr[9]});
    attr[8].setExpr(0);
    attr[9].setExpr(0);
    // Attribute 9 notifies 13 attributes, all odd-numbered from 25 upward.
    attr[9].setObserver(new AttrRef[]{attr[57], attr[61], attr[59], attr[45], attr[51], attr[55], attr[53], attr[63], attr[67], attr[65], attr[29], attr[27], attr[25]});
    attr[10].setExpr(0);
    attr[11].setExpr((Expr)new ExprList(new Expr[]{}));
    attr[12].setExpr((Expr)ValueNothing.valueNothing);
    // Attributes 13 and 14 read through indexed references whose index expression is the constant
    // 1.
    attr[13].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 506, 7, (Expr)ValueInt.valueInt1)));
    attr[14].setExpr((Expr)new VariableAttr((AttrRef)new AttrRefWithIndex(1, 32, 7, (Expr)ValueInt.valueInt1)));
    attr[15].setExpr((Expr)new ExprList(new Expr[]{Cache.c4.s1689}));
  }

  private void initSharedExpr() {
  }
}
