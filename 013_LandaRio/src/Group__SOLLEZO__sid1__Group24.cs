/*
 * Builds a form group with two currency fields fed by account lists and one button, and in
 * buildRef wires the expressions, restrictions and observer links for attributes 365 to 383. The
 * two fields use parallel attribute sets, 365–372 and 374–381, which differ only in the second
 * argument passed to GetSaldoFromKontoList. The button handler fills both sets at once. buildRef
 * indexes formRoot.attr directly, so that array must already hold these slots.
 */
using LandaRio.Delf.Base;

public class Group__SOLLEZO__sid1__Group24 : Group {

  public Group__SOLLEZO__sid1__Group24() :base () {}


  /// <summary>
  /// Delegates with null names and then sets a one-element name array, so the child fields are
  /// created before the name is assigned.
  /// </summary>
  public Group__SOLLEZO__sid1__Group24(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
     string[] names = {name};
     this.name = names;
  }

  public Group__SOLLEZO__sid1__Group24(Form formRoot, Section parent, string[] names, int nodeNo) : base (
             formRoot, parent, names, nodeNo) {

	subNode = new Section[3];
	subNode[0]= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f231, 364, 0);
	subNode[1]= new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f232, 373, 0);
	subNode[2]= new Field__StandardBitBtn(formRoot, this, Cache.c1.f263, 382);

  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // Only the base setup is guarded by buildRef_hasBeenCalled; the subnode hash and every child's
    // buildRef run again on each call.
    if (!buildRef_hasBeenCalled) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // Binds three locals from GetSaldobalansList(attr[368], 1, 1, 1). When local 0 is true, local
    // 1 goes into both lists (368, 377), local 2 into both sign flags (371, 380), and both amounts
    // (365, 374) are set to 0. Otherwise Cache.c1.ea18 runs.
    eventHandler = new EventHandler[] { new EventHandler("Button", (Type[])null, (int)0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList",  Cache.c5.t2280, new Expr[] { new VariableAttr(attr[368]), ValueInt.New((int) 1), ValueInt.New((int) 1), ValueInt.New((int) 1) }, Cache.c5.ta2281)), new ActionList( new Expr[]{ new ExprIf(new VariableLocal(0), new ActionList( new Expr[]{ new ActionAssign(attr[368], new VariableLocal(1), false), new ActionAssign(attr[365], ValueInt.New(0), true), new ActionAssign(attr[371], new VariableLocal(2), false), new ActionAssign(attr[377], new VariableLocal(1), false), new ActionAssign(attr[374], ValueInt.New(0), true), new ActionAssign(attr[380], new VariableLocal(2), false), }), new ActionList(Cache.c1.ea18)) })) }) };

	// Trace: if 366 holds, the value is the stored entry 372. If the list 368 is empty, it is
	// nothing. Otherwise it is balance 369, negated when flag 371 is set, so 369 = 150 with 371
	// true gives -150. The OR with constant 0 leaves only the emptiness test.
	attr[365].setExpr(new ExprIf(new VariableAttr(attr[366]), new VariableAttr(attr[372]), new ExprIf(new ExprOrBool(ValueInt.New((int) 0), new ExprEmpty(new VariableAttr(attr[368]))), (Expr) ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[371]), new ExprUminusDouble(new VariableAttr(attr[369])), new VariableAttr(attr[369])))));
	attr[365].Decimals = 0;
	// When 365 is locked, the list is cleared and 370 and 371 are reset. A typed amount is kept in
	// 372 only while 366 holds or the list is empty; otherwise 372 is reset to nothing.
	attr[365].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[365])), new ActionList( new Expr[]{ new ActionAssign(attr[368], new ExprList( new Expr[]{ }
	), false), new ActionAssign(attr[370], ValueInt.New(0), true), new ActionAssign(attr[371], ValueInt.New(0), true),}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[366]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[368])))), new ActionList( new Expr[]{ new ActionAssign(attr[372], new VariableAttr(attr[365]), false),}), new ActionList( new Expr[]{ new ActionAssign(attr[372], ValueNothing.valueNothing, false),}))}));
	attr[365].setObserver(attr[737]);

	// 366 is true exactly when list 368 has no entries.
	attr[366].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[368]))));
	// Once the list gains entries, the amount is set to 0.
	attr[366].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[366])), new ActionList( new Expr[]{ new ActionAssign(attr[365], ValueInt.New(0), true),}), new ActionList(Cache.c1.ea18))}));
	attr[366].setObserver(attr[365]);

	// 367 acts as a dirty flag. The list restriction below sets it to 1, and the balance
	// restriction clears it.
	attr[367].setExpr(0);
	attr[367].setObserver( new AttrRef[]{attr[369]} );

	attr[368].setExpr(new ExprList( new Expr[]{ }
	));
	attr[368].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[367], ValueInt.New(1), false)}));
	attr[368].setObserver( new AttrRef[]{attr[369], attr[366], attr[365]} );

	// GetSaldoFromKontoList(list, 0) is called only while the dirty flag and the external indexed
	// attribute are both true. Otherwise the cached 370 is used.
	attr[369].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[367]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type)(Type.typeCurrency), new Expr[] { new VariableAttr(attr[368]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[370])));
	// This runs under the same condition, clearing the flag and caching the result in 370, so each
	// list change triggers one lookup.
	attr[369].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[367]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))


