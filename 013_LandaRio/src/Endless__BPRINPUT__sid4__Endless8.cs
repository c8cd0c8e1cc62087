/*
 * Defines a repeating group of rows. The constructor creates four integer control attributes and
 * six fields as sub-nodes. buildRef then wires them into the form's shared attribute table by
 * setting expressions, EndlessParent (node 2311), zero Decimals and observers. In that wiring,
 * attribute 2327 counts and drives attribute 2317. reEvalOneRow re-triggers the RowCount
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid4__Endless8 : Endless {
  /// <summary>
  /// Passes null names to the array constructor, then sets name to a one-element array holding the
  /// given name.
  /// </summary>
  public Endless__BPRINPUT__sid4__Endless8(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; }
  public Endless__BPRINPUT__sid4__Endless8(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Keep this order: buildRef casts entries 0 to 3 to Attr, and it reads these attribute numbers
    // from formRoot.attr.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2312, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2313, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2314, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2315, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F90", "KontonrKontant", ""}, 2316);
    subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F91", "TekstKontant_2", ""}, 2318);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F92", "UltimoKontant_2", ""}, 2320);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F93", "PrimoKontant_2", ""}, 2322);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F94", "PrimoKontantSidste_2", ""}, 2324);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f224, 2326);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    // Sub-nodes build their own references before the control flags and expressions below are
    // applied.
    for (int i=0; i<subNode.Length; i++)
      subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;
    attr[2312].setExpr((Expr) new ValueInt(1));
    attr[2312].EndlessParent = (Endless) formRoot.node[2311];
    attr[2313].setExpr((Expr) new ValueInt(1));
    attr[2313].EndlessParent = (Endless) formRoot.node[2311];
    attr[2314].setExpr((Expr) new ValueInt(Int32.MaxValue));
    attr[2314].EndlessParent = (Endless) formRoot.node[2311];
    attr[2315].setExpr((Expr) ValueNothing.valueNothing);
    attr[2315].EndlessParent = (Endless) formRoot.node[2311];
    // If attribute 2327 (flag false) equals 1, the result is Cache.c12.i5930. Otherwise it is this
    // attribute's own reference (flag true), wrapped in ExprMakeDefined, plus 1 as a double, so 4
    // gives 5.
    attr[2317].setExpr((Expr) new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[2327], false), (Expr) new ValueInt(1)), (Expr) Cache.c12.i5930, (Expr) new ExprAddDouble(new ExprMakeDefined((Expr) new VariableAttr((AttrRef)attr[2317], true)), (Expr) new ValueInt(1))));
    attr[2317].EndlessParent = (Endless) formRoot.node[2311];
    attr[2317].Decimals = 0;
    attr[2317].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2317], 3));
    attr[2319].setExpr((Expr) ValueNothing.valueNothing);
    attr[2319].EndlessParent = (Endless) formRoot.node[2311];
    attr[2321].setExpr((Expr) ValueNothing.valueNothing);
    attr[2321].EndlessParent = (Endless) formRoot.node[2311];
    attr[2321].Decimals = 0;
    // Changes here notify attribute 2671, and 2323 below notifies 2673.
    attr[2321].setObserver((AttrRef)attr[2671]);
    attr[2323].setExpr((Expr) ValueNothing.valueNothing);
    attr[2323].EndlessParent = (Endless) formRoot.node[2311];
    attr[2323].Decimals = 0;
    attr[2323].setObserver((AttrRef)attr[2673]);
    attr[2325].setExpr((Expr) ValueNothing.valueNothing);
    attr[2325].EndlessParent = (Endless) formRoot.node[2311];
    attr[2325].Decimals = 0;
    // Adds 1 to its own reference, so 2 gives 3. It observes itself and attribute 2317, whose
    // expression tests this counter for 1.
    attr[2327].setExpr((Expr) new ExprAddInt(new ExprMakeDefined((Expr) new VariableAttr((AttrRef)attr[2327], true)), (Expr) new ValueInt(1)));
    attr[2327].EndlessParent = (Endless) formRoot.node[2311];
    attr[2327].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2327], 3)
        ,(AttrRef) new EndlessInfo((AttrRef) attr[2317], 2)
    );
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute, subNode[0], in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
