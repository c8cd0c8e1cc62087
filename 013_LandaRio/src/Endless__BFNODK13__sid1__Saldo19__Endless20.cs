/*
 * Defines one repeating row group of a form. The constructor creates the RowCount, MinRows,
 * MaxRows and CurrRow attributes plus four fields. buildRef gives the form-wide attributes 346 to
 * 362 their default expressions and the parent node formRoot.node[345], and adds observers and one
 * restriction. buildRef depends on the constructor having filled subNode, since it casts entries 0
 * to 3 to Attr. reEvalOneRow wakes RowCount's observers for the Env of one row.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK13__sid1__Saldo19__Endless20 : Endless
{

  /// <summary>
  /// Delegates with a null name array so the full constructor builds every sub-node first, then
  /// stores the single name as a one-element array.
  /// </summary>
  public Endless__BFNODK13__sid1__Saldo19__Endless20(Form formRoot, Section parent, string name, int nodeNo) 
  : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }

  public Endless__BFNODK13__sid1__Saldo19__Endless20(Form formRoot, Section parent, string[] names, int nodeNo) 
  : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 3 must hold Attr objects, because buildRef and reEvalOneRow cast them. Their
    // numbers 346 to 349 are the same indexes that buildRef uses on attr.
    subNode = new Section[8];
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 346, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 347, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 348, Type.typeInt, Int32.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 349, Type.typeInt);
subNode[4] = new Field__EngStandardString(formRoot, this, (string[])(new string[] { "F235", "tekst", ""}), 350 , 0 );
subNode[5] = new Field__StandardCurrency(formRoot, this, (string[])(new string[] { "F236", "ThisYear", ""}), 355 , 0 );
subNode[6] = new Field__StandardCurrency(formRoot, this, (string[])(new string[] { "F237", "PrevYear", ""}), 358 , 0 );
subNode[7] = new Field__StandardAmount(formRoot, this, (string[])(new string[] { "F238", "LineNumber", ""}), 361 );
}

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The buildRef_hasBeenCalled check keeps base.buildRef from running twice. Every sub-node's
    // buildRef runs before the per-attribute settings below.
    if (!buildRef_hasBeenCalled) base.buildRef();
    int i;
    for (i=0; i<subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
attr[346].setExpr(1);
attr[346].EndlessParent = (Endless)formRoot.node[345];
attr[347].setExpr(1);
attr[347].EndlessParent = (Endless)formRoot.node[345];
attr[348].setExpr(Int32.MaxValue);
attr[348].EndlessParent = (Endless)formRoot.node[345];
attr[349].setExpr(ValueNothing.valueNothing);
attr[349].EndlessParent = (Endless)formRoot.node[345];
// The value reads attr[354] when the indexed reference (2,41,7,1) is true, and attr[353]
// otherwise. The restriction that follows fires when IsEvalOn(1) holds and attr[351] is locked: it
// writes attr[351] into the attribute that the same test selects, then resets attr[351] to 0.
attr[351].setExpr(new ExprIf(new VariableAttr( new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new VariableAttr(attr[354],false), new VariableAttr(attr[353],false)));
attr[351].EndlessParent = (Endless)formRoot.node[345];
((Attr)attr[351]).setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[] {ValueInt.New(1)}, Cache.c1.ta14),new ExprIsLocked(new VariableAttr(attr[351],false))) ,new Expr[]{ new ExprIf(new VariableAttr( new AttrRefWithIndex(2,41,7,ValueInt.valueInt1) ), new ActionList(new Expr[]{new ActionAssign(attr[354], new VariableAttr(attr[351],false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[353], new VariableAttr(attr[351],false), false)})),new ActionAssign(attr[351],ValueInt.New(0),true)}));
attr[352].setExpr(1);
attr[352].EndlessParent = (Endless)formRoot.node[345];
attr[353].setExpr(ValueNothing.valueNothing);
attr[353].EndlessParent = (Endless)formRoot.node[345];
attr[353].setObserver(new EndlessInfo(attr[351], 2));
attr[354].setExpr(ValueNothing.valueNothing);
attr[354].EndlessParent = (Endless)formRoot.node[345];
attr[354].setObserver(new EndlessInfo(attr[351], 2));
attr[356].setExpr(ValueNothing.valueNothing);
attr[356].EndlessParent = (Endless)formRoot.node[345];
attr[356].Decimals = 0;
attr[356].setObserver(attr[1081]);
attr[357].setExpr(1);
attr[357].EndlessParent = (Endless)formRoot.node[345];
attr[359].setExpr(ValueNothing.valueNothing);
attr[359].EndlessParent = (Endless)formRoot.node[345];
attr[359].Decimals = 0;
attr[359].setObserver(attr[1083]);
attr[360].setExpr(1);
attr[360].EndlessParent = (Endless)formRoot.node[345];
// The attribute counts upward from its own value, starting at 1 when it is empty: nothing gives 1,
// and 7 gives 8.
attr[362].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[362],true)) ,new ExprAddInt(new VariableAttr(attr[362],true), ValueInt.valueInt1)  ,ValueInt.valueInt1));
attr[362].EndlessParent = (Endless)formRoot.node[345];
attr[362].setObserver(new AttrRef[] { new EndlessInfo(attr[362], 3) });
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
