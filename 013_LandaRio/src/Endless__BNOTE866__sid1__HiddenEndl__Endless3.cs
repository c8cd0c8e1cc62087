/*
 * Defines a repeating section with four integer control attributes (RowCount, MinRows, MaxRows,
 * CurrRow) and five fields, numbered from 95 up in the form's attribute table. The constructor
 * only creates the children. buildRef must run later: it wires the base once, builds every child
 * and flags the four controls. It then gives attributes 95–110 starting formulas,
 * formRoot.node[94] as parent, decimals and observers. reEvalOneRow re-evaluates a row by waking
 * RowCount's observers.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE866__sid1__HiddenEndl__Endless3 : Endless {
 public Endless__BNOTE866__sid1__HiddenEndl__Endless3(Form     formRoot, Section parent, string   name,  int     nodeNo):
            this(formRoot, parent, new string[]{name}, nodeNo) {}
 public Endless__BNOTE866__sid1__HiddenEndl__Endless3(Form     formRoot, Section parent, string[] names, int     nodeNo): base(formRoot, parent, names, nodeNo) {
        // Slot order matters: buildRef and reEvalOneRow cast slots 0–3 to Attr, so the four
        // control attributes must stay first.
        subNode = new Section[9];
    subNode[0]=new AttrRowCount(formRoot, this, "RowCount", 95, Type.typeInt, 1);
    subNode[1]=new Attr(formRoot, this, "MinRows", 96, Type.typeInt, 1);
    subNode[2]=new Attr(formRoot, this, "MaxRows", 97, Type.typeInt, 2147483647);
    subNode[3]=new Attr(formRoot, this, "CurrRow", 98, Type.typeInt);
    subNode[4]=new Field__EngStandardString(formRoot, this, Cache.c1.f43, 99);
    subNode[5]=new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 103);
    subNode[6]=new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 105);
    subNode[7]=new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 107);
    subNode[8]=new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 109);
}
 public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Base wiring runs only while buildRef_hasBeenCalled is false, but the child loop below runs
    // on every call.
    if(!buildRef_hasBeenCalled) base.buildRef();
    for(int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr)subNode[0]).EndlessCtrl = true;
    ((Attr)subNode[1]).EndlessCtrl = true;
    ((Attr)subNode[2]).EndlessCtrl = true;
    ((Attr)subNode[3]).EndlessCtrl = true;
    attr[95].setExpr(1);
    attr[95].EndlessParent = formRoot.node[94];
    attr[96].setExpr(1);
    attr[96].EndlessParent = formRoot.node[94];
    // MaxRows starts at Int32.MaxValue, the largest limit an int can hold.
    attr[97].setExpr(2147483647);
    attr[97].EndlessParent = formRoot.node[94];
    attr[98].setExpr(ValueNothing.valueNothing);
    attr[98].EndlessParent = formRoot.node[94];
    // attr[100] shows one of two stores: attr[102] when the indexed reference is true, otherwise
    // attr[101].
    attr[100].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[102]), new VariableAttr(attr[101])));
    attr[100].EndlessParent = formRoot.node[94];
    // When IsEvalOn(1) holds and attr[100] is locked, the entered value is written back to the
    // store chosen by that same condition, and then attr[100] is assigned 0. For example, a false
    // condition with 250 entered puts 250 into attr[101].
    attr[100].setRestriction(new Restriction(
	    new ExprAndBool(
		new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14),
		new ExprIsLocked(new VariableAttr(attr[100]))),
	    new Expr[]{
		new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new ActionAssign(attr[102], new VariableAttr(attr[100]))), new ActionList(new ActionAssign(attr[101], new VariableAttr(attr[100])))),
		new ActionAssign(attr[100], ValueInt.New(0), true)}));
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[101].EndlessParent = formRoot.node[94];
    // Both stores register an EndlessInfo on attr[100], so a change to either one is tied back to
    // the attribute that displays it.
    attr[101].setObserver(new EndlessInfo(attr[100], 2));
    attr[102].setExpr(ValueNothing.valueNothing);
    attr[102].EndlessParent = formRoot.node[94];
    attr[102].setObserver(new EndlessInfo(attr[100], 2));
    attr[104].setExpr(ValueNothing.valueNothing);
    attr[104].EndlessParent = formRoot.node[94];
    // Each currency value is set to zero decimals and registers a separate attribute (180, 182,
    // 186, 188) through setObserver.
    attr[104].Decimals = 0;
    attr[104].setObserver(attr[180]);
    attr[106].setExpr(ValueNothing.valueNothing);
    attr[106].EndlessParent = formRoot.node[94];
    attr[106].Decimals = 0;
    attr[106].setObserver(attr[182]);
    attr[108].setExpr(ValueNothing.valueNothing);
    attr[108].EndlessParent = formRoot.node[94];
    attr[108].Decimals = 0;
    attr[108].setObserver(attr[186]);
    attr[110].setExpr(ValueNothing.valueNothing);
    attr[110].EndlessParent = formRoot.node[94];
    attr[110].Decimals = 0;
    attr[110].setObserver(attr[188]);
   }
 /// <summary>
 /// This depends on subNode[0] being the RowCount attribute; the other slots play no part here.
 /// </summary>
 public void reEvalOneRow(Env env) {
    ((Attr)subNode[0]).wakeObservers(env);
    }
}
