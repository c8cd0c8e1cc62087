/*
 * Builds a group with two child fields, one for currency and one button, and wires its attributes
 * into an interdependent set of expressions, restrictions and observers. The button fetches an
 * account list from an external function and fills AccountFrom and CountClickList from it. A
 * change of AccountFrom raises RecalculatelBalance, which makes attribute 515 fetch a fresh
 * balance once and cache it in 516. Type shows that balance, negated when CountClickList is set,
 * or a kept value from 518 while AccountFrom is empty.
 */
using System.Resources;
using LandaRio.Delf.Base;

public class Group__BNODK19__sid1__Group44 : Group {
    public Group__BNODK19__sid1__Group44() {}
    public Group__BNODK19__sid1__Group44(Form formRoot, Section parent, string name, int nodeNo) :
      this(formRoot, parent, (string[])null, nodeNo) {
      this.name = new string[]{name};
    }
    public Group__BNODK19__sid1__Group44(Form formRoot, Section parent, string[] names, int nodeNo) :
      base(formRoot, parent, names, nodeNo) {
      // Child order matters: buildRef below calls buildRef on each child in this order.
      subNode = new Section[]{
	new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f322, 510, 0),
	new Field__StandardBitBtn(formRoot, this, Cache.c1.f323, 519)};
    }
    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The guard keeps the base wiring from running twice when buildRef is called again.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	for (int i = 0; i < subNode.Length; ++i)
	    subNode[i].buildRef();
	// The external call's result is bound to locals. Local 0 decides whether to apply it, local 1
	// becomes AccountFrom and local 2 becomes CountClickList. When local 0 is false, the empty
	// action list leaves everything unchanged.
	eventHandler = new EventHandler[] {
	    new EventHandler("Button", null, 0,
		new Expr[] {
		    new ExprLocBind(
			new LocBind(3, new ExprExtFun(
			    "GetSaldobalansList", Cache.c5.t2280, new Expr[] {
				new VariableAttr(attr[514]), // AccountFrom
				ValueInt.New(1),
				ValueInt.New(1),
				ValueInt.New(1)}, Cache.c5.ta2281)),
			new ActionList(new Expr[] {
			    new ExprIf(
				new VariableLocal(0),
				new ActionList(new Expr[] {
				    new ActionAssign(attr[514], // AccountFrom
					new VariableLocal(1), false),
				    new ActionAssign(attr[511], // Type
					/*choice*/ValueInt.New(0), true),
				    new ActionAssign(attr[517], // CountClickList
					new VariableLocal(2), false)}),
				new ActionList(Cache.c1.ea18)/*()*/)}))}),
			    };
	// Example: with AccountFrom set, 515 = 100 and 517 nonzero, Type is -100. With 517 zero it is
	// 100. While attribute 512 holds (no account), Type shows 518 instead.
	attr[511].setExpr(// Type
	    new ExprIf(
		new VariableAttr(attr[512]),
		new VariableAttr(attr[518]),
		new ExprIf(
		    new ExprOrBool(
			ValueInt.New(0),
			new ExprEmpty(
			    new VariableAttr(attr[514]))),
		    ValueNothing.valueNothing,
		    new ExprIf(
			new VariableAttr(attr[517]),
			new ExprUminusDouble(
			    new VariableAttr(attr[515])),
			new VariableAttr(attr[515])))));
	attr[511].Decimals = 0; // Type
	// When Type is locked, the account, 516 and 517 are reset. Type's current value is then kept
	// in 518 only while there is no account, so the empty-account branch above can show it again.
	attr[511].setRestriction(new Restriction(ValueInt.New(1),
	    new Expr[]{
		new ExprIf(
		    new ExprIsLocked(
			new VariableAttr(attr[511])),
		    new ActionList(new Expr[] {
			new ActionAssign(attr[514], // AccountFrom
			    new ExprList(new Expr[] {}), false),
			new ActionAssign(attr[516], // Saldo
			    ValueInt.New(0),
			    true),
			new ActionAssign(attr[517], // CountClickList
			    ValueInt.New(0), true)}),
		    new ActionList(Cache.c1.ea18)/*()*/),
		new ExprIf(
		    new ExprOrBool(
			new VariableAttr(attr[512]),
			new ExprOrBool(
			    ValueInt.New(0),
			    new ExprEmpty(
				new VariableAttr(attr[514])))),
		    new ActionList(new Expr[] {
			new ActionAssign(attr[518], // Tvangssynk
			    new VariableAttr(attr[511]), false)}),
		    new ActionList(new Expr[] {
			new ActionAssign(attr[518], // Tvangssynk
			    ValueNothing.valueNothing, false)}))}));
	attr[511].setObserver(attr[1306]); // tilleggsinfo
	// True exactly when AccountFrom is empty.
	attr[512].setExpr(// Tvangssynk
	    new ExprNot(
		new ExprNotEmpty(
		    new VariableAttr(attr[514])))); // AccountFrom
	// Once an account exists, Type is reset to 0.
	attr[512].setRestriction(new Restriction(ValueInt.New(1),
	    new Expr[]{
		new ExprIf(
		    new ExprNot(
			new VariableAttr(attr[512])),
		    new ActionList(new Expr[] {
			new ActionAssign(attr[511], // Type
			    /*choice*/ValueInt.New(0), true)}),
		    new ActionList(Cache.c1.ea18)/*()*/)}));
	attr[512].setObserver(attr[511]); // Type
	attr[513].setExpr(0); // RecalculatelBalance
	attr[513].setObserver(new AttrRef[] {attr[515]}); // Saldo
	attr[514].setExpr(new ExprList(new Expr[] {})); // AccountFrom
	// Each change of AccountFrom flags a balance recalculation through 513.
	attr[514].setRestriction(new Restriction(ValueInt.New(1),
	    new Expr[]{
		new ActionAssign(attr[513], // RecalculatelBalance
		    ValueInt.New(1), false)}));
	attr[514].setObserver(new AttrRef[] {attr[515], attr[512],
	    attr[511]}); // Saldo, Tvangssynk, Type
	// The external balance lookup runs only while 513 and the indexed CalculateBalance flag are
	// both set. Otherwise the cached value in 516 is used.
	attr[515].setExpr(
	    new ExprIf(
		new ExprAndBool(
		    new VariableAttr(attr[513]), // RecalculatelBalance
		    new VariableAttr(
			new AttrRefWithIndex(2, 39, 7, /*CalculateBalance*/ValueInt.valueInt1))),
		new ExprExtFun(
		    "GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {
			new VariableAttr(attr[514]), // AccountFrom
			ValueInt.valueInt0}, Cache.c5.ta2282),
		new VariableAttr(attr[516]))); // Saldo
	// After a recalculation, the flag is cleared and the fresh value is cached in 516, so the
	// lookup is not repeated until AccountFrom changes again.
	attr[515].setRestriction(new Restriction(
	    new ExprAndBool(
		new VariableAttr(attr[513]), // RecalculatelBalance
		new VariableAttr(
		    new AttrRefWithIndex(2, 39, 7, /*CalculateBalance*/ValueInt.valueInt1))),
	    new Expr[]{
		new ActionAssign(attr[513], // RecalculatelBalance
		    ValueInt.New(0), false),
		new ActionAssign(attr[516], // Saldo
		    new VariableAttr(attr[515]), false)}));
	attr[515].setObserver(new AttrRef[] {attr[511]}); // Type
	attr[516].setExpr(ValueNothing.valueNothing);
	attr[516].setObserver(attr[515]); // Saldo
	attr[517].setExpr(0); // CountClickList
	attr[517].setObserver(attr[511]); // Type
	attr[518].setExpr(ValueNothing.valueNothing);
	attr[518].setObserver(attr[511]); // Type
	attr[520].setExpr(ValueNothing.valueNothing); // wtfSkjulFelter
    }
}
