/*
 * Sets up a form group with two child nodes and, in buildRef, wires its attribute slots and its
 * "Button" handler. The button handler calls an external routine for the row at index at[755]+1
 * and, on success, rewrites six row columns through one zip-and-map pass. Attributes 789 to 793
 * form a cache. at[789] is a dirty flag, at[790] and at[791] are inputs, at[792] is the computed
 * value and at[793] holds the last result. buildRef expects the constructor to have filled
 * subNode.
 */
using LandaRio.Delf.Base;

public class Group__BPRKAPSKAT__sid1__grpRegAktier:Group{

public Group__BPRKAPSKAT__sid1__grpRegAktier(){
}

/// <summary>
/// Chains with a null name array and then stores the single name as a one-element array.
/// </summary>
public Group__BPRKAPSKAT__sid1__grpRegAktier(Form formRoot, Section parent, string name, int nodeNo):this(formRoot, parent, (string[])null, nodeNo){
this.name=new string[]{name};
}

public Group__BPRKAPSKAT__sid1__grpRegAktier(Form formRoot, Section parent, string[] names, int nodeNo):base(formRoot, parent, names, nodeNo){
// Both children get this group as parent; buildRef walks this array, so its length must match the
// children created here.
subNode=new Section[2];
subNode[0]=new Endless__BPRKAPSKAT__sid1__grpRegAktier__Endless28(formRoot, this, "Endless28", 751);
subNode[1]=new Field__GetAccountsAndValueEngOnRowManager(formRoot, this, Cache.c1.f377, 787);
}

public override void buildRef(){
Attr[] at=formRoot.attr;
Section[] n=formRoot.node;
initSubNodeHash();
// The flag check keeps repeated buildRef calls from re-running the base setup, while the children
// and handlers are still rebuilt each time.
if(!buildRef_hasBeenCalled){
base.buildRef();
}
for(int i=0;i<subNode.Length;i++){
subNode[i].buildRef();
}
// The handler zips seven columns, two of them read as lock state, and rewrites only the row whose
// seventh value equals at[755]+1 with bound locals. Other rows keep their six values. The columns
// from 762 and 773 are written back with the true flag, the same two whose lock state was read.
// When the bound list has length one, at[757] is updated at that position with the row name.
eventHandler=new EventHandler[]{new EventHandler("Button",null,0,new Expr[]{new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager2NoneHide", Cache.c1.t169, new Expr[]{new ExprSelect(new ExprAddInt(new VariableAttr(at[755]), ValueInt.valueInt1), new VariableAttr(at[767])), new ExprSelect(new ExprAddInt(new VariableAttr(at[755]), ValueInt.valueInt1), new VariableAttr(at[770])), new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26])))}, Cache.c5.ta2364)), new ActionList(new Expr[]{new ExprIf(new VariableLocal(0), new ActionList(new Expr[]{new ExprLocBind(new LocBind(0, new ExprForall(ValueInt.New(1), new ExprIf(new ExprEqqInt(new ExprSeventh(new VariableLocal(3)), new ExprAddInt(new VariableAttr(at[755]), ValueInt.valueInt1)), new ExprTuple(new Expr[]{new VariableLocal(1), ValueInt.New(0), new VariableLocal(2), new VariableLocal(1), ValueInt.New(0), new VariableLocal(2)}), new ExprTuple(new Expr[]{new ExprFirst(new VariableLocal(3)), new ExprSecond(new VariableLocal(3)), new ExprThird(new VariableLocal(3)), new ExprFourth(new VariableLocal(3)), new ExprFifth(new VariableLocal(3)), new ExprSixth(new VariableLocal(3))})), new ExprZip(new Expr[]{new VariableAttr(at[767]), new ExprIsLocked(new VariableAttr(at[762])), new VariableAttr(at[770]), new VariableAttr(at[778]), new ExprIsLocked(new VariableAttr(at[773])), new VariableAttr(at[781]), new VariableAttr(at[784])}), false)), new ActionList(new Expr[]{new ActionAssignColumn(at[767], new ExprMap(new ExprFirst(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(at[762], new ExprMap(new ExprSecond(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(at[770], new ExprMap(new ExprThird(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(at[778], new ExprMap(new ExprFourth(new VariableLocal(4)), new VariableLocal(3)), false), new ActionAssignColumn(at[773], new ExprMap(new ExprFifth(new VariableLocal(4)), new VariableLocal(3)), true), new ActionAssignColumn(at[781], new ExprMap(new ExprSixth(new VariableLocal(4)), new VariableLocal(3)), false)}))}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1), new ActionList(new Expr[]{new ActionAssignColumn(at[757], new ExprFun(FunUserDef.ChangeItemAtPos_479, new Expr[]{new ExprAddInt(new VariableAttr(at[755]), ValueInt.valueInt1), new ExprExtFun("GetRowName", Type.typeString, new Expr[]{new ExprHead(new ExprSelect(new ExprAddInt(new VariableAttr(at[755]), ValueInt.valueInt1), new VariableAttr(at[767])))}, Cache.c1.ta30), new VariableAttr(at[757])}), false)}), new ActionList(Cache.c1.ea18))}))})};
at[788].setExpr(ValueNothing.valueNothing);
at[789].setExpr(0);
at[789].setObserver(new AttrRef[]{at[792]});
// at[3525] values 1 and 3 give the same one-item list, 2 and 4 give others, and any other value
// gives an empty list.
at[790].setExpr(new ExprIf(new ExprEqqDouble(new VariableAttr(at[3525]), ValueInt.valueInt1), new ExprList(new Expr[]{Cache.c11.s5206}), new ExprIf(new ExprEqqDouble(new VariableAttr(at[3525]), ValueInt.valueInt2), new ExprList(new Expr[]{Cache.c11.s5207}), new ExprIf(new ExprEqqDouble(new VariableAttr(at[3525]), ValueInt.valueInt3), new ExprList(new Expr[]{Cache.c11.s5206}), new ExprIf(new ExprEqqDouble(new VariableAttr(at[3525]), ValueInt.valueInt4), new ExprList(new Expr[]{Cache.c11.s5208}), new ExprList(new Expr[0]))))));
// Each change to this input, when IsEvalOn(1) holds, sets the dirty flag at[789] to 1 so that
// at[792] recomputes.
at[790].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(at[789], ValueInt.New(1), false)}));
at[790].setObserver(at[792]);
at[791].setExpr(1);
at[791].setRestriction(new Restriction(new ExprExtFun("IsEvalOn", Type.typeBool, new Expr[]{ValueInt.New(1)}, Cache.c1.ta14), new Expr[]{new ActionAssign(at[789], ValueInt.New(1), false)}));
at[791].setObserver(at[792]);
// The external lookup runs only while the dirty flag and the indexed attribute are both true.
// Otherwise the cached at[793] is returned.
at[792].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(at[789]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new ExprExtFun("GetAccountsAndValueEngOnRowManager", Cache.c5.t2295, new Expr[]{new VariableAttr(at[790]), new VariableAttr(at[791]), ValueInt.New(0), new ExprAndBool(new VariableAttr(at[24]), new ExprNot(new VariableAttr(at[26])))}, Cache.c1.ta174), new VariableAttr(at[793])));
// After a recomputation the flag is cleared and the fresh value is copied into at[793]. The next
// evaluation then reuses it until an input sets the flag again.
at[792].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(at[789]), new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1))), new Expr[]{new ActionAssign(at[789], ValueInt.New(0), false), new ActionAssign(at[793], new VariableAttr(at[792]), false)}));
// The cache starts as nothing, so at[792] yields nothing until a first recomputation has run.
at[793].setExpr(ValueNothing.valueNothing);
at[793].setObserver(at[792]);
}


}