, new Expr[]{new ActionAssign(attr[367], ValueInt.New(0), false), new ActionAssign(attr[370], new VariableAttr(attr[369]), false)}));
	attr[369].setObserver( new AttrRef[]{attr[365]} );

	// The balance cache starts as nothing, so the amount stays empty until the first lookup.
	attr[370].setExpr( (Expr) ValueNothing.valueNothing);
	attr[370].setObserver(attr[369]);

	attr[371].setExpr(0);
	attr[371].setObserver(attr[365]);

	attr[372].setExpr( (Expr) ValueNothing.valueNothing);
	attr[372].setObserver(attr[365]);

	// Mirrors 365 for the second field, using 375, 377, 378, 380 and 381.
	attr[374].setExpr(new ExprIf(new VariableAttr(attr[375]), new VariableAttr(attr[381]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[377]))), (Expr) ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[380]), new ExprUminusDouble(new VariableAttr(attr[378])), new VariableAttr(attr[378])))));
	attr[374].Decimals = 0;
	attr[374].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprIsLocked(new VariableAttr(attr[374])), new ActionList( new Expr[]{ new ActionAssign(attr[377], new ExprList( new Expr[]{ }
	), false), new ActionAssign(attr[379], ValueInt.New(0), true), new ActionAssign(attr[380], ValueInt.New(0), true),}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[375]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[377])))), new ActionList( new Expr[]{ new ActionAssign(attr[381], new VariableAttr(attr[374]), false),}), new ActionList( new Expr[]{ new ActionAssign(attr[381], ValueNothing.valueNothing, false),}))}));
	attr[374].setObserver(attr[746]);

	attr[375].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[377]))));
	attr[375].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ExprIf(new ExprNot(new VariableAttr(attr[375])), new ActionList( new Expr[]{ new ActionAssign(attr[374], ValueInt.New(0), true),}), new ActionList(Cache.c1.ea18))}));
	attr[375].setObserver(attr[374]);

	attr[376].setExpr(0);
	attr[376].setObserver( new AttrRef[]{attr[378]} );

	attr[377].setExpr(new ExprList( new Expr[]{ }
	));
	attr[377].setRestriction(new Restriction(ValueInt.New(1), new Expr[]{new ActionAssign(attr[376], ValueInt.New(1), false)}));
	attr[377].setObserver( new AttrRef[]{attr[378], attr[375], attr[374]} );

	// Unlike 369, this passes -1 as the second argument.
	attr[378].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[376]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", (Type)(Type.typeCurrency), new Expr[] { new VariableAttr(attr[377]), new ExprUminusInt(ValueInt.valueInt1) }, Cache.c5.ta2282), new VariableAttr(attr[379])));
	attr[378].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[376]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1)))


, new Expr[]{new ActionAssign(attr[376], ValueInt.New(0), false), new ActionAssign(attr[379], new VariableAttr(attr[378]), false)}));
	attr[378].setObserver( new AttrRef[]{attr[374]} );

	attr[379].setExpr( (Expr) ValueNothing.valueNothing);
	attr[379].setObserver(attr[378]);

	attr[380].setExpr(0);
	attr[380].setObserver(attr[374]);

	attr[381].setExpr( (Expr) ValueNothing.valueNothing);
	attr[381].setObserver(attr[374]);

	// 383 only gets an initial value of nothing, with no restriction or observers here.
	attr[383].setExpr( (Expr) ValueNothing.valueNothing);

  }

}
