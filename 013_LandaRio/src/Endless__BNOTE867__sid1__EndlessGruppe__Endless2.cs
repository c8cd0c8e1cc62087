/*
 * Defines a repeating section with four integer control attributes, a string field, two currency
 * fields and an amount field, numbered 68–84. After construction, buildRef builds the children and
 * flags the controls. It then sets formulas, with formRoot.node[67] as parent, for the selectable
 * value attr[73], two sums over attr[90] with emptiness flags, and a running counter. reEvalOneRow
 * wakes RowCount's observers to refresh one row.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE867__sid1__EndlessGruppe__Endless2 : Endless {
 public Endless__BNOTE867__sid1__EndlessGruppe__Endless2(Form     formRoot, Section parent, string   name,  int     nodeNo):
            this(formRoot, parent, new string[]{name}, nodeNo) {}
 public Endless__BNOTE867__sid1__EndlessGruppe__Endless2(Form     formRoot, Section parent, string[] names, int     nodeNo): base(formRoot, parent, names, nodeNo) {
        subNode = new Section[8];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, 2147483647);
    subNode[3]=new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
    subNode[4]=new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72, 0);
    subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77, 0);
    subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80, 0);
    subNode[7]=new Field__StandardAmount(formRoot, this, new string[]{"F14","EndlessRowCount",""}, 83);
}
 public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[68].setExpr(1);
    attr[68].EndlessParent = formRoot.node[67];
    attr[69].setExpr(1);
    attr[69].EndlessParent = formRoot.node[67];
    attr[70].setExpr(2147483647);
    attr[70].EndlessParent = formRoot.node[67];
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].EndlessParent = formRoot.node[67];
    // attr[73] displays attr[76] when the indexed reference is true, otherwise attr[75].
    attr[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[76]), new VariableAttr(attr[75])));
    attr[73].EndlessParent = formRoot.node[67];
    // Under IsEvalOn(1) with attr[73] locked, the entered value is written into whichever store
    // the condition selects, and then attr[73] is assigned 0.
    attr[73].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
		new ExprIsLocked(new VariableAttr(attr[73]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[76], new VariableAttr(attr[73]))), new ActionList(new ActionAssign(attr[75], new VariableAttr(attr[73])))),
		new ActionAssign(attr[73], ValueInt.New(0), true)}));
    attr[74].setExpr(1);
    attr[74].EndlessParent = formRoot.node[67];
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].EndlessParent = formRoot.node[67];
    // Both stores notify attr[93], a selection reference and an EndlessInfo on attr[73], so the
    // displayed value and dependents follow them.
    attr[75].setObserver(attr[93],new AttrRefWithSelection(218, 93, 2, 7),new EndlessInfo(attr[73], 2));
    attr[76].setExpr(ValueNothing.valueNothing);
    attr[76].EndlessParent = formRoot.node[67];
    attr[76].setObserver(attr[93],new AttrRefWithSelection(218, 93, 2, 7),new EndlessInfo(attr[73], 2));
    // Sums the third element of each entry in attr[90], and ExprMakeDefined keeps the result
    // defined even when there are no entries.
    attr[78].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[90])))));
    attr[78].EndlessParent = formRoot.node[67];
    attr[78].Decimals = 0;
    attr[78].setObserver(attr[145],attr[93],new AttrRefWithSelection(218, 93, 2, 7));
    // This flag is the negation of ExprNotEmpty over attr[90], so it is true when the list the sum
    // reads from is empty.
    attr[79].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[90]))));
    attr[79].EndlessParent = formRoot.node[67];
    attr[81].setExpr(new ExprMakeDefined(new ExprSum(new ExprMap(new ExprThird(new VariableLocal(0)), new VariableAttr(attr[90])))));
    attr[81].EndlessParent = formRoot.node[67];
    attr[81].Decimals = 0;
    // The second sum has the same formula as attr[78] but notifies attr[147] instead of attr[145].
    attr[81].setObserver(attr[147],attr[93],new AttrRefWithSelection(218, 93, 2, 7));
    attr[82].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[90]))));
    attr[82].EndlessParent = formRoot.node[67];
    // attr[84] counts up: if the flagged read of attr[84] holds a value, the result is that value
    // plus 1, otherwise it is 1. A read of 3 gives 4, and an empty read gives 1.
    attr[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(attr[84], true)), new ExprAddInt(new VariableAttr(attr[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
    attr[84].EndlessParent = formRoot.node[67];
    // The EndlessInfo points back at attr[84] itself, so the counter observes its own changes.
    attr[84].setObserver(new EndlessInfo(attr[84], 3));
   }
 public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
    }
}
