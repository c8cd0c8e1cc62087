/*
 * Builds a form group that holds two currency fields tied to account row lists plus a button, and
 * in buildRef wires the formulas, restrictions and observers for both fields. The two field
 * blocks, attributes 365–373 and 375–383, mirror each other: a row-manager reference list feeds an
 * account list and a cached balance, which becomes the shown amount, negated when its sign flag is
 * set. The button's handler calls an external connect function and, if it succeeds, writes the
 * same reference and sign into both blocks. buildRef must run after the array constructor, because
 * it calls buildRef on each subnode created there.
 */
using LandaRio.Delf.Base;
public class Group__BNOTE225__sid1__Group9 : Group {
	public Group__BNOTE225__sid1__Group9() {
	}

	/// <summary>
	/// Chains to the array constructor with null names, so the base receives null and the single
	/// name is stored afterwards as a one-element array.
	/// </summary>
	public Group__BNOTE225__sid1__Group9(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
	string[] groupVar =new string[1] { name };
		this.name = groupVar;
	}

	public Group__BNOTE225__sid1__Group9(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
		// Three children: two currency fields (node numbers 364 and 374, each with a trailing 0)
		// and a button (384), all with this group as parent.
		subNode = new Section[3];
		subNode[0] = new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f161,364,0);
		subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot,this,Cache.c1.f93,374,0);
		subNode[2] = new Field__StandardBitBtn(formRoot,this,Cache.c1.f98,384);
	}

	public override void buildRef() {
		// Every attribute used below is read from this one form-wide array by fixed index.
		Attr[] attr=formRoot.attr;
		initSubNodeHash();
		// The flag limits the base wiring to the first call; subnode refs, the handler and all
		// attribute formulas below are set again on every call.
		if (!buildRef_hasBeenCalled) {
		base.buildRef();
		}
		int i=0;
		while (i < subNode.Length) {
			subNode[i].buildRef();
			 ++i;
		}
	// The external call's result is bound to locals from slot 3; when local 0 is true, local 1
	// becomes the reference list of both blocks (369, 379), local 2 both sign flags (372, 382),
	// and both amounts are set to 0 with notInitialize true. Its inputs are the current list in
	// 369 and whether attr 24 holds while attr 26 does not.
	EventHandler[] eventHandlerVar =new EventHandler[1] { new EventHandler("Button", null, 0, new Expr[1] { new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[2] { new VariableAttr(attr[369]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[1] { new ExprIf(new VariableLocal(0), new ActionList(new ActionAssign(attr[372], new VariableLocal(2), notInitialize: false), new ActionAssign(attr[369], new VariableLocal(1), notInitialize: false), new ActionAssign(attr[365], ValueInt.New(0), notInitialize: true), new ActionAssign(attr[382], new VariableLocal(2), notInitialize: false), new ActionAssign(attr[379], new VariableLocal(1), notInitialize: false), new ActionAssign(attr[375], ValueInt.New(0), notInitialize: true)), new ActionList(Cache.c1.ea18)) })) }) };
		eventHandler = eventHandlerVar;
		// Shown amount: if the account list 368 is empty (366 true), the stored manual value 373
		// is used; otherwise the balance 370, negated when 372 is set. Example: 370 = 250 and 372
		// = 1 give −250. The inner OR with a constant 0 leaves only the emptiness test.
		attr[365].setExpr(new ExprIf(new VariableAttr(attr[366]),new VariableAttr(attr[373]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[368]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[372]),new ExprUminusDouble(new VariableAttr(attr[370])),new VariableAttr(attr[370])))));
		attr[365].Decimals = 0;
		// When the amount is locked, the account list is cleared and the cached balance and sign
		// flag are zeroed; then 373 keeps the typed amount only while no accounts are attached,
		// else it is emptied.
		attr[365].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[365])),new ActionList(new ActionAssign(attr[368],new ExprList(new Expr[0]),notInitialize: false),new ActionAssign(attr[371],ValueInt.New(0),notInitialize: true),new ActionAssign(attr[372],ValueInt.New(0),notInitialize: true)),new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[366]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[368])))),new ActionList(new ActionAssign(attr[373],new VariableAttr(attr[365]),notInitialize: false)),new ActionList(new ActionAssign(attr[373],ValueNothing.valueNothing,notInitialize: false))) }));
		attr[365].setObserver(attr[611],attr[579],attr[552],attr[513]);
		// True exactly when the account list 368 has no entries.
		attr[366].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[368]))));
		// Once accounts exist (366 false), the amount is set to 0 with notInitialize true.
		attr[366].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[366])),new ActionList(new ActionAssign(attr[365],ValueInt.New(0),notInitialize: true)),new ActionList(Cache.c1.ea18)) }));
		attr[366].setObserver(attr[365]);
		attr[367].setExpr(0);
		// Active only while the refresh flag 367 is set: reloads accounts from the reference list;
		// if none come back although references exist and the amount is unlocked, a one-entry list
		// holding nothing is used, so 366 stays false.
		attr[367].setRestriction(new Restriction(new VariableAttr(attr[367]),new Expr[2] { new ActionAssign(attr[368],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] { new VariableAttr(attr[369]),ValueInt.New(0) },Cache.c1.ta170),notInitialize: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[368])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[369])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[365])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[368],new ExprList(ValueNothing.valueNothing),notInitialize: false)),new ActionList(Cache.c1.ea18)) }));
		attr[367].setObserver(attr[370]);
		attr[368].setExpr(new ExprList(new Expr[0]));
		attr[368].setObserver(attr[366],attr[365]);
		// Starts as a one-entry list built from a shared cached value.
		attr[369].setExpr(new ExprList(Cache.c7.s3332));
		// Any change to the reference list reloads accounts when 367 is already set, then sets 367
		// to 1, so the balance is recomputed on the next pass.
		attr[369].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] { new ExprIf(new VariableAttr(attr[367]),new ActionList(new ActionAssign(attr[368],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] { new VariableAttr(attr[369]),ValueInt.New(0) },Cache.c1.ta170),notInitialize: false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[368])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[369])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[365])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[368],new ExprList(ValueNothing.valueNothing),notInitialize: false)),new ActionList(Cache.c1.ea18))),new ActionList(Cache.c1.ea18)), new ActionAssign(attr[367],ValueInt.New(1),notInitialize: false) }));
		attr[369].setObserver(attr[370]);
		// Balance: only while 367 is set and the indexed attribute (2,38,7,1) is true is it
		// fetched from the row list with arguments 0 and 0; otherwise the cached 371 is returned.
		attr[370].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[367]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3] { new VariableAttr(attr[369]),ValueInt.valueInt0,ValueInt.New(0) },Cache.c1.ta185),new VariableAttr(attr[371])));
		// After a fresh fetch the flag is cleared and the result is cached in 371, so the external
		// function runs once per refresh.
		attr[370].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[367]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[2] { new ActionAssign(attr[367],ValueInt.New(0),notInitialize: false), new ActionAssign(attr[371],new VariableAttr(attr[370]),notInitialize: false) }));
		attr[370].setObserver(attr[365]);
		attr[371].setExpr(ValueNothing.valueNothing);
		attr[371].setObserver(attr[370]);
		// Sign flag starts at 1, so the balance is shown negated until the button or a lock
		// changes it.
		attr[372].setExpr(1);
		attr[372].setObserver(attr[365]);
		attr[373].setExpr(ValueNothing.valueNothing);
		attr[373].setObserver(attr[365]);
		// Second block mirrors the first one-to-one, shifted by ten indices (375–383 for 365–373).
		attr[375].setExpr(new ExprIf(new VariableAttr(attr[376]),new VariableAttr(attr[383]),new ExprIf(new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[378]))),ValueNothing.valueNothing,new ExprIf(new VariableAttr(attr[382]),new ExprUminusDouble(new VariableAttr(attr[380])),new VariableAttr(attr[380])))));
		attr[375].Decimals = 0;
		attr[375].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[375])),new ActionList(new ActionAssign(attr[378],new ExprList(new Expr[0]),notInitialize: false),new ActionAssign(attr[381],ValueInt.New(0),notInitialize: true),new ActionAssign(attr[382],ValueInt.New(0),notInitialize: true)),new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[376]),new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(attr[378])))),new ActionList(new ActionAssign(attr[383],new VariableAttr(attr[375]),notInitialize: false)),new ActionList(new ActionAssign(attr[383],ValueNothing.valueNothing,notInitialize: false))) }));
		// Same observers as 365 except 515 in place of 513.
		attr[375].setObserver(attr[611],attr[579],attr[552],attr[515]);
		attr[376].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[378]))));
		attr[376].setRestriction(new Restriction(ValueInt.New(1),new Expr[1] { new ExprIf(new ExprNot(new VariableAttr(attr[376])),new ActionList(new ActionAssign(attr[375],ValueInt.New(0),notInitialize: true)),new ActionList(Cache.c1.ea18)) }));
		attr[376].setObserver(attr[375]);
		attr[377].setExpr(0);
		attr[377].setRestriction(new Restriction(new VariableAttr(attr[377]),new Expr[2] { new ActionAssign(attr[378],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] { new VariableAttr(attr[379]),ValueInt.New(0) },Cache.c1.ta170),notInitialize: false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[378])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[379])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[375])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[378],new ExprList(ValueNothing.valueNothing),notInitialize: false)),new ActionList(Cache.c1.ea18)) }));
		attr[377].setObserver(attr[380]);
		attr[378].setExpr(new ExprList(new Expr[0]));
		attr[378].setObserver(attr[376],attr[375]);
		attr[379].setExpr(new ExprList(Cache.c7.s3332));
		attr[379].setRestriction(new Restriction(ValueInt.New(1),new Expr[2] { new ExprIf(new VariableAttr(attr[377]),new ActionList(new ActionAssign(attr[378],new ExprExtFun("GetAccountsOnRowManager",Cache.c1.t6,new Expr[2] { new VariableAttr(attr[379]),ValueInt.New(0) },Cache.c1.ta170),notInitialize: false),new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[378])),ValueInt.valueInt0),new ExprGtInt(new ExprLength(new VariableAttr(attr[379])),ValueInt.valueInt0)),new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[375])),ValueInt.New(0))),new ActionList(new ActionAssign(attr[378],new ExprList(ValueNothing.valueNothing),notInitialize: false)),new ActionList(Cache.c1.ea18))),new ActionList(Cache.c1.ea18)), new ActionAssign(attr[377],ValueInt.New(1),notInitialize: false) }));
		attr[379].setObserver(attr[380]);
		// Unlike 370, passes −1 as the second argument to the balance fetch.
		attr[380].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[377]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new ExprExtFun("GetSaldoFromAccountRowList",Type.typeCurrency,new Expr[3] { new VariableAttr(attr[379]),new ExprUminusInt(ValueInt.valueInt1),ValueInt.New(0) },Cache.c1.ta185),new VariableAttr(attr[381])));
		attr[380].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[377]),new VariableAttr(new AttrRefWithIndex(2,38,7,ValueInt.valueInt1))),new Expr[2] { new ActionAssign(attr[377],ValueInt.New(0),notInitialize: false), new ActionAssign(attr[381],new VariableAttr(attr[380]),notInitialize: false) }));
		attr[380].setObserver(attr[375]);
		attr[381].setExpr(ValueNothing.valueNothing);
		attr[381].setObserver(attr[380]);
		attr[382].setExpr(1);
		attr[382].setObserver(attr[375]);
		attr[383].setExpr(ValueNothing.valueNothing);
		attr[383].setObserver(attr[375]);
		// Set to nothing and given no restriction or observer here.
		attr[385].setExpr(ValueNothing.valueNothing);
	}
}
