/// <summary>
/// Builds a form group with two currency fields tied to account row lists and one button, then
/// attaches computed values, restrictions and observers to the attribute table in formRoot. Each
/// field has its own set of attributes: 433–441 for the first and 443–451 for the second. The
/// second set copies the first with every index raised by ten, and its saldo call passes -1 instead
/// of 0. Call buildRef only after one of the constructors that fill subNode. buildRef links the
/// children, installs a button handler that can replace both account lists in one step, and then
/// sets up the rules for each attribute.
/// </summary>
public class Group__BNOTE711__sid1__Group55 : LandaRio.Delf.Base.Group {
	/// <summary>
	/// Leaves subNode unset, so buildRef, which loops over subNode.Length, needs one of the
	/// constructors below to have run first.
	/// </summary>
	public Group__BNOTE711__sid1__Group55() { }
	/// <summary>
	/// Passes a null name array to the other constructor, then stores the single name as a
	/// one-element array; for example "A" becomes {"A"}.
	/// </summary>
	public Group__BNOTE711__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null,nodeNo) {string[] names={name};this.name=names;}
	public Group__BNOTE711__sid1__Group55(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names,nodeNo) {
		// Children are listed in a fixed order, and buildRef visits them in that order: two
		// currency fields (node numbers 432 and 442, trailing argument 0) followed by the button
		// (452).
		subNode = new LandaRio.Delf.Base.Section[]{
new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f379,432,0),
new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f381,442,0),
new Field__StandardBitBtn(formRoot,this,Cache.c1.f382,452)};
	}
	public override void buildRef() {
		// attr is the attribute table shared by the whole form. Every index below points into it,
		// so renumbering attributes elsewhere changes what these rules read and write.
		LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
		LandaRio.Delf.Base.Section[] node=formRoot.node;
		// The subnode hash is rebuilt on every call, but base.buildRef runs only while
		// buildRef_hasBeenCalled is false.
		initSubNodeHash();if(!buildRef_hasBeenCalled){base.buildRef();}
		// Child references are built before this group's handler and attribute rules are attached.
		for(int i=0;i < subNode.Length;i++) subNode[i].buildRef();
// The "Button" handler binds three locals from BKFieldConnectToRowManager. Its inputs are the
// first account list (437) and attr[24] AND NOT attr[26]. Only when local 0 is true does it update
// both fields together: local 1 goes to the account lists 437 and 447, local 2 to the sign flags
// 440 and 450, and the values 433 and 443 are set to 0 with the final flag true. Otherwise it runs
// the shared list Cache.c1.ea18.
eventHandler = new LandaRio.Delf.Base.EventHandler[]{new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[437]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[440],new LandaRio.Delf.Base.VariableLocal(2),false),new LandaRio.Delf.Base.ActionAssign(attr[437],new LandaRio.Delf.Base.VariableLocal(1),false),new LandaRio.Delf.Base.ActionAssign(attr[433],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[450],new LandaRio.Delf.Base.VariableLocal(2),false),new LandaRio.Delf.Base.ActionAssign(attr[447],new LandaRio.Delf.Base.VariableLocal(1),false),new LandaRio.Delf.Base.ActionAssign(attr[443],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
// Value of the first field. When 434 is set it returns the stored entry 441. When the account list
// 436 is empty it returns nothing; the constant 0 in the OR leaves that to the emptiness test
// alone. Otherwise it returns the saldo 438, negated when the flag 440 is set. Example: 434 false,
// 436 non-empty, 440 = 1, 438 = 250 gives -250.
attr[433].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[434]),new LandaRio.Delf.Base.VariableAttr(attr[441]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[436]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[440]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[438])),new LandaRio.Delf.Base.VariableAttr(attr[438])))));
// The first field's value is given zero decimals.
attr[433].Decimals=0;
// The guard is the constant 1. If 433 is locked, this first clears both account lists and zeroes
// 439 and 440. It then keeps a copy of the value in 441 while 434 is set or 436 is empty, and sets
// 441 to nothing otherwise. Expression 17 reads 441 back in the 434 branch.
attr[433].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[433])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[436],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(attr[437],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(attr[439],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[440],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[434]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[436])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[441],new LandaRio.Delf.Base.VariableAttr(attr[433]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[441],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
// Attributes 730 and 908, outside this group, are registered as observers of the first field's
// value.
attr[433].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[730],attr[908]});
// True exactly when the account list 436 is empty, because this is the negation of ExprNotEmpty.
attr[434].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[436]))));
// Whenever 434 is false, meaning accounts are present, the value 433 is set to 0 with the final
// flag true.
attr[434].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[434])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[433],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}));
attr[434].setObserver(attr[433]);
// Starts at 0. It works as a pending-load flag: 437's restriction raises it to 1, and 438's
// restriction drops it back to 0 once the saldo has been read.
attr[435].setExpr(
0
);
// Guarded by 435 itself. It reloads 436 from GetAccountsOnRowManager using list 437. If that
// returns no rows while 437 has entries and 433 is not locked, 436 becomes a one-element list
// holding nothing instead of staying empty.
attr[435].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[435]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[436],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[437]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[436])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[437])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[433])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[436],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
// 438 observes 435, so the saldo condition sees each change of the pending flag.
attr[435].setObserver(attr[438]);
// The account list starts as an empty list, so 434 starts true and expression 17 starts on its 441
// branch.
attr[436].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
// 434 and 433 both depend on 436 and are registered as its observers.
attr[436].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[434],attr[433]});
// The default row list joins three single-element lists built from cached values, giving three
// entries in the order c7.s3409, c8.s3535, c7.s3492.
attr[437].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3409}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3535})),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3492})));
// The guard is the constant 1. When 435 is set, this repeats the account reload and fallback from
// 28. In every case it then raises 435 to 1, which arms the saldo read in 35.
attr[437].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[435]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[436],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[437]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[436])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[437])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[433])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[436],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ActionAssign(attr[435],LandaRio.Delf.Base.ValueInt.New(1),false)}));
attr[437].setObserver(attr[438]);
// The saldo is read with GetSaldoFromAccountRowList (list 437, second argument 0) only while 435
// is set and the indexed reference (2,40,7,1) is true. Otherwise the cached saldo 439 is returned.
attr[438].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[435]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[437]),LandaRio.Delf.Base.ValueInt.valueInt0,new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(attr[439])));
// Under the same condition as 35, this clears 435 and copies the fresh saldo into 439, so later
// evaluations reuse the cached figure.
attr[438].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[435]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[435],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(attr[439],new LandaRio.Delf.Base.VariableAttr(attr[438]),false)
}));
// A change in the saldo propagates to the field value 433 through this observer.
attr[438].setObserver(attr[433]);
// The saldo cache starts as nothing. 438's restriction fills it.
attr[439].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[439].setObserver(attr[438]);
// The sign flag starts at 0, so expression 17 uses 438 without negation until the button handler
// or the lock reset changes it.
attr[440].setExpr(
0
);
attr[440].setObserver(attr[433]);
// The stored entry that expression 17 returns while 434 is set starts as nothing.
attr[441].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[441].setObserver(attr[433]);
// Value of the second field. It has the same logic as 17 using 444, 446, 448, 450 and 451.
attr[443].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[444]),new LandaRio.Delf.Base.VariableAttr(attr[451]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[446]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[450]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[448])),new LandaRio.Delf.Base.VariableAttr(attr[448])))));
// The second field's value is given zero decimals, like 433.
attr[443].Decimals=0;
// This mirrors 19 for the second field: it resets 446, 447, 449 and 450 when 443 is locked, then
// keeps or drops the copy in 451.
attr[443].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[443])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[446],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(attr[447],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),new LandaRio.Delf.Base.ActionAssign(attr[449],LandaRio.Delf.Base.ValueInt.New(0),true),new LandaRio.Delf.Base.ActionAssign(attr[450],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[444]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[446])))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[451],new LandaRio.Delf.Base.VariableAttr(attr[443]),false)}),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[451],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
// The observers here are 732 and 908, where the first field uses 730 and 908.
attr[443].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[732],attr[908]});
// True exactly when the list 446 is empty.
attr[444].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[446]))));
// This mirrors 22: while 444 is false, the value 443 is set to 0.
attr[444].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[444])),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[443],LandaRio.Delf.Base.ValueInt.New(0),true)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
}));
attr[444].setObserver(attr[443]);
// The pending-load flag for the second field, used as 435 is for the first.
attr[445].setExpr(
0
);
// This mirrors 28: it reloads 446 from list 447, with the same one-element fallback when no rows
// come back.
attr[445].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[445]),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[446],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[447]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[446])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[447])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[443])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[446],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
attr[445].setObserver(attr[448]);
// The second account list starts empty, like 436.
attr[446].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
attr[446].setObserver(new LandaRio.Delf.Base.AttrRef[]{attr[444],attr[443]});
// The second field starts with the same three-entry row list as 437.
attr[447].setExpr(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprAddList(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3409}),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c8.s3535})),new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{Cache.c7.s3492})));
// This mirrors 33: it reloads when 445 is set, and in every case then raises 445 to 1.
attr[447].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[445]),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[446],new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[447]),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170),false),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[446])),LandaRio.Delf.Base.ValueInt.valueInt0),new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableAttr(attr[447])),LandaRio.Delf.Base.ValueInt.valueInt0)),new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[443])),LandaRio.Delf.Base.ValueInt.New(0))),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[446],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),new LandaRio.Delf.Base.ActionAssign(attr[445],LandaRio.Delf.Base.ValueInt.New(1),false)}));
attr[447].setObserver(attr[448]);
// This matches 35 except that GetSaldoFromAccountRowList gets -1 as its second argument, where the
// first field passes 0.
attr[448].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[445]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[447]),new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[24]),new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta185),new LandaRio.Delf.Base.VariableAttr(attr[449])));
// This mirrors 36: it clears 445 and copies the saldo read into 449.
attr[448].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[445]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.ActionAssign(attr[445],LandaRio.Delf.Base.ValueInt.New(0),false),new LandaRio.Delf.Base.ActionAssign(attr[449],new LandaRio.Delf.Base.VariableAttr(attr[448]),false)
}));
attr[448].setObserver(attr[443]);
// The saldo cache for the second field starts as nothing.
attr[449].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[449].setObserver(attr[448]);
// The sign flag for the second field starts at 0.
attr[450].setExpr(
0
);
attr[450].setObserver(attr[443]);
// The stored entry for the second field starts as nothing.
attr[451].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
attr[451].setObserver(attr[443]);
// Attribute 453 is given nothing as its expression, with no restriction or observer set here.
attr[453].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
}
}
