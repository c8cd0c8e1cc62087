/*
 * Builds a repeating row section with the same structure: four row-control attributes at 66–69, a
 * text field at 70 and currency fields at 74, 76, 78 and 80, all wired by fixed indices into the
 * form's shared attr and node arrays. Construction creates the children only. buildRef must
 * follow, after the form arrays exist, to link the children, mark the control attributes, give
 * them their defaults and connect expressions, a restriction and observers. reEvalOneRow
 * re-triggers evaluation through the observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

public class Endless__BFNODK08C__sid1__HiddenEndl1__Endless3 : Endless {
  /// <summary>
  /// Convenience overload that turns a single name into a one-element names array.
  /// </summary>
  public Endless__BFNODK08C__sid1__HiddenEndl1__Endless3(Form formRoot, Section parent, String name, int nodeNo) 
    : this(formRoot, parent, new String[] {name}, nodeNo) {}

  public Endless__BFNODK08C__sid1__HiddenEndl1__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) 
    : base(formRoot, parent, names, nodeNo) {

    // The slots skipped between field numbers are the attributes configured in buildRef: 71–73 for
    // the text field, and 75, 77, 79 and 81 for the currency fields.
    subNode = new Section[9];
    subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 66, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "MinRows", 67, Type.typeInt, 1);
    subNode[2] = new Attr(formRoot, this, "MaxRows", 68, Type.typeInt, int.MaxValue);
    subNode[3] = new Attr(formRoot, this, "CurrRow", 69, Type.typeInt);
    subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 70);
    subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 74);
    subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 76);
    subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 78);
    subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 80);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag check keeps base.buildRef from running once buildRef_hasBeenCalled is set. The
    // remaining wiring repeats on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    // Children build their references first, so the attr entries configured below are linked
    // before use.
    for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
    ((Attr) subNode[0]).EndlessCtrl = true;
    ((Attr) subNode[1]).EndlessCtrl = true;
    ((Attr) subNode[2]).EndlessCtrl = true;
    ((Attr) subNode[3]).EndlessCtrl = true;

    // Row count
    attr[66].setExpr(1);
    // All attributes configured here use node 65 as their EndlessParent.
    attr[66].EndlessParent = (Endless) formRoot.node[65];

    // Min number of rows
    attr[67].setExpr(1);
    attr[67].EndlessParent = (Endless) formRoot.node[65];

    // Max number of rows
    attr[68].setExpr(int.MaxValue);
    attr[68].EndlessParent = (Endless) formRoot.node[65];

    // Current row (starting at 1)
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].EndlessParent = (Endless) formRoot.node[65];

    // attr[71] reads attr[73] when the attribute referenced as (2, 41, 7) at index 1 is true, and
    // attr[72] when it is false.
    attr[71].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(attr[73], false), new VariableAttr(attr[72], false)));
    attr[71].EndlessParent = (Endless) formRoot.node[65];
    // Under IsEvalOn(1) with attr[71] locked, the restriction stores attr[71]'s value into
    // attr[73] or attr[72], chosen by the same condition, and then assigns 0 to attr[71]. For
    // example, with the condition true and attr[71] at 3, attr[73] becomes 3 and attr[71] becomes
    // 0.
    attr[71].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(attr[71], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(attr[73], new VariableAttr(attr[71], false), false)}), new ActionList(new Expr[]{new ActionAssign(attr[72], new VariableAttr(attr[71], false), false)})), new ActionAssign(attr[71], ValueInt.New(0), true)}));

    attr[72].setExpr(ValueNothing.valueNothing);
    attr[72].EndlessParent = (Endless) formRoot.node[65];
    // attr[72] and attr[73] both report changes to attr[71] through an EndlessInfo with argument
    // 2.
    attr[72].setObserver((EndlessInfo) new EndlessInfo(attr[71], 2));

    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].EndlessParent = (Endless) formRoot.node[65];
    attr[73].setObserver((EndlessInfo) new EndlessInfo(attr[71], 2));

    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].EndlessParent = (Endless) formRoot.node[65];
    // The currency attributes have zero decimals. Each one notifies a separate attribute outside
    // this section: 977, 979, 981 and 983.
    attr[75].Decimals = 0;
    attr[75].setObserver(attr[977]);

    attr[77].setExpr(ValueNothing.valueNothing);
    attr[77].EndlessParent = (Endless) formRoot.node[65];
    attr[77].Decimals = 0;
    attr[77].setObserver(attr[979]);

    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].EndlessParent = (Endless) formRoot.node[65];
    attr[79].Decimals = 0;
    attr[79].setObserver(attr[981]);

    attr[81].setExpr(ValueNothing.valueNothing);
    attr[81].EndlessParent = (Endless) formRoot.node[65];
    attr[81].Decimals = 0;
    attr[81].setObserver(attr[983]);
  }

  /// <summary>
  /// Wakes the observers of the RowCount attribute in the supplied environment.
  /// </summary>
  public void reEvalOneRow(Env env) {
    ((Attr) subNode[0]).wakeObservers(env);
  }
}
