/*
 * Sets up a form group holding two currency fields backed by account row lists, plus a button, and
 * wires their formulas into the shared formRoot.attr table. The constructors create the three
 * child sections. buildRef then runs the base wiring once, recurses into the children, and
 * installs expressions, restrictions and observer lists on attr[388]–[396] and on the matching
 * block attr[398]–[406]. The button handler calls BKFieldConnectToRowManager and writes its
 * results into both blocks. In each block a flag attribute (390 or 400) gates reloading accounts
 * through GetAccountsOnRowManager and reading a saldo through GetSaldoFromAccountRowList, and the
 * last saldo is cached in 394 or 404.
 */
#pragma warning disable 162,168,219

using LandaRio.Delf.Base;

public class Group__BNOTE728__sid1__Group9 : LandaRio.Delf.Base.Group {
/// <summary>
/// Creates no children and sets no name, so subNode stays unassigned; only the array-taking
/// constructor fills the three slots that buildRef loops over.
/// </summary>
public Group__BNOTE728__sid1__Group9(){}
/// <summary>
/// Chains to the array constructor with a null names array, so the base and the three children are
/// built before the single name is stored.
/// </summary>
public Group__BNOTE728__sid1__Group9(	
	LandaRio.Delf.Base.Form formRoot,
	LandaRio.Delf.Base.Section parent,
	string name,
	int nodeNo):this(formRoot,parent,(string[])null,nodeNo) {
	// Runs after the chained constructor has finished, so this assignment replaces whatever the
	// base stored for the null array with a one-element array.
	string[] names_=new string[]{name};
	this.name=names_;}
public Group__BNOTE728__sid1__Group9(
	LandaRio.Delf.Base.Form formRoot,
	LandaRio.Delf.Base.Section parent,
	string[] names,
	int nodeNo) : base(formRoot,parent,names,nodeNo) {
	// The array has exactly three slots, and buildRef calls buildRef on each of them, so every
	// slot must be filled here.
	this.subNode=new LandaRio.Delf.Base.Section[3];

    // The numbers 387, 397 and 407 sit directly before the attribute ranges 388–396, 398–406 and
    // 408 that buildRef wires below for each child.
    subNode[0]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f80,387,0);
    subNode[1]=new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f81,397,0);
    subNode[2]=new Field__StandardBitBtn(formRoot,this,Cache.c1.f82,407);
}
/// <summary>
/// Expects subNode to be filled by the array constructor and formRoot.attr to hold at least index
/// 593, the highest index referenced here. The base wiring runs first, then the children, then this
/// group's own formulas.
/// </summary>
public override void buildRef(){
	LandaRio.Delf.Base.Attr[] attr=formRoot.attr;
	LandaRio.Delf.Base.Section[] node=formRoot.node;
	// Runs on every call, before the guarded base.buildRef and before the children are wired.
	base.initSubNodeHash();
	// The base wiring runs only while buildRef_hasBeenCalled is false. The child loop and the
	// assignments below run again on every call, and the eventHandler array is replaced each time.
	if (!buildRef_hasBeenCalled)
	{ 
		base.buildRef();
	}
	for (int i=0;i<subNode.Length;i++) subNode[i].buildRef();
// A single "Button" handler. LocBind(3, …) binds the result of BKFieldConnectToRowManager, which
// is called with attr[392] and with attr[24] && !attr[26]. Locals 0–2 are read from that binding.
// When local 0 is true, local 2 goes to 395 and 405, local 1 goes to 392 and 402, and both 388 and
// 398 are assigned 0 with the flag true. Otherwise the shared Cache.c1.ea18 actions run.
this.eventHandler=new LandaRio.Delf.Base.EventHandler[]{
		new LandaRio.Delf.Base.EventHandler("Button",(LandaRio.Delf.Base.Type[])null,0,new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,
		new LandaRio.Delf.Base.ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[392]),
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[24]),
				new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170)),
		new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
		new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.VariableLocal(0),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[395],new LandaRio.Delf.Base.VariableLocal(2),false),
					new LandaRio.Delf.Base.ActionAssign(attr[392],new LandaRio.Delf.Base.VariableLocal(1),false),
					new LandaRio.Delf.Base.ActionAssign(attr[388],LandaRio.Delf.Base.ValueInt.New(0),true),
					new LandaRio.Delf.Base.ActionAssign(attr[405],new LandaRio.Delf.Base.VariableLocal(2),false),
					new LandaRio.Delf.Base.ActionAssign(attr[402],new LandaRio.Delf.Base.VariableLocal(1),false),
					new LandaRio.Delf.Base.ActionAssign(attr[398],LandaRio.Delf.Base.ValueInt.New(0),true)}),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}))})};
