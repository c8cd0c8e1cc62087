/*
 * Builds a section with the four row-control attributes and five field sub-nodes, one string and
 * four currency. buildRef builds the base at most once and every sub-node on each call, then wires
 * start values, a selector expression with a write-back restriction, and single-target observers
 * onto fixed indices of formRoot.attr.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE767__sid1__HiddenEndl__Endless3: Endless {
  public Endless__BNOTE767__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[]{name}, nodeNo) {
 }
  public Endless__BNOTE767__sid1__HiddenEndl__Endless3(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Nine slots; the first four are cast to Attr in buildRef, so they must stay Attr instances.
subNode = new Section[9];
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 108, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 109, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 110, Type.typeInt, Int32.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 111, Type.typeInt);
subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f43, 112);
subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f153, 116);
subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f154, 118);
subNode[7] = new Field__StandardCurrency(formRoot, this, Cache.c1.f155, 120);
subNode[8] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 122);
}

public override void buildRef() {
  Attr[] at = formRoot.attr;
  Section[] n = formRoot.node;
  initSubNodeHash();
  // Base wiring runs only on the first call, and everything after it is redone on each call.
  if(!buildRef_hasBeenCalled)
    base.buildRef();
  for (int i = 0, i_max = subNode.Length; i < i_max; i++)
    subNode[i].buildRef();

((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
at[108].setExpr(ValueInt.New(1));
at[108].EndlessParent = formRoot.node[107];
at[109].setExpr(ValueInt.New(1));
at[109].EndlessParent = formRoot.node[107];
at[110].setExpr(ValueInt.New(Int32.MaxValue));
at[110].EndlessParent = formRoot.node[107];
at[111].setExpr(ValueNothing.valueNothing);
at[111].EndlessParent = formRoot.node[107];
// At[113] shows at[115] when the indexed reference is true, otherwise at[114].
at[113].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(at[115], false), new VariableAttr(at[114], false)));
at[113].EndlessParent = formRoot.node[107];
// When IsEvalOn(1) is true and at[113] is locked, its value is written to the selected source,
// at[115] or at[114], and at[113] is then set to 0; reversing these two actions would copy 0
// instead.
at[113].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(at[113], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(at[115], new VariableAttr(at[113], false))}), new ActionList(new Expr[]{new ActionAssign(at[114], new VariableAttr(at[113], false))})), new ActionAssign(at[113], ValueInt.New(0), true)}));
at[114].setExpr(ValueNothing.valueNothing);
at[114].EndlessParent = formRoot.node[107];
// The EndlessInfo entry on at[113] is the only observer of at[114] and at[115], so at[113] is
// notified when either source changes.
at[114].setObserver(new AttrRef[]{new EndlessInfo(at[113], 2)});
at[115].setExpr(ValueNothing.valueNothing);
at[115].EndlessParent = formRoot.node[107];
at[115].setObserver(new AttrRef[]{new EndlessInfo(at[113], 2)});
at[117].setExpr(ValueNothing.valueNothing);
at[117].EndlessParent = formRoot.node[107];
at[117].Decimals = 0;
// Each currency attribute forwards changes to one attribute: 117 to 193, 119 to 197, 121 to 199,
// and 123 to 201.
at[117].setObserver(new AttrRef[]{at[193]});
at[119].setExpr(ValueNothing.valueNothing);
at[119].EndlessParent = formRoot.node[107];
at[119].Decimals = 0;
at[119].setObserver(new AttrRef[]{at[197]});
at[121].setExpr(ValueNothing.valueNothing);
at[121].EndlessParent = formRoot.node[107];
at[121].Decimals = 0;
at[121].setObserver(new AttrRef[]{at[199]});
at[123].setExpr(ValueNothing.valueNothing);
at[123].EndlessParent = formRoot.node[107];
at[123].Decimals = 0;
at[123].setObserver(new AttrRef[]{at[201]});

}

/// <summary>
/// Delegates entirely to waking the RowCount attribute's observers with the given env.
/// </summary>
public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
	}
}
