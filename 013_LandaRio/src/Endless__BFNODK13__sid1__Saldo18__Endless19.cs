/*
 * Defines one repeating row group of a form. The constructor builds four row-control attributes
 * (RowCount, MinRows, MaxRows, CurrRow) and four fields. buildRef then takes form-wide attributes
 * by index from formRoot.attr and gives each a default expression, the group node
 * formRoot.node[318] as its parent, and sometimes observers or a restriction. buildRef must run
 * after the constructor, because it casts and flags subNode entries that the constructor created.
 * reEvalOneRow wakes the RowCount observers for one row's Env.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK13__sid1__Saldo18__Endless19 : Endless
{

  /// <summary>
  /// Passes a null name array to the other constructor, which builds every sub-node, and only then
  /// wraps the single name into a one-element array.
  /// </summary>
  public Endless__BFNODK13__sid1__Saldo18__Endless19(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BFNODK13__sid1__Saldo18__Endless19(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    // Entries 0 to 3 must stay attributes, because buildRef and reEvalOneRow cast them to Attr.
    // Their numbers 319 to 322 come back in buildRef as attr indexes.
    subNode = new Section[8];
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 319, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 320, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 321, Type.typeInt, Int32.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 322, Type.typeInt);
subNode[4] = new Field__EngStandardString(formRoot, this, (string[])(new string[] { "F231", "tekst", ""}), 323 , 0 );
subNode[5] = new Field__StandardCurrency(formRoot, this, (string[])(new string[] { "F232", "ThisYear", ""}), 328 , 0 );
subNode[6] = new Field__StandardCurrency(formRoot, this, (string[])(new string[] { "F233", "PrevYear", ""}), 331 , 0 );
subNode[7] = new Field__StandardAmount(formRoot, this, (string[])(new string[] { "F234", "LineNumber", ""}), 334 );
}

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // base.buildRef runs at most once, guarded by buildRef_hasBeenCalled. The settings below are
    // applied only after every sub-node's own buildRef has run.
    if (!buildRef_hasBeenCalled) base.buildRef();
    int i;
    for (i=0; i<subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
attr[319].setExpr(1);
attr[319].EndlessParent = (Endless)formRoot.node[318];
attr[320].setExpr(1);
attr[320].EndlessParent = (Endless)formRoot.node[318];
attr[321].setExpr(Int32.MaxValue);
attr[321].EndlessParent = (Endless)formRoot.node[318];
attr[322].setExpr(ValueNothing.valueNothing);
attr[322].EndlessParent = (Endless)formRoot.node[318];
// The value reads attr[327] when the indexed reference (2,41,7,1) is true, and attr[326]
// otherwise. When IsEvalOn(1) holds and attr[324] is locked, the restriction below copies
// attr[324] into whichever of the two that same test picks, then assigns 0 to attr[324].
attr[324].setExpr(new ExprIf(new VariableAttr( new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new VariableAttr(attr[327],false), new VariableAttr(attr[326],false)));
attr[324].EndlessParent = (Endless)formRoot.node[318];
((Attr)attr[324]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[324],false))) ,new Expr[]{ new ExprIf(new VariableAttr( new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign(attr[327], new VariableAttr(attr[324],false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[326], new VariableAttr(attr[324],false), false)})),new ActionAssign(attr[324],ValueInt.New(0),true)}));
attr[325].setExpr(1);
attr[325].EndlessParent = (Endless)formRoot.node[318];
attr[326].setExpr(ValueNothing.valueNothing);
attr[326].EndlessParent = (Endless)formRoot.node[318];
attr[326].setObserver(new EndlessInfo(attr[324], 2));
attr[327].setExpr(ValueNothing.valueNothing);
attr[327].EndlessParent = (Endless)formRoot.node[318];
attr[327].setObserver(new EndlessInfo(attr[324], 2));
attr[329].setExpr(ValueNothing.valueNothing);
attr[329].EndlessParent = (Endless)formRoot.node[318];
attr[329].Decimals = 0;
attr[329].setObserver(attr[1067]);
attr[330].setExpr(1);
attr[330].EndlessParent = (Endless)formRoot.node[318];
attr[332].setExpr(ValueNothing.valueNothing);
attr[332].EndlessParent = (Endless)formRoot.node[318];
attr[332].Decimals = 0;
attr[332].setObserver(attr[1069]);
attr[333].setExpr(1);
attr[333].EndlessParent = (Endless)formRoot.node[318];
// Each evaluation adds one to the attribute's own value, or starts at 1 when it holds nothing:
// empty gives 1, and 4 gives 5.
attr[335].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[335],true)) ,new ExprAddInt(new VariableAttr(attr[335],true), ValueInt.valueInt1)  ,ValueInt.valueInt1));
attr[335].EndlessParent = (Endless)formRoot.node[318];
attr[335].setObserver(new AttrRef[] { new EndlessInfo(attr[335], 3) });
}
/// <summary>
    /// This method will wake the observers of the RowCount attr for the given row.
    /// env should be the Env for this row.
    /// </summary>
    public void reEvalOneRow(Env env)
    {
    	((Attr)subNode[0]).wakeObservers(env);
    }
}
