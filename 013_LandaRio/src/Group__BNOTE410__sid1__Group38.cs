/*
 * Builds a form group with two currency fields tied to account-row lists and a button, then wires
 * their attributes into a reactive rule network. The constructor creates the sub-nodes, and
 * buildRef attaches value expressions, restrictions and observers to the shared formRoot.attr
 * table. Attributes 364 to 372 drive the first field and 374 to 382 the second. The button rebinds
 * both fields' row lists in one event. buildRef needs the sub-nodes from the constructor, because
 * it calls buildRef on each of them.
 */
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Form = LandaRio.Delf.Base.Form;
using System;
using System.Windows.Forms;
using LandaRio.Delf.Base; 




/// <summary>
/// Group node whose state lives entirely in formRoot.attr. The indices used here are shared with
/// other nodes, so renumbering them changes which cells observers notify.
/// </summary>
public class Group__BNOTE410__sid1__Group38 : Group
{

public Group__BNOTE410__sid1__Group38()
{
}

/// <summary>
/// Chains to the array constructor with a null name list, then replaces it with a one-element array
/// holding the given name.
/// </summary>
public Group__BNOTE410__sid1__Group38(Form formRoot,Section parent,String name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo)
{
	this.name = new string[] {name};
}

public Group__BNOTE410__sid1__Group38(Form formRoot,Section parent,String[] names,int nodeNo) : base(formRoot,parent,names,nodeNo)
{

	// The node numbers 363 and 373 fall just below each field's attribute block (364–372 and
	// 374–382), and 383 sits below 384. These numbers must stay aligned with the indices wired in
	// buildRef.
	subNode = new Section[3];
	subNode[0] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f284,363,0);
	subNode[1] = new Field__CurrencyWithAccountRowList(formRoot,this,Cache.c1.f286,373,0);
	subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f287,383);
}

