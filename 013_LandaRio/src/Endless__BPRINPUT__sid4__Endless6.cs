/*
 * Defines a repeating group of rows. The constructor creates four integer control attributes and
 * six fields as sub-nodes. buildRef then wires them into the form's shared attribute table by
 * setting expressions, EndlessParent (node 2277), zero Decimals and observers. In that wiring,
 * attribute 2293 counts and drives attribute 2283. reEvalOneRow re-triggers the RowCount
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid4__Endless6 : Endless {
  /// <summary>
  /// Passes null names to the array constructor, then sets name to a one-element array holding the
  /// given name.
  /// </summary>
  public Endless__BPRINPUT__sid4__Endless6(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; }
  public Endless__BPRINPUT__sid4__Endless6(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Keep this order: buildRef casts entries 0 to 3 to Attr, and it reads these attribute numbers
    // from formRoot.attr.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2278, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2279, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2280, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2281, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F70", "KontonrGaeld", ""}, 2282);
    subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F71", "TekstGaeld_2", ""}, 2284);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F72", "UltimoGaeld_2", ""}, 2286);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F73", "PrimoGaeld_2", ""}, 2288);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F74", "PrimoGaeldSidste_2", ""}, 2290);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f213, 2292);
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
    attr[2278].setExpr((Expr) new ValueInt(1));
    attr[2278].EndlessParent = (Endless) formRoot.node[2277];
    attr[2279].setExpr((Expr) new ValueInt(1));
    attr[2279].EndlessParent = (Endless) formRoot.node[2277];
    attr[2280].setExpr((Expr) new ValueInt(Int32.MaxValue));
    attr[2280].EndlessParent = (Endless) formRoot.node[2277];
    attr[2281].setExpr((Expr) ValueNothing.valueNothing);
    attr[2281].EndlessParent = (Endless) formRoot.node[2277];
    // If attribute 2293 (flag false) equals 1, the result is Cache.c12.i5928. Otherwise it is this
    // attribute's own reference (flag true), wrapped in ExprMakeDefined, plus 1 as a double, so 4
    // gives 5.
    attr[2283].setExpr((Expr) new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[2293], false), (Expr) new ValueInt(1)), (Expr) Cache.c12.i5928, (Expr) new ExprAddDouble(new ExprMakeDefined((Expr) new VariableAttr((AttrRef)attr[2283], true)), (Expr) new ValueInt(1))));
    attr[2283].EndlessParent = (Endless) formRoot.node[2277];
    attr[2283].Decimals = 0;
    attr[2283].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2283], 3));
    attr[2285].setExpr((Expr) ValueNothing.valueNothing);
    attr[2285].EndlessParent = (Endless) formRoot.node[2277];
    attr[2287].setExpr((Expr) ValueNothing.valueNothing);
    attr[2287].EndlessParent = (Endless) formRoot.node[2277];
    attr[2287].Decimals = 0;
    // Changes here notify attribute 2645, and 2289 below notifies 2663.
    attr[2287].setObserver((AttrRef)attr[2645]);
    attr[2289].setExpr((Expr) ValueNothing.valueNothing);
    attr[2289].EndlessParent = (Endless) formRoot.node[2277];
    attr[2289].Decimals = 0;
    attr[2289].setObserver((AttrRef)attr[2663]);
    attr[2291].setExpr((Expr) ValueNothing.valueNothing);
    attr[2291].EndlessParent = (Endless) formRoot.node[2277];
    attr[2291].Decimals = 0;
    // Adds 1 to its own reference, so 2 gives 3. It observes itself and attribute 2283, whose
    // expression tests this counter for 1.
    attr[2293].setExpr((Expr) new ExprAddInt(new ExprMakeDefined((Expr) new VariableAttr((AttrRef)attr[2293], true)), (Expr) new ValueInt(1)));
    attr[2293].EndlessParent = (Endless) formRoot.node[2277];
    attr[2293].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2293], 3)
        ,(AttrRef) new EndlessInfo((AttrRef) attr[2283], 2)
    );
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute, subNode[0], in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
