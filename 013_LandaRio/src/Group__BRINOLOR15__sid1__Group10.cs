/*
 * Wires a form group that holds a currency field with an account list and a button. It registers
 * the button's handler and the formulas, restrictions and observers that link attributes 62 to 69.
 * Attribute 65 holds the account list, and its restriction raises flag 64. That flag lets 66 fetch
 * a balance through GetSaldoFromKontoList and copy it into 67. Attribute 62 shows that balance,
 * negated when 68 is set, or the value held in 69 when the list is empty.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BRINOLOR15__sid1__Group10 : Group {

    public Group__BRINOLOR15__sid1__Group10() {
    }

    /// <summary>
    /// Delegates with a null name array, then replaces it with a one-element array holding the
    /// given name.
    /// </summary>
    public Group__BRINOLOR15__sid1__Group10(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
	this.name = new String[] { name };
    }

    public Group__BRINOLOR15__sid1__Group10(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	// buildRef walks this array, so any child added here also gets its references built.
	subNode = new Section [2];
	subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f25, 61, 0);
	subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f26, 70);
    }

    public override void buildRef() {
	Attr[] attr = formRoot.attr;
	Section[] node = formRoot.node;
	initSubNodeHash();
	// The guard stops the base references from being built a second time when buildRef is called
	// again.
	if (!buildRef_hasBeenCalled)
	    base.buildRef();
	for (int i=0; i<subNode.Length; i++)
	    subNode[i].buildRef();
	// The Button handler calls GetSaldobalansList on the account list and binds three locals. When
	// the first local is true, it stores the second in 65, sets 62 to 0 and copies the third into
	// 68. Otherwise it runs the shared ea18 actions.
	eventHandler = new EventHandler [] { 
	    new EventHandler("Button", (Type[])null, 0, new Expr [] { 
		new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr [] { new VariableAttr(attr[65]), ValueInt.New(1), ValueInt.New(1), ValueInt.New(1) }, Cache.c5.ta2281)), new ActionList(new Expr [] { new ExprIf(new VariableLocal(0), new ActionList(new Expr [] { new ActionAssign(attr[65], new VariableLocal(1), false), new ActionAssign(attr[62], ValueInt.New(0), true), new ActionAssign(attr[68], new VariableLocal(2), false) }), new ActionList(Cache.c1.ea18)) })) }) };
	// Example: with a non-empty list, 68 set and 66 equal to 150, 62 evaluates to -150. While 63
	// is set, 62 takes the value in 69 instead.
	attr[62].setExpr(new ExprIf(new VariableAttr(attr[63]), new VariableAttr(attr[69]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[65]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[68]), new ExprUminusDouble(new VariableAttr(attr[66])), new VariableAttr(attr[66])))));
	attr[62].Decimals = 0;
	// When 62 is locked, the list, the stored balance 67 and flag 68 are cleared. Then 69 keeps
	// 62's value only while 63 is set or the list is empty, and otherwise becomes nothing.
	attr[62].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[62])), new ActionList(new Expr [] { new ActionAssign(attr[65], new ExprList(new Expr [0]), false), new ActionAssign(attr[67], ValueInt.New(0), true), new ActionAssign(attr[68], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[63]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[65])))), new ActionList(new Expr [] { new ActionAssign(attr[69], new VariableAttr(attr[62]), false) }), new ActionList(new Expr [] { new ActionAssign(attr[69], ValueNothing.valueNothing, false) })) }));
	attr[62].setObserver(attr[294]);
	// True exactly when the list is empty.
	attr[63].setExpr(new  ExprNot(new ExprNotEmpty(new VariableAttr(attr[65]))));
	// A non-empty list forces 62 back to 0.
	attr[63].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ExprIf(new  ExprNot(new VariableAttr(attr[63])), new ActionList(new Expr [] { new ActionAssign(attr[62], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
	attr[63].setObserver(attr[62]);
	attr[64].setExpr(0);
	attr[64].setObserver(new AttrRef [] { attr[66] });
	attr[65].setExpr(new ExprList(new Expr [0]));
	// Raising 64 marks the balance in 66 for fetching again.
	attr[65].setRestriction(new Restriction(ValueInt.New(1), new Expr [] { new ActionAssign(attr[64], ValueInt.New(1), false) }));
	attr[65].setObserver(new AttrRef [] { attr[66], attr[63], attr[62] });
	// The external fetch runs only while 64 and the indexed attribute from another node are both
	// true. Otherwise the value stored in 67 is reused.
	attr[66].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[64]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr [] { new VariableAttr(attr[65]), ValueInt.valueInt0 }, Cache.c5.ta2282), new VariableAttr(attr[67])));
	// Under the same condition, 64 is lowered and the fetched value is copied into 67, so one
	// raise of 64 leads to one fetch.
	attr[66].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[64]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new Expr [] { new ActionAssign(attr[64], ValueInt.New(0), false), new ActionAssign(attr[67], new VariableAttr(attr[66]), false) }));
	attr[66].setObserver(new AttrRef [] { attr[62] });
	attr[67].setExpr(ValueNothing.valueNothing);
	attr[67].setObserver(attr[66]);
	attr[68].setExpr(0);
	attr[68].setObserver(attr[62]);
	attr[69].setExpr(ValueNothing.valueNothing);
	attr[69].setObserver(attr[62]);
	attr[71].setExpr(ValueNothing.valueNothing);
    }
}
