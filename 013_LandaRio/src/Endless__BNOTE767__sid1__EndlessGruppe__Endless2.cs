/*
 * Defines a section type whose constructor creates four row-control attributes (RowCount, MinRows,
 * MaxRows, CurrRow) and four field sub-nodes. buildRef then wires expressions, restrictions and
 * observers onto fixed indices of the form's shared attr array. The constructor must run first,
 * because buildRef iterates the subNode array it fills. reEvalOneRow only re-notifies the
 * observers of the RowCount attribute.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
public class Endless__BNOTE767__sid1__EndlessGruppe__Endless2: Endless {
  public Endless__BNOTE767__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, new String[]{name}, nodeNo) {
 }
  public Endless__BNOTE767__sid1__EndlessGruppe__Endless2(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
// Slots 0 to 3 must hold Attr instances, because buildRef casts them to Attr to set EndlessCtrl.
subNode = new Section[8];
subNode[0] = new AttrRowCount(formRoot, this, "RowCount", 68, Type.typeInt, 1);
subNode[1] = new Attr(formRoot, this, "MinRows", 69, Type.typeInt, 1);
subNode[2] = new Attr(formRoot, this, "MaxRows", 70, Type.typeInt, Int32.MaxValue);
subNode[3] = new Attr(formRoot, this, "CurrRow", 71, Type.typeInt);
subNode[4] = new Field__EngStandardString(formRoot, this, Cache.c1.f146, 72);
subNode[5] = new Field__StandardCurrency(formRoot, this, Cache.c1.f131, 77);
subNode[6] = new Field__StandardCurrency(formRoot, this, Cache.c1.f29, 80);
subNode[7] = new Field__StandardAmount(formRoot, this, new String[]{"F14","EndlessRowCount",""}, 83);
}

public override void buildRef() {
  Attr[] at = formRoot.attr;
  Section[] n = formRoot.node;
  initSubNodeHash();
  // The guard keeps base wiring from running twice on repeated calls, but sub-nodes and every
  // assignment below are redone each time.
  if(!buildRef_hasBeenCalled)
    base.buildRef();
  for (int i = 0, i_max = subNode.Length; i < i_max; i++)
    subNode[i].buildRef();

((Attr)subNode[0]).EndlessCtrl = true;
((Attr)subNode[1]).EndlessCtrl = true;
((Attr)subNode[2]).EndlessCtrl = true;
((Attr)subNode[3]).EndlessCtrl = true;
at[68].setExpr(ValueInt.New(1));
at[68].EndlessParent = formRoot.node[67];
at[69].setExpr(ValueInt.New(1));
at[69].EndlessParent = formRoot.node[67];
at[70].setExpr(ValueInt.New(Int32.MaxValue));
at[70].EndlessParent = formRoot.node[67];
at[71].setExpr(ValueNothing.valueNothing);
at[71].EndlessParent = formRoot.node[67];
// Attribute 73 reads at[76] when the indexed reference resolves true and at[75] otherwise.
at[73].setExpr(new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new VariableAttr(at[76], false), new VariableAttr(at[75], false)));
at[73].EndlessParent = formRoot.node[67];
// When IsEvalOn(1) holds and at[73] is locked, its value is copied into whichever of at[76] or
// at[75] the same selector picks, and only afterwards is at[73] assigned 0, so the copy reads the
// value before the reset.
at[73].setRestriction(new Restriction(new ExprAndBool(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new ExprIsLocked(new VariableAttr(at[73], false))), new Expr[]{new ExprIf(new VariableAttr(new AttrRefWithIndex(2, 41, 7, ValueInt.valueInt1)), new ActionList(new Expr[]{new ActionAssign(at[76], new VariableAttr(at[73], false))}), new ActionList(new Expr[]{new ActionAssign(at[75], new VariableAttr(at[73], false))})), new ActionAssign(at[73], ValueInt.New(0), true)}));
at[74].setExpr(ValueInt.New(1));
at[74].EndlessParent = formRoot.node[67];
at[75].setExpr(ValueNothing.valueNothing);
at[75].EndlessParent = formRoot.node[67];
// Changes to at[75] are pushed to at[106], a selection-based reference and an EndlessInfo entry on
// at[73]; at[76] gets the same list.
at[75].setObserver(new AttrRef[]{at[106], new AttrRefWithSelection(204, 106, 2, 7), new EndlessInfo(at[73], 2)});
at[76].setExpr(ValueNothing.valueNothing);
at[76].EndlessParent = formRoot.node[67];
at[76].setObserver(new AttrRef[]{at[106], new AttrRefWithSelection(204, 106, 2, 7), new EndlessInfo(at[73], 2)});
at[78].setExpr(ValueNothing.valueNothing);
at[78].EndlessParent = formRoot.node[67];
at[78].Decimals = 0;
at[78].setObserver(new AttrRef[]{at[158], at[106], new AttrRefWithSelection(204, 106, 2, 7)});
at[79].setExpr(ValueInt.New(1));
at[79].EndlessParent = formRoot.node[67];
at[81].setExpr(ValueNothing.valueNothing);
at[81].EndlessParent = formRoot.node[67];
at[81].Decimals = 0;
at[81].setObserver(new AttrRef[]{at[160], at[106], new AttrRefWithSelection(204, 106, 2, 7)});
at[82].setExpr(ValueInt.New(1));
at[82].EndlessParent = formRoot.node[67];
// At[84] counts up from its own value: if VariableAttr(at[84], true) holds anything, the result is
// that plus one, so 4 gives 5; when it is empty the result is 1.
at[84].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(at[84], true)), new ExprAddInt(new VariableAttr(at[84], true), ValueInt.valueInt1), ValueInt.valueInt1));
at[84].EndlessParent = formRoot.node[67];
at[84].setObserver(new AttrRef[]{new EndlessInfo(at[84], 3)});

}

/// <summary>
/// Re-evaluation is driven only by waking the observers registered on subNode[0], the RowCount
/// attribute.
/// </summary>
public void reEvalOneRow(Env env) {
	((Attr)subNode[0]).wakeObservers(env);
	}
}