// The shown value of the first field is chosen in order. If 389 holds, it takes the kept value in
// 396. Otherwise, if 391 is empty, it is nothing (ORing with constant 0 leaves only the emptiness
// test). Otherwise it follows the saldo in 393, negated when 395 is set. Example: 389 false, 391
// non-empty, 393 = 150, 395 = 1 gives −150; with 395 = 0 it gives 150.
attr[388].setExpr(new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[389]),
			new LandaRio.Delf.Base.VariableAttr(attr[396]),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			LandaRio.Delf.Base.ValueInt.New(0),
			new LandaRio.Delf.Base.ExprEmpty(
			new LandaRio.Delf.Base.VariableAttr(attr[391]))),
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[395]),
			new LandaRio.Delf.Base.ExprUminusDouble(
			new LandaRio.Delf.Base.VariableAttr(attr[393])),
			new LandaRio.Delf.Base.VariableAttr(attr[393])))));
	// Zero decimals for the first field's value.
	attr[388].Decimals=0;
	// The condition is constant 1. If 388 is locked, the account list 391 and the row list 392 are
	// emptied and 394 and 395 are set to 0. Then 396 keeps the current 388 whenever 389 holds or
	// 391 is empty, and is reset to nothing otherwise. The next evaluation of 388 reads it back
	// through the first branch of its expression.
	attr[388].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[388])),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[391],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),
				new LandaRio.Delf.Base.ActionAssign(attr[392],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),
				new LandaRio.Delf.Base.ActionAssign(attr[394],LandaRio.Delf.Base.ValueInt.New(0),true),
				new LandaRio.Delf.Base.ActionAssign(attr[395],LandaRio.Delf.Base.ValueInt.New(0),true)}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.VariableAttr(attr[389]),
			new LandaRio.Delf.Base.ExprOrBool(
			LandaRio.Delf.Base.ValueInt.New(0),
			new LandaRio.Delf.Base.ExprEmpty(
			new LandaRio.Delf.Base.VariableAttr(attr[391])))),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[396],new LandaRio.Delf.Base.VariableAttr(attr[388]),false)}),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[396],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
	// Each observer list in this method names attributes whose expressions read the owner. Here
	// they are attributes outside this group's 388–396 range.
	attr[388].setObserver(new LandaRio.Delf.Base.AttrRef[]{
		attr[509],
		attr[455],
		attr[447],
		attr[591],
		attr[445]});
	// True exactly when the account list 391 is not non-empty. It selects the kept-value branch of
	// 388 and feeds the restriction below.
	attr[389].setExpr(
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.ExprNotEmpty(
		new LandaRio.Delf.Base.VariableAttr(attr[391]))));
	// When 389 is false, meaning 391 has entries, 388 is assigned 0 with the flag true.
	attr[389].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(attr[389])),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[388],LandaRio.Delf.Base.ValueInt.New(0),true)}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[389].setObserver(
		attr[388]);
	// The reload flag starts at 0. 392's restriction sets it to 1, and 393's restriction clears it
	// again.
	attr[390].setExpr(0);
	// The condition is the flag itself. The accounts are reloaded from row list 392 into 391. If
	// that yields no accounts while 392 has rows and 388 is not locked, 391 becomes a one-element
	// list holding nothing instead of staying empty.
	attr[390].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[390]),
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[391],
				new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[392]),
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[24]),
				new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170),false),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.ExprLength(
			new LandaRio.Delf.Base.VariableAttr(attr[391])),
			LandaRio.Delf.Base.ValueInt.valueInt0),
			new LandaRio.Delf.Base.ExprGtInt(
			new LandaRio.Delf.Base.ExprLength(
			new LandaRio.Delf.Base.VariableAttr(attr[392])),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[388])),
			LandaRio.Delf.Base.ValueInt.New(0))),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[391],
					new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
					LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[390].setObserver(
		attr[393]);
	// The account list starts empty, so 389 is true and 388 starts in its kept-value branch.
	attr[391].setExpr(
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	attr[391].setObserver(new LandaRio.Delf.Base.AttrRef[]{
		attr[389],
		attr[388]});
	// The row list starts as a one-element list holding a cached constant.
	attr[392].setExpr(
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
			Cache.c9.s4435}));
	// The condition is constant 1. If the flag 390 is already set, the accounts are reloaded with
	// the same empty-result rule as in 390's restriction. Either way 390 is then set to 1, so the
	// first pass only arms the flag and later passes also reload.
	attr[392].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[390]),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[391],
					new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(attr[392]),
					new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[24]),
					new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170),false),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprLength(
				new LandaRio.Delf.Base.VariableAttr(attr[391])),
				LandaRio.Delf.Base.ValueInt.valueInt0),
				new LandaRio.Delf.Base.ExprGtInt(
				new LandaRio.Delf.Base.ExprLength(
				new LandaRio.Delf.Base.VariableAttr(attr[392])),
				LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[388])),
				LandaRio.Delf.Base.ValueInt.New(0))),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[391],
						new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
						LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ActionAssign(attr[390],
				LandaRio.Delf.Base.ValueInt.New(1),false)}));
	attr[392].setObserver(
		attr[393]);
	// While 390 and the indexed reference (2,40,7,1) both hold, the saldo is read live from row
	// list 392, with 0 as the second argument. Otherwise 393 falls back to the value cached in
	// 394.
	attr[393].setExpr(
		new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[390]),
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.VariableAttr(attr[392]),
			LandaRio.Delf.Base.ValueInt.valueInt0,
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.VariableAttr(attr[24]),
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr(attr[394])));
	// Uses the same condition as the live branch above. It clears 390 and copies the saldo into
	// 394, so later evaluations return the cached value until 392's restriction sets the flag
	// again.
	attr[393].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[390]),
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[390],
				LandaRio.Delf.Base.ValueInt.New(0),false),
			new LandaRio.Delf.Base.ActionAssign(attr[394],
				new LandaRio.Delf.Base.VariableAttr(attr[393]),false)}));
	attr[393].setObserver(
		attr[388]);
	// The saldo cache starts as nothing, so 393 yields nothing until a live read has been stored.
	attr[394].setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[394].setObserver(
		attr[393]);
	// The sign switch starts at 0, so 388 shows 393 without negation until the button handler
	// assigns local 2.
	attr[395].setExpr(0);
	attr[395].setObserver(
		attr[388]);
	// The kept value starts as nothing. 388's restriction fills it.
	attr[396].setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[396].setObserver(
		attr[388]);
	// The second field's value, mirroring 388 with every index moved up by ten: 399 selects kept
	// value 406, an empty 401 gives nothing, and 405 negates saldo 403.
	attr[398].setExpr(
		new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[399]),
			new LandaRio.Delf.Base.VariableAttr(attr[406]),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			LandaRio.Delf.Base.ValueInt.New(0),
			new LandaRio.Delf.Base.ExprEmpty(
			new LandaRio.Delf.Base.VariableAttr(attr[401]))),
			LandaRio.Delf.Base.ValueNothing.valueNothing,
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[405]),
			new LandaRio.Delf.Base.ExprUminusDouble(
			new LandaRio.Delf.Base.VariableAttr(attr[403])),
			new LandaRio.Delf.Base.VariableAttr(attr[403])))));
	// Zero decimals for the second field's value.
	attr[398].Decimals=0;
	// Same rule as 388's restriction. If 398 is locked, 401 and 402 are emptied and 404 and 405
	// are set to 0. Then 406 keeps 398 or is reset to nothing.
	attr[398].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[398])),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[401],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),
				new LandaRio.Delf.Base.ActionAssign(attr[402],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]),false),
				new LandaRio.Delf.Base.ActionAssign(attr[404],LandaRio.Delf.Base.ValueInt.New(0),true),
				new LandaRio.Delf.Base.ActionAssign(attr[405],LandaRio.Delf.Base.ValueInt.New(0),true)}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprOrBool(
			new LandaRio.Delf.Base.VariableAttr(attr[399]),
			new LandaRio.Delf.Base.ExprOrBool(
			LandaRio.Delf.Base.ValueInt.New(0),
			new LandaRio.Delf.Base.ExprEmpty(
			new LandaRio.Delf.Base.VariableAttr(attr[401])))),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[406],new LandaRio.Delf.Base.VariableAttr(attr[398]),false)}),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[406],LandaRio.Delf.Base.ValueNothing.valueNothing,false)}))}));
	// Two of these observers (447 and 445) also appear in 388's list, so those attributes read
	// both fields.
	attr[398].setObserver(new LandaRio.Delf.Base.AttrRef[]{
		attr[511],
		attr[453],
		attr[447],
		attr[593],
		attr[445]});
	// True when the second account list 401 is not non-empty.
	attr[399].setExpr(
		new LandaRio.Delf.Base.ExprNot(
		new LandaRio.Delf.Base.ExprNotEmpty(
		new LandaRio.Delf.Base.VariableAttr(attr[401]))));
	// When 401 has entries, 398 is assigned 0 with the flag true.
	attr[399].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(attr[399])),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[398],LandaRio.Delf.Base.ValueInt.New(0),true)}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[399].setObserver(
		attr[398]);
	// The second block's reload flag starts at 0.
	attr[400].setExpr(0);
	// Reloads 401 from row list 402 with the same empty-result rule, checking the lock on 398.
	attr[400].setRestriction(new LandaRio.Delf.Base.Restriction(
			new LandaRio.Delf.Base.VariableAttr(attr[400]),
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[401],
				new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.VariableAttr(attr[402]),
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[24]),
				new LandaRio.Delf.Base.ExprNot(
				new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170),false),
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.ExprLength(
			new LandaRio.Delf.Base.VariableAttr(attr[401])),
			LandaRio.Delf.Base.ValueInt.valueInt0),
			new LandaRio.Delf.Base.ExprGtInt(
			new LandaRio.Delf.Base.ExprLength(
			new LandaRio.Delf.Base.VariableAttr(attr[402])),
			LandaRio.Delf.Base.ValueInt.valueInt0)),
			new LandaRio.Delf.Base.ExprEqqInt(
			new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[398])),
			LandaRio.Delf.Base.ValueInt.New(0))),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[401],
					new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
					LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}));
	attr[400].setObserver(
		attr[403]);
	// The second account list starts empty.
	attr[401].setExpr(
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
	attr[401].setObserver(new LandaRio.Delf.Base.AttrRef[]{
		attr[399],
		attr[398]});
	// The second row list starts with the same cached constant as 392.
	attr[402].setExpr(
		new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
			Cache.c9.s4435}));
	// Arms 400 on the first pass. On later passes it reloads 401 before setting 400 to 1 again.
	attr[402].setRestriction(new LandaRio.Delf.Base.Restriction(
			LandaRio.Delf.Base.ValueInt.New(1),
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ExprIf(
			new LandaRio.Delf.Base.VariableAttr(attr[400]),
			new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
				new LandaRio.Delf.Base.ActionAssign(attr[401],
					new LandaRio.Delf.Base.ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.VariableAttr(attr[402]),
					new LandaRio.Delf.Base.ExprAndBool(
					new LandaRio.Delf.Base.VariableAttr(attr[24]),
					new LandaRio.Delf.Base.ExprNot(
					new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta170),false),
				new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprLength(
				new LandaRio.Delf.Base.VariableAttr(attr[401])),
				LandaRio.Delf.Base.ValueInt.valueInt0),
				new LandaRio.Delf.Base.ExprGtInt(
				new LandaRio.Delf.Base.ExprLength(
				new LandaRio.Delf.Base.VariableAttr(attr[402])),
				LandaRio.Delf.Base.ValueInt.valueInt0)),
				new LandaRio.Delf.Base.ExprEqqInt(
				new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[398])),
				LandaRio.Delf.Base.ValueInt.New(0))),
				new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[]{
					new LandaRio.Delf.Base.ActionAssign(attr[401],
						new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[]{
						LandaRio.Delf.Base.ValueNothing.valueNothing}),false)}),
				new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))}),
			new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
			new LandaRio.Delf.Base.ActionAssign(attr[400],
				LandaRio.Delf.Base.ValueInt.New(1),false)}));
	attr[402].setObserver(
		attr[403]);
	// Identical to 393's expression except that the second argument to GetSaldoFromAccountRowList
	// is −1 (unary minus on 1) instead of 0. This is the only formula difference between the two
	// blocks.
	attr[403].setExpr(
		new LandaRio.Delf.Base.ExprIf(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[400]),
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
				new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromAccountRowList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.VariableAttr(attr[402]),
			new LandaRio.Delf.Base.ExprUminusInt(
			LandaRio.Delf.Base.ValueInt.valueInt1),
			new LandaRio.Delf.Base.ExprAndBool(
			new LandaRio.Delf.Base.VariableAttr(attr[24]),
			new LandaRio.Delf.Base.ExprNot(
			new LandaRio.Delf.Base.VariableAttr(attr[26])))},Cache.c1.ta185),
				new LandaRio.Delf.Base.VariableAttr(attr[404])));
	// Clears 400 and caches the live saldo into 404, just as 393's restriction does for 390 and
	// 394.
	attr[403].setRestriction(new LandaRio.Delf.Base.Restriction(
				new LandaRio.Delf.Base.ExprAndBool(
				new LandaRio.Delf.Base.VariableAttr(attr[400]),
				new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,40,7,LandaRio.Delf.Base.ValueInt.valueInt1))),
			new LandaRio.Delf.Base.Expr[]{
			new LandaRio.Delf.Base.ActionAssign(attr[400],
				LandaRio.Delf.Base.ValueInt.New(0),false),
			new LandaRio.Delf.Base.ActionAssign(attr[404],
				new LandaRio.Delf.Base.VariableAttr(attr[403]),false)}));
	attr[403].setObserver(
		attr[398]);
	// The second saldo cache starts as nothing.
	attr[404].setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[404].setObserver(
		attr[403]);
	// The second sign switch starts at 0. The button handler sets it from the same local 2 as 395.
	attr[405].setExpr(0);
	attr[405].setObserver(
		attr[398]);
	// The second field's kept value starts as nothing.
	attr[406].setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	attr[406].setObserver(
		attr[398]);
	// Only attribute wired for the button child (407). It gets a constant nothing expression with
	// no restriction or observers.
	attr[408].setExpr(
		LandaRio.Delf.Base.ValueNothing.valueNothing);
	}
}
