/*
 * Builds a form group with a currency field and a button, then wires attribute formulas so that
 * the displayed amount follows a selected account list. The button calls an external list
 * function. On success it stores the returned list and a sign flag. Changing the list raises a
 * reload flag, so attribute 78 fetches a fresh balance once and caches it in 79. Attribute 74
 * shows that balance, negated when flag 80 is set, or the value held in 81 while no list is
 * selected.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;
public class Group__BRINOLOR15__sid1__Group11 : Group {
    public Group__BRINOLOR15__sid1__Group11() {
    }
    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BRINOLOR15__sid1__Group11(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	this.name=new String[] { name};
    }
    public Group__BRINOLOR15__sid1__Group11(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// Two children: index 0 is the currency field bound at 73 and index 1 is the button at 82.
	// buildRef walks this array, so it must be filled before buildRef runs.
	subNode=new Section[2];
	subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f69, 73, 0);
	subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f71, 82);
    }
    public override void buildRef() {
	Attr[] attr=formRoot.attr;
	Section[] node=formRoot.node;
	initSubNodeHash();
	// The flag limits base setup to the first call, while the per-attribute wiring below is
	// rebuilt on every call.
	if(!buildRef_hasBeenCalled) base.buildRef();
	for(int i=0; i<subNode.Length; ++i) subNode[i].buildRef();
	// Local 0 decides success, local 1 becomes the list in 77, and local 2 becomes the sign flag
	// in 80. Attribute 74 is reset to 0 between them.
	eventHandler=new EventHandler[] { new EventHandler("Button", (Type[])null, 0, new Expr[] { new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[77]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1)}, Cache.c5.ta2281)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[77], new VariableLocal(1), false), new ActionAssign(attr[74], ValueInt.New(0), true), new ActionAssign(attr[80], new VariableLocal(2), false)}), new ActionList(Cache.c1.ea18))}))})};
	// The constant 0 in the OR is false, so only the empty check decides. Otherwise 78 is used,
	// negated when 80 is set: for example, a balance of 250 with 80 set gives -250.
	attr[74].setExpr(new ExprIf(new VariableAttr(attr[75]), new VariableAttr(attr[81]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[77]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[80]), new ExprUminusDouble(new VariableAttr(attr[78])), new VariableAttr(attr[78])))));
	attr[74].Decimals=0;
	// Locking 74 clears the list, the cache and the sign flag. Afterwards 81 copies 74 only while
	// no list is chosen, so an entered amount is kept.
	attr[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[74])), new ActionList(new Expr[] { new ActionAssign(attr[77], new ExprList(new Expr[0]), false), new ActionAssign(attr[79], ValueInt.New(0), true), new ActionAssign(attr[80], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[75]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[77])))), new ActionList(new Expr[] { new ActionAssign(attr[81], new VariableAttr(attr[74]), false)}), new ActionList(new Expr[] { new ActionAssign(attr[81], ValueNothing.valueNothing, false)}))}));
	attr[74].setObserver(attr[302]);
	attr[75].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[77]))));
	// Once the list has entries, 74 is reset to 0.
	attr[75].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[75])), new ActionList(new Expr[] { new ActionAssign(attr[74], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea18))}));
	attr[75].setObserver(attr[74]);
	attr[76].setExpr(0);
	attr[76].setObserver(new AttrRef[] { attr[78]});
	attr[77].setExpr(new ExprList(new Expr[0]));
	// Any change to the list sets the reload flag 76 that 78 reads.
	attr[77].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ActionAssign(attr[76], ValueInt.New(1), false)}));
	attr[77].setObserver(new AttrRef[] { attr[78],
					attr[75],
					attr[74]});
	// Calls GetSaldoFromKontoList only while 76 and the indexed attribute of another node are both
	// set. Otherwise it returns the cached 79.
	attr[78].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[76]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[77]), ValueInt.valueInt0}, Cache.c5.ta2282), new VariableAttr(attr[79])));
	// After a fetch, 76 is cleared and the result is copied into 79, so the external call runs
	// once per list change.
	attr[78].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[76]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[76], ValueInt.New(0), false), new ActionAssign(attr[79], new VariableAttr(attr[78]), false)}));
	attr[78].setObserver(new AttrRef[] { attr[74]});
	attr[79].setExpr(ValueNothing.valueNothing);
	attr[79].setObserver(attr[78]);
	attr[80].setExpr(0);
	attr[80].setObserver(attr[74]);
	attr[81].setExpr(ValueNothing.valueNothing);
	attr[81].setObserver(attr[74]);
	attr[83].setExpr(ValueNothing.valueNothing);
    }
}
