/*
 * Defines a form group with two child sections, a currency field with an account list and a
 * button. Its buildRef wires the button's handler and the expressions, restrictions and observers
 * of attributes 518 to 527 in the form's shared attr array. The constructors only create the
 * children, and buildRef indexes formRoot.attr, so that array must be filled before buildRef runs.
 */
using LandaRio.Delf.Base;

public class Group__BNODK21B__sid1__Group45 : Group {
    
    public Group__BNODK21B__sid1__Group45() : base() {
    }
    
    /// <summary>
    /// Chains with null names, then wraps the single name in a one-element array and assigns it to
    /// this.name.
    /// </summary>
    public Group__BNODK21B__sid1__Group45(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
        string[] b;
        string[] c = new string[1];
	    c[0]=name;
	    b=c;
	    this.name=b;
    }
    
    public Group__BNODK21B__sid1__Group45(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
	    subNode = new Section[2];
	    subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f246,517,0);
	    subNode[1]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f251,526);
    }
    
    public override void buildRef() {
        Attr[] a = formRoot.attr;
        Section[] b = formRoot.node;
        
        initSubNodeHash();
        // The flag keeps base.buildRef to one run, but the children are rebuilt on every call.
        if (!buildRef_hasBeenCalled) {
	        base.buildRef();
	    }
	    for (int c=0; c<subNode.Length; c++) {
	        subNode[c].buildRef();
	    }
{ EventHandler[] 
handlers=
new EventHandler[1];
// The "Button" handler calls GetSaldobalansList on list a[521] and binds three locals. If local 0
// is true, it stores local 1 as the new list, sets a[518] to 0 with the true flag and copies local
// 2 into a[524]; otherwise it runs the shared list Cache.c1.ea18.
handlers[0]=new EventHandler("Button", 
null, 
0, 
new Expr[] { new ExprLocBind(
new LocBind(
3, 
new ExprExtFun("GetSaldobalansList", 
Cache.c5.t2280, 
new Expr[] { 
new VariableAttr(a[521]), 
ValueInt.New(
1), 
ValueInt.New(
1), 
ValueInt.New(
1) }
, 
Cache.c5.ta2281
)
)
, 
new ActionList(new Expr[] { 
new ExprIf(
new VariableLocal(
0), 
new ActionList(new Expr[] { 
new ActionAssign(
a[521], 
new VariableLocal(
1), 
false
), 
new ActionAssign(
a[518], 
ValueInt.New(
0), 
true
), 
new ActionAssign(
a[524], 
new VariableLocal(
2), 
false
) }
)
, 
new ActionList(Cache.c1.ea18))
 }
)
) }
)
	;
	eventHandler=handlers;}
    // a[518] takes a[525] when a[519] is true, is empty when the list is empty, and otherwise is
    // a[522], negated when a[524] is set (for example 100 becomes -100).
    a[518].setExpr(
new ExprIf(
new VariableAttr(a[519]), 
new VariableAttr(a[525]), 
new ExprIf(
new ExprOrBool(
ValueInt.New(
0), 
new ExprEmpty(
new VariableAttr(a[521]))), 
ValueNothing.valueNothing, 
new ExprIf(
new VariableAttr(a[524]), 
new ExprUminusDouble(
new VariableAttr(a[522])), 
new VariableAttr(a[522]))))
);
a[518].Decimals=0;
// When a[518] is locked, this clears the list and zeroes a[523] and a[524]. It then copies a[518]
// into a[525] if a[519] is true or the list is empty, and otherwise empties a[525].
a[518].setRestriction(
new Restriction(
ValueInt.New(
1), 
new Expr[] { 
new ExprIf(
new ExprIsLocked(new VariableAttr(a[518])), 
new ActionList(new Expr[] { 
new ActionAssign(
a[521], 
new ExprList(), 
false
), 
new ActionAssign(
a[523], 
ValueInt.New(
0), 
true
), 
new ActionAssign(
a[524], 
ValueInt.New(
0), 
true

) }
)
, 
new ActionList(Cache.c1.ea18)), 
new ExprIf(
new ExprOrBool(new VariableAttr(a[519]), new ExprOrBool(
ValueInt.New(
0), 
new ExprEmpty(
new VariableAttr(a[521])))), 
new ActionList(new Expr[] { 
new ActionAssign(
a[525], 
new VariableAttr(a[518]), 
false
) }
), 
new ActionList(new Expr[] { 
new ActionAssign(
a[525], 
ValueNothing.valueNothing, 
false

) }
)
)}
)
);
a[518].setObserver(a[1195]);
// a[519] is true exactly when list a[521] is empty.
a[519].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(a[521]))
)
);
a[519].setRestriction(
new Restriction(
ValueInt.New(
1), 
new Expr[] { 
new ExprIf(
new ExprNot(
new VariableAttr(a[519])
)
, 
new ActionList(new Expr[] { 
new ActionAssign(
a[518], 
ValueInt.New(
0), 
true

) }
)
, 
new ActionList(Cache.c1.ea18))}
)
);
a[519].setObserver(a[518]);
a[520].setExpr(
0
);
a[520].setObserver(new AttrRef[] {
		a[522]});
a[521].setExpr(
new ExprList()
);
// Any list change raises the a[520] flag, so a[522] recomputes from the list.
a[521].setRestriction(
new Restriction(
ValueInt.New(
1), 
new Expr[] { 
new ActionAssign(
a[520], 
ValueInt.New(
1), 
false

)}
)
);
a[521].setObserver(new AttrRef[] {
		a[522], 
	a[519], 
	a[518]});
// While a[520] and the indexed attribute are true, a[522] is read from the list through
// GetSaldoFromKontoList; otherwise it falls back to the value cached in a[523].
a[522].setExpr(
new ExprIf(
new ExprAndBool(new VariableAttr(a[520]), new VariableAttr(
new AttrRefWithIndex(
2, 
39, 
7, 
ValueInt.valueInt1)
)
), 
new ExprExtFun("GetSaldoFromKontoList", 
Type.typeCurrency, 
new Expr[] { 
new VariableAttr(a[521]), 
ValueInt.valueInt0 }
, 
Cache.c5.ta2282
), 
new VariableAttr(a[523]))
);
// After computing, this lowers a[520] and caches the result in a[523], so the external call
// repeats only after the next list change.
a[522].setRestriction(
new Restriction(
new ExprAndBool(new VariableAttr(a[520]), new VariableAttr(
new AttrRefWithIndex(
2, 
39, 
7, 
ValueInt.valueInt1)
)
), 
new Expr[] { 
new ActionAssign(
a[520], 
ValueInt.New(
0), 
false
), 
new ActionAssign(
a[523], 
new VariableAttr(a[522]), 
false

)}
)
);
a[522].setObserver(new AttrRef[] {
		a[518]});
a[523].setExpr(
ValueNothing.valueNothing
);
a[523].setObserver(a[522]);
a[524].setExpr(
0
);
a[524].setObserver(a[518]);
a[525].setExpr(
ValueNothing.valueNothing
);
a[525].setObserver(a[518]);
a[527].setExpr(
ValueNothing.valueNothing
);
}
}
