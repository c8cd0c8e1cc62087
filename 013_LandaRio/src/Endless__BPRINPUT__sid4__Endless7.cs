/*
 * Defines a repeating group of rows. The constructor creates four integer control attributes and
 * six fields as sub-nodes. buildRef then wires them into the form's shared attribute table by
 * setting expressions, EndlessParent (node 2294), zero Decimals and observers. In that wiring,
 * attribute 2310 counts and drives attribute 2300. reEvalOneRow re-triggers the RowCount
 * observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BPRINPUT__sid4__Endless7 : Endless {
  /// <summary>
  /// Passes null names to the array constructor, then sets name to a one-element array holding the
  /// given name.
  /// </summary>
  public Endless__BPRINPUT__sid4__Endless7(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) { this.name = new String[]{name}; }
  public Endless__BPRINPUT__sid4__Endless7(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Keep this order: buildRef casts entries 0 to 3 to Attr, and it reads these attribute numbers
    // from formRoot.attr.
    subNode = new Section[10];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 2295, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 2296, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 2297, Type.typeInt, Int32.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 2298, Type.typeInt);
    subNode[4] = new Field__StandardCurrency(formRoot, this, new String[]{"F80", "KontonrTilgode", ""}, 2299);
    subNode[5] = new Field__StandardString(formRoot, this, new String[]{"F81", "TekstTilgode_2", ""}, 2301);
    subNode[6] = new Field__StandardCurrency(formRoot, this, new String[]{"F82", "UltimoTilgode_2", ""}, 2303);
    subNode[7] = new Field__StandardCurrency(formRoot, this, new String[]{"F83", "PrimoTilgode_2", ""}, 2305);
    subNode[8] = new Field__StandardCurrency(formRoot, this, new String[]{"F84", "PrimoTilgodeSidste_2", ""}, 2307);
    subNode[9] = new Field__StandardAmount(formRoot, this, Cache.c1.f344, 2309);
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
    attr[2295].setExpr((Expr) new ValueInt(1));
    attr[2295].EndlessParent = (Endless) formRoot.node[2294];
    attr[2296].setExpr((Expr) new ValueInt(1));
    attr[2296].EndlessParent = (Endless) formRoot.node[2294];
    attr[2297].setExpr((Expr) new ValueInt(Int32.MaxValue));
    attr[2297].EndlessParent = (Endless) formRoot.node[2294];
    attr[2298].setExpr((Expr) ValueNothing.valueNothing);
    attr[2298].EndlessParent = (Endless) formRoot.node[2294];
    // If attribute 2310 (flag false) equals 1, the result is Cache.c12.i5929. Otherwise it is this
    // attribute's own reference (flag true), wrapped in ExprMakeDefined, plus 1 as a double, so 4
    // gives 5.
    attr[2300].setExpr((Expr) new ExprIf(new ExprEqqInt(new VariableAttr((AttrRef)attr[2310], false), (Expr) new ValueInt(1)), (Expr) Cache.c12.i5929, (Expr) new ExprAddDouble(new ExprMakeDefined((Expr) new VariableAttr((AttrRef)attr[2300], true)), (Expr) new ValueInt(1))));
    attr[2300].EndlessParent = (Endless) formRoot.node[2294];
    attr[2300].Decimals = 0;
    attr[2300].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2300], 3));
    attr[2302].setExpr((Expr) ValueNothing.valueNothing);
    attr[2302].EndlessParent = (Endless) formRoot.node[2294];
    attr[2304].setExpr((Expr) ValueNothing.valueNothing);
    attr[2304].EndlessParent = (Endless) formRoot.node[2294];
    attr[2304].Decimals = 0;
    // Changes here notify attribute 2667, and 2306 below notifies 2669.
    attr[2304].setObserver((AttrRef)attr[2667]);
    attr[2306].setExpr((Expr) ValueNothing.valueNothing);
    attr[2306].EndlessParent = (Endless) formRoot.node[2294];
    attr[2306].Decimals = 0;
    attr[2306].setObserver((AttrRef)attr[2669]);
    attr[2308].setExpr((Expr) ValueNothing.valueNothing);
    attr[2308].EndlessParent = (Endless) formRoot.node[2294];
    attr[2308].Decimals = 0;
    // Adds 1 to its own reference, so 2 gives 3. It observes itself and attribute 2300, whose
    // expression tests this counter for 1.
    attr[2310].setExpr((Expr) new ExprAddInt(new ExprMakeDefined((Expr) new VariableAttr((AttrRef)attr[2310], true)), (Expr) new ValueInt(1)));
    attr[2310].EndlessParent = (Endless) formRoot.node[2294];
    attr[2310].setObserver((AttrRef) new EndlessInfo((AttrRef) attr[2310], 3)
        ,(AttrRef) new EndlessInfo((AttrRef) attr[2300], 2)
    );
  }
  /// <summary>
  /// Wakes the observers of the RowCount attribute, subNode[0], in the given environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
