/// <summary>
/// Builds one form group and wires how its data is computed: a button handler fills attr[368] and
/// attr[369], and any change to them raises attr[367] so attr[370] fetches rows once through
/// GetAccountsAndValueEngOnRowManager. That result is kept in attr[371], filtered into the
/// "ValueRows" attribute attr[346], and split into per-field columns. The children are built by the
/// constructor, and buildRef must run after the form's attr array exists, because every expression
/// indexes it.
/// </summary>
public class Group__BFNODK08C__sid1__Saldo3 : LandaRio.Delf.Base.Group
{
	#region Constructors
	public Group__BFNODK08C__sid1__Saldo3()
	{
	}

	/// <summary>
	/// Chains to the array constructor with a null names array, then replaces name with a
	/// one-element array holding the given name.
	/// </summary>
	public Group__BFNODK08C__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
		this.name = new string[]{name};
	}
	
	public Group__BFNODK08C__sid1__Saldo3(LandaRio.Delf.Base.Form formRoot,LandaRio.Delf.Base.Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// The numbers 346, 347 and 365 are the children's node numbers. 346 is the same slot
		// buildRef later reads as attr[346], so the "ValueRows" Attr child and attr[346] must stay
		// in step.
		subNode = new LandaRio.Delf.Base.Section[] {
new LandaRio.Delf.Base.Attr(formRoot,this,"ValueRows",346,Cache.c5.t2295),
new Endless__BFNODK08C__sid1__Saldo3__Endless6(formRoot,this,"Endless6",347),
new Field__GetAccountsAndValueEngOnRowManager(formRoot,this,Cache.c1.f86,365)};
	}

	public override void buildRef() {
		LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
		LandaRio.Delf.Base.Section[] node = formRoot.node;
		initSubNodeHash();
		// The flag keeps base.buildRef from running twice when buildRef is called again. The local
		// hash and children are still rebuilt on every call.
		if (!buildRef_hasBeenCalled) {
			base.buildRef();
		}
		// Children are built before this group installs expressions over the shared attr array.
		for (int i=0; i<subNode.Length; i++) {
			subNode[i].buildRef();
		}
{
// The button calls BKFieldConnectToRowManager with attr[368] and (attr[24] and not attr[26]),
// binding three locals. If local 0 is true, locals 1 and 2 go to attr[368] and attr[369].
// Otherwise, the Cache.c1.ea18 actions run.
LandaRio.Delf.Base.EventHandler[] nexteventHandler = new LandaRio.Delf.Base.EventHandler[] {
new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLocBind(
new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[368]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[368],new LandaRio.Delf.Base.VariableLocal(1),false),
new LandaRio.Delf.Base.ActionAssign(attr[369],new LandaRio.Delf.Base.VariableLocal(2),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
eventHandler = nexteventHandler;
}
// The row list is empty unless attr[368] has elements. In that case it is built from attr[370],
// keeping rows whose third or fourth element is nonzero. For example, (a,b,5,0) is kept and
// (c,d,0,0) is dropped. The indexed attribute (2,22,7,1) decides what a kept row becomes: the
// whole row, or its first three elements padded with two nothing values.
attr[346].setExpr(
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[368])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprForall(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprNeqDouble(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,22,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ExprTuple(new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),LandaRio.Delf.Base.ValueNothing.valueNothing,LandaRio.Delf.Base.ValueNothing.valueNothing})),new LandaRio.Delf.Base.VariableAttr(attr[370]),false),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {})));
// Under IsEvalOn(1), a non-empty attr[368] stores the row count in attr[348] and splits attr[346]
// into columns. The first, second, third and fourth elements go to 355, 356, 358 and 361. Columns
// 354, 359 and 362 are reset from the count and 0, so 3 rows give Makelist_406(3,0). An empty
// attr[368] instead rebuilds those three columns from the stored attr[348] and 1.
attr[346].setRestriction(
new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[368])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[348],new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[346])),false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[355],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFirst(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[346])),false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[356],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprSecond(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[346])),false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[354],new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[346])),LandaRio.Delf.Base.ValueInt.New(0)}),false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[358],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprThird(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[346])),false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[359],new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[346])),LandaRio.Delf.Base.ValueInt.New(0)}),false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[361],new LandaRio.Delf.Base.ExprMap(new LandaRio.Delf.Base.ExprFourth(new LandaRio.Delf.Base.VariableLocal(0)),new LandaRio.Delf.Base.VariableAttr(attr[346])),false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[362],new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[346])),LandaRio.Delf.Base.ValueInt.New(0)}),false)})
,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssignColumn(attr[354],new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[348]),LandaRio.Delf.Base.ValueInt.New(1)}),false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[359],new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[348]),LandaRio.Delf.Base.ValueInt.New(1)}),false),
new LandaRio.Delf.Base.ActionAssignColumn(attr[362],new LandaRio.Delf.Base.ExprFun(FunUserDef.Makelist_406,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[348]),LandaRio.Delf.Base.ValueInt.New(1)}),false)}))}));

attr[366].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// attr[367] is the refetch flag: 1 asks attr[370] to call the row manager again, and 0 means the
// cached result in attr[371] is current.
attr[367].setExpr(0);
attr[367].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[370]});
attr[368].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
// Any change to attr[368] under IsEvalOn(1) sets the refetch flag. attr[369] does the same below.
attr[368].setRestriction(
new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[367],LandaRio.Delf.Base.ValueInt.New(1),false)}));
// Observers make attr[370] and attr[346] recompute when attr[368] changes. attr[346] also depends
// directly on the length of attr[368].
attr[368].setObserver(new LandaRio.Delf.Base.AttrRef[] {attr[370],attr[346]});
attr[369].setExpr(0);
attr[369].setRestriction(
new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprExtFun("IsEvalOn",LandaRio.Delf.Base.Type.typeBool,new LandaRio.Delf.Base.Expr[] {LandaRio.Delf.Base.ValueInt.New(1)},Cache.c1.ta14),new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.ActionAssign(attr[367],LandaRio.Delf.Base.ValueInt.New(1),false)}));
attr[369].setObserver(attr[370]);
// The external call runs only while attr[367] is set and the indexed attribute (2,38,7,1) holds.
// Its arguments are attr[368], attr[369], 0 and the same flag pair the button uses. Otherwise the
// last stored result in attr[371] is returned, so the expensive call is skipped.
attr[370].setExpr(
new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[367]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetAccountsAndValueEngOnRowManager",Cache.c5.t2295,new LandaRio.Delf.Base.Expr[] {new LandaRio.Delf.Base.VariableAttr(attr[368]),new LandaRio.Delf.Base.VariableAttr(attr[369]),LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta174),new LandaRio.Delf.Base.VariableAttr(attr[371])));
// Whenever a fetch happened, this clears the flag and copies the result into attr[371]. Without
// the clear, every later evaluation would call the row manager again.
attr[370].setRestriction(
new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[367]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,38,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[] {
new LandaRio.Delf.Base.ActionAssign(attr[367],LandaRio.Delf.Base.ValueInt.New(0),false),
new LandaRio.Delf.Base.ActionAssign(attr[371],new LandaRio.Delf.Base.VariableAttr(attr[370]),false)}));
attr[370].setObserver(attr[346]);
// attr[371] starts as nothing, so until the first fetch, attr[370] and the rows built from it hold
// no data.
attr[371].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[371].setObserver(attr[370]);
}
	#endregion
}