public override void buildRef()
{
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	// initSubNodeHash runs before the guard, so it executes on every call, even one that returns
	// early.
	initSubNodeHash();
	
	// Once buildRef_hasBeenCalled is set, later calls return here, so the handlers and expressions
	// below are not attached twice.
	if(buildRef_hasBeenCalled)
		return;
	base.buildRef();

	for(int i=0; i<subNode.Length; i++)
		subNode[i].buildRef();

	// The button handler binds three locals from BKFieldConnectToRowManager. When local 0 is true,
	// both fields take local 1 as their row list and local 2 as their sign flag, and both amounts
	// are reset to 0. Otherwise it runs Cache.c1.ea18.
	eventHandler = new EventHandler[]{
		new EventHandler("Button",null,0,new Expr[]{
			new ExprLocBind(new LocBind(3,new ExprExtFun("BKFieldConnectToRowManager",Cache.c1.t169,new Expr[]{
				new VariableAttr(attr[368]),
				new ExprAndBool(new VariableAttr(attr[24]),
						new ExprNot(new VariableAttr(attr[26]))),
			},Cache.c1.ta170)),
			new ActionList(
			new ExprIf(new VariableLocal(0),
			new ActionList(
				new ActionAssign(attr[371],new VariableLocal(2),false),
				new ActionAssign(attr[368],new VariableLocal(1),false),
				new ActionAssign(attr[364],ValueInt.New(0),true),
				new ActionAssign(attr[381],new VariableLocal(2),false),
				new ActionAssign(attr[378],new VariableLocal(1),false),
				new ActionAssign(attr[374],ValueInt.New(0),true)
			),
			new ActionList(Cache.c1.ea18)))),
		}),
	};
	// Amount rule: with no accounts (365) it shows the stored manual value 372. Otherwise it
	// yields nothing if 367 is empty, or the saldo 369, negated when 371 is set. Example: 369 =
	// 250 with 371 = 1 gives -250, and with 371 = 0 gives 250. The constant 0 in the or leaves
	// only the emptiness test.
	attr[364].setExpr(new ExprIf(new VariableAttr(attr[365]),new VariableAttr(attr[372]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty
	(new VariableAttr(attr[367]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[371]),new ExprUminusDouble(new VariableAttr(attr[369])),new VariableAttr(attr[369])))));
	attr[364].Decimals = 0;
	// When the amount is locked, the account list, the row list, the cached saldo and the sign are
	// cleared. The amount is then copied into 372 only when no accounts apply, so a typed value
	// survives recomputation.
	attr[364].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[364])),new ActionList(
			new ActionAssign(attr[367],new ExprList(new Expr[]{}),false),
			new ActionAssign(attr[368],new ExprList(new Expr[]{}),false),
			new ActionAssign(attr[370],ValueInt.New(0),true),
			new ActionAssign(attr[371],ValueInt.New(0),true)
		),
		new ActionList(Cache.c1.ea18))
		,new ExprIf(new ExprOrBool(new VariableAttr(attr[365]),new ExprOrBool(ValueInt.New(0),
		new ExprEmpty(new VariableAttr(attr[367])))),
		new ActionList(new ActionAssign(attr[372],new VariableAttr(attr[364]),false)),
		new ActionList(new ActionAssign(attr[372],ValueNothing.valueNothing,false)))
		
		}));
	
	// The AttrRefWithSelection entry differs from the second field's list (899 versus 897), as
	// does 821 versus 823. Apart from these, both fields notify the same attributes.
	attr[364].setObserver(new AttrRef[]{
		attr[890],
		attr[888],
		attr[886],
		new AttrRefWithSelection(128,899,2,7),
		attr[880],
		attr[821],
		attr[1375]});
	// True exactly when the account list 367 is empty.
	attr[365].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[367]))));
	// When accounts appear, the amount is reset to 0, so any manual value is dropped in favour of
	// the computed one.
	attr[365].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprNot(new VariableAttr(attr[365])),
			new ActionList(new ActionAssign(attr[364],ValueInt.New(0),true)),
		new ActionList(Cache.c1.ea18))}));
	
	attr[365].setObserver(attr[364]);
	attr[366].setExpr(0);
	// 366 acts as a refresh-pending flag. While it is set, 367 is reloaded from the row list. If
	// the lookup returns nothing although 368 has entries and the amount is unlocked, 367 gets one
	// nothing entry instead of staying empty.
	attr[366].setRestriction(new Restriction(new VariableAttr(attr[366]),new Expr[]{
		new ActionAssign(attr[367],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
				new VariableAttr(attr[368]),
				new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false)
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[367])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[368])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[364])),ValueInt.New(0))),
		new ActionList(new ActionAssign(attr[367],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)),
		new ActionList(Cache.c1.ea18))}));
	attr[366].setObserver(attr[369]);
	
	attr[367].setExpr(new ExprList(new Expr[]{}));
	attr[367].setObserver(new AttrRef[]{
		attr[365],
		attr[364]});

	// The row list starts with one entry, so the length check in the refresh sees more than zero
	// rows.
	attr[368].setExpr(new ExprList(new Expr[]{Cache.c7.s3490}));
	
	// Every change to the row list reruns the refresh while 366 is set. It then sets 366 to 1, so
	// the next saldo evaluation recomputes.
	attr[368].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new VariableAttr(attr[366]),
		new ActionList(new ActionAssign(attr[367],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
				new VariableAttr(attr[368]),
				new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false)
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[367])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[368])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[364])),ValueInt.New(0))),
		new ActionList(new ActionAssign(attr[367],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)),
		new ActionList(Cache.c1.ea18))),
		new ActionList(Cache.c1.ea18))
		,new ActionAssign(attr[366],ValueInt.New(1),false)}));
	
	attr[368].setObserver(attr[369]);
	// The saldo is fetched only when a refresh is pending and the indexed attribute is true.
	// Otherwise the cached value 370 is returned, so 369 stays stable between row-list changes.
	attr[369].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[366]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
		new VariableAttr(attr[368]),
		ValueInt.valueInt0,
		new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
		new VariableAttr(attr[370])));
	// After a fetch, this clears the pending flag and stores the result in 370. The next
	// evaluation then takes the else branch and returns the cached saldo.
	attr[369].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[366]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
	new ActionAssign(attr[366],ValueInt.New(0),false),
	new ActionAssign(attr[370],new VariableAttr(attr[369]),false)}));
	attr[369].setObserver(attr[364]);
	attr[370].setExpr(ValueNothing.valueNothing);

	attr[370].setObserver(attr[369]);
	// The sign flag starts at 0, so amounts are not negated until the button supplies a value.
	attr[371].setExpr(0);
	attr[371].setObserver(attr[364]);
	
	// The manual value starts empty. Only the amount's restriction writes it.
	attr[372].setExpr(ValueNothing.valueNothing);
	attr[372].setObserver(attr[364]);

	// Second field, mirroring 364 with its attributes offset by 10. The same trace applies: 379 =
	// 250 with 381 = 1 gives -250.
	attr[374].setExpr(new ExprIf(new VariableAttr(attr[375]),new VariableAttr(attr[382]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty
	(new VariableAttr(attr[377]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[381]),new ExprUminusDouble(new VariableAttr(attr[379])),new VariableAttr(attr[379])))));
	attr[374].Decimals = 0;
	attr[374].setRestriction(new Restriction(ValueInt.New(1),new Expr[]{
		new ExprIf(new ExprIsLocked(new VariableAttr(attr[374])),new ActionList(
			new ActionAssign(attr[377],new ExprList(new Expr[]{}),false),
			new ActionAssign(attr[378],new ExprList(new Expr[]{}),false),
			new ActionAssign(attr[380],ValueInt.New(0),true),
			new ActionAssign(attr[381],ValueInt.New(0),true)
		),
		new ActionList(Cache.c1.ea18))
		,new ExprIf(new ExprOrBool(new VariableAttr(attr[375]),new ExprOrBool(ValueInt.New(0),
		new ExprEmpty(new VariableAttr(attr[377])))),
		new ActionList(new ActionAssign(attr[382],new VariableAttr(attr[374]),false)),
		new ActionList(new ActionAssign(attr[382],ValueNothing.valueNothing,false)))
		
		}));
	
	attr[374].setObserver(new AttrRef[]{
		attr[890],
		attr[888],
		attr[886],
		new AttrRefWithSelection(128,897,2,7),
		attr[880],
		attr[823],
		attr[1375]});
	attr[375].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[377]))));
	attr[375].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new ExprNot(new VariableAttr(attr[375])),
			new ActionList(new ActionAssign(attr[374],ValueInt.New(0),true)),
		new ActionList(Cache.c1.ea18))}));
	
	attr[375].setObserver(attr[374]);
	attr[376].setExpr(0);
	attr[376].setRestriction(new Restriction(new VariableAttr(attr[376]),new Expr[]{
		new ActionAssign(attr[377],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
				new VariableAttr(attr[378]),
				new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false)
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[377])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[378])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[374])),ValueInt.New(0))),
		new ActionList(new ActionAssign(attr[377],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)),
		new ActionList(Cache.c1.ea18))}));
	attr[376].setObserver(attr[379]);
	
	attr[377].setExpr(new ExprList(new Expr[]{}));

	attr[377].setObserver(new AttrRef[]{
		attr[375],
		attr[374]});
	
	attr[378].setExpr(new ExprList(new Expr[]{Cache.c7.s3490}));
	attr[378].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{
		new ExprIf(new VariableAttr(attr[376]),
		new ActionList(new ActionAssign(attr[377],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[]{
				new VariableAttr(attr[378]),
				new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta170),false)
		,new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[377])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[378])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[374])),ValueInt.New(0))),
		new ActionList(new ActionAssign(attr[377],new ExprList(new Expr[]{ValueNothing.valueNothing}),false)),
		new ActionList(Cache.c1.ea18))),
		new ActionList(Cache.c1.ea18))
		,new ActionAssign(attr[376],ValueInt.New(1),false)}));
	attr[378].setObserver(attr[379]);
	// Identical to 369, except the second argument to GetSaldoFromAccountRowList is -1 instead of
	// 0. This is the only difference in how the two fields compute their saldo.
	attr[379].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[376]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),
		new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[]{
		new VariableAttr(attr[378]),
		new ExprUminusInt(ValueInt.valueInt1),
		new ExprAndBool(new VariableAttr(attr[24]),new ExprNot(new VariableAttr(attr[26])))},Cache.c1.ta185),
		new VariableAttr(attr[380])));
	attr[379].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[376]),new VariableAttr(new AttrRefWithIndex(2,40,7,ValueInt.valueInt1))),new Expr[]{
	new ActionAssign(attr[376],ValueInt.New(0),false),
	new ActionAssign(attr[380],new VariableAttr(attr[379]),false)}));
	attr[379].setObserver(attr[374]);
	attr[380].setExpr(ValueNothing.valueNothing);

	attr[380].setObserver(attr[379]);
	attr[381].setExpr(0);
	attr[381].setObserver(attr[374]);

	attr[382].setExpr(ValueNothing.valueNothing);
	attr[382].setObserver(attr[374]);
	
	
	// The button's attribute starts with no value.
	attr[384].setExpr(ValueNothing.valueNothing);
}
}
