/*
 * Defines a repeating row group in the form tree: the constructor creates its nine child nodes,
 * and buildRef later wires their attributes through the form-wide attr table. The first four
 * children are row-control attributes (row count, minimum, maximum, current row); the other five
 * are fields. buildRef must run after construction, because it reads subNode and formRoot.attr,
 * and it gives every attribute it wires node 8143 as its endless parent. Observers registered
 * there propagate changes to attributes 8152 and 8158.
 */
using LandaRio.Delf.Base;

public class Endless__B1030__sid11__Endless13 : LandaRio.Delf.Base.Endless {

  /// <summary>
  /// Wraps the single name in an array and delegates to the main constructor.
  /// </summary>
  public Endless__B1030__sid11__Endless13(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, new string[] { name }, nodeNo) {}

  public Endless__B1030__sid11__Endless13(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {

    // Slot order matters: buildRef casts slots 0 to 3 to Attr, and reEvalOneRow uses slot 0.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 8144, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 8145, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 8146, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 8147, Type.typeInt);
    subNode[4] = new Field__StandardBoolean(formRoot, this, Cache.c1.f80, 8148);
    subNode[5] = new Field__StandardBoolean(formRoot, this, Cache.c1.f82, 8150, 0);
    subNode[6] = new Field__StandardString(formRoot, this, new string[] { "F95", "", "24297" }, 8153);
    subNode[7] = new Field__VillkoradCurrencyUtanMeddelande(formRoot, this, new string[] { "F96", "", "24298" }, 8155);
    subNode[8] = new Field__StandardString(formRoot, this, Cache.c2.f615, 8157);
  }
  
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring is skipped once buildRef_hasBeenCalled is set, so a repeated call rebuilds only
    // the children and the expressions below.
    if (!buildRef_hasBeenCalled) { base.buildRef(); }
    for (int i = 0; i < subNode.Length; i++) { subNode[i].buildRef(); }
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[8144].setExpr(1);
    attr[8144].EndlessParent = (Endless) formRoot.node[8143];
    attr[8145].setExpr(1);
    attr[8145].EndlessParent = (Endless) formRoot.node[8143];
    attr[8146].setExpr(int.MaxValue);
    attr[8146].EndlessParent = (Endless) formRoot.node[8143];
    attr[8147].setExpr(ValueNothing.valueNothing);
    attr[8147].EndlessParent = (Endless) formRoot.node[8143];
    attr[8149].setExpr(0);
    attr[8149].EndlessParent = (Endless) formRoot.node[8143];
    // A change to 8149 notifies 8152, whose expression below reads 8149.
    attr[8149].setObserver(new EndlessInfo(attr[8152], 2));
    attr[8151].setExpr(0);
    attr[8151].EndlessParent = (Endless) formRoot.node[8143];
    attr[8152].setExpr(new VariableAttr(attr[8149]));
    attr[8152].EndlessParent = (Endless) formRoot.node[8143];
    attr[8154].setExpr(ValueNothing.valueNothing);
    attr[8154].EndlessParent = (Endless) formRoot.node[8143];
    attr[8154].setObserver(new EndlessInfo(attr[8158], 2));
    attr[8156].setExpr(ValueNothing.valueNothing);
    attr[8156].EndlessParent = (Endless) formRoot.node[8143];
    attr[8156].Decimals = 0;
    // If 8156 holds a value greater than zero, it is replaced by its negation, so 5 becomes -5;
    // zero, negative or empty values are left unchanged.
    attr[8156].setRestriction(new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[8156])), new ExprGtDouble(new VariableAttr(attr[8156]), ValueInt.valueInt0)), new ActionAssign(attr[8156], new ExprUminusDouble(new VariableAttr(attr[8156])), false)));
    attr[8156].setObserver(new EndlessInfo(attr[8158], 2), attr[8345]);
    // Locals are bound in order: local 0 is 8154 plus a suffix when 8154 is non-empty, local 1 is
    // one of three strings chosen by attributes 191 and 189, local 2 joins local 1 and local 0,
    // and local 3 is cut from local 2 by ExprSubstring, using its length minus two. GetLine
    // receives local 3 only when 8156 is non-empty; otherwise the result is nothing.
    attr[8158].setExpr(new ExprLocBind(new LocBind[] {
      new LocBind(0, new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8154])), new ExprAddString(new VariableAttr(attr[8154]), Cache.c1.s376), ValueNothing.valueNothing)),
      new LocBind(0, new ExprIf(new VariableAttr(attr[191]), Cache.c5.s2056, new ExprIf(new VariableAttr(attr[189]), Cache.c5.s2057, Cache.c5.s2058))),
      new LocBind(0, new ExprAddString(new VariableLocal(1), new VariableLocal(0))),
      new LocBind(0, new ExprSubstring(new VariableLocal(2), ValueInt.valueInt1, new ExprSubInt(new ExprStringLength(new VariableLocal(2)), ValueInt.valueInt2)))}, 
      new ExprIf(new ExprNotEmpty(new VariableAttr(attr[8156])), new ExprExtFun("GetLine", Type.typeString, new Expr[] { new VariableLocal(3), ValueInt.valueInt1, Cache.c2.i794 }, Cache.c2.ta795), ValueNothing.valueNothing)));
    attr[8158].EndlessParent = (Endless) formRoot.node[8143];
  }

  /// <summary>
  /// Waking the row count's observers lets everything that depends on it recompute in the given
  /// environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
