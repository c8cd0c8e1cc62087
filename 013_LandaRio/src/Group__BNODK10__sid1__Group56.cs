/*
 * Builds a form group holding a currency-with-account-list field and a button, and wires rules
 * among attributes 694–703 once buildRef runs. The button fetches a list through an external
 * function. That list feeds a computed balance, a flag can negate it, and attribute 694 shows
 * either that value or a held one. Observers recompute dependants when a source changes.
 */
#pragma warning disable 0618,0168,0219
using LandaRio.Delf.Base;
public class Group__BNODK10__sid1__Group56 : Group {
public Group__BNODK10__sid1__Group56() {
}

/// <summary>
/// Chains to the array constructor with null names, then replaces the names with a one-element
/// array.
/// </summary>
public Group__BNODK10__sid1__Group56(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot,parent,(string[])null,nodeNo) {
string[] names__ = {name};
this.name = names__;
}
public Group__BNODK10__sid1__Group56(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot,parent,names,nodeNo) {
subNode = new Section[] {
new Field__CurrencyWithAccountList(formRoot,this,Cache.c1.f383,693/*nodeKind*/,0/*sign*/),
new Field__StandardBitBtn(formRoot,this,Cache.c1.f385,702/*nodeKind*/)
};
}
public override void buildRef() {
Attr[] a = formRoot.attr;
Section[] nd = formRoot.node;

    // The base buildRef runs only on the first call, but the child sections are rebuilt every
    // time.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
	for (int i=0; i < subNode.Length; ++i) subNode[i].buildRef();
// Binds three locals from GetSaldobalansList. If the first is true, the second becomes list 697,
// attribute 694 is set to zero and the third goes to attribute 700.
eventHandler = new EventHandler[] {
new EventHandler("Button",(Type[])null,0,new Expr[] {
new ExprLocBind(
new LocBind(3,new ExprExtFun("GetSaldobalansList",Cache.c5.t2280,
new Expr[] {
new VariableAttr(a[697]),
ValueInt.New(1),
ValueInt.New(1),
ValueInt.New(1)
},Cache.c5.ta2281)),
new ActionList(
new Expr[] {
new ExprIf(new VariableLocal(0),new ActionList(
new Expr[] {
new ActionAssign(a[697],new VariableLocal(1),false),
new ActionAssign(a[694],ValueInt.New(0),true),
new ActionAssign(a[700],new VariableLocal(2),false)
}),new ActionList(Cache.c1.ea18))
}))
})
};
// With 695 false and 697 non-empty, if 700 is true and 698 is 250, then 694 becomes -250.
a[694].setExpr(
new ExprIf(new VariableAttr(a[695]),new VariableAttr(a[701]),new ExprIf(
new ExprOrBool(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[697]))),ValueNothing.valueNothing,new ExprIf
(new VariableAttr(a[700]),new ExprUminusDouble(new VariableAttr(a[698])),new VariableAttr(a[698])
))));
a[694].Decimals=0;
// If 694 is locked, the list, 699 and 700 are cleared. Attribute 701 keeps 694's value only while
// the list is empty.
a[694].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
new ExprIf(new ExprIsLocked(new VariableAttr(a[694])),new ActionList(
new Expr[] {
new ActionAssign(a[697],new ExprList(
new Expr[] {
}),false),
new ActionAssign(a[699],ValueInt.New(0),true),
new ActionAssign(a[700],ValueInt.New(0),true)
}),new ActionList(Cache.c1.ea18)),
new ExprIf(new ExprOrBool(new VariableAttr(a[695]),new ExprOrBool
(ValueInt.New(0),new ExprEmpty(new VariableAttr(a[697])))),new ActionList(
new Expr[] {
new ActionAssign(a[701],new VariableAttr(a[694]),false)
}),new ActionList(
new Expr[] {
new ActionAssign(a[701],ValueNothing.valueNothing,false)
}))
}));
a[694].setObserver(a[1322]);
a[695].setExpr(
new ExprNot(new ExprNotEmpty(new VariableAttr(a[697]))));
// Once the list is non-empty, 695 turns false and 694 is reset to zero.
a[695].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
new ExprIf(new ExprNot(new VariableAttr(a[695])),new ActionList(
new Expr[] {
new ActionAssign(a[694],ValueInt.New(0),true)
}),new ActionList(Cache.c1.ea18))
}));
a[695].setObserver(a[694]);
a[696].setExpr(0);
a[696].setObserver(
new AttrRef[] {
a[698]
});
a[697].setExpr(
new ExprList(
new Expr[] {
}));
// Any change to the list raises 696, which requests a fresh balance fetch.
a[697].setRestriction(new Restriction(ValueInt.New(1),new Expr[] {
new ActionAssign(a[696],ValueInt.New(1),false)
}));
a[697].setObserver(
new AttrRef[] {
a[698],
a[695],
a[694]
});
// Attribute 698 fetches only while 696 and the indexed attribute are true, otherwise it returns
// the cached 699.
a[698].setExpr(new ExprIf(
new ExprAndBool(new VariableAttr(a[696]),new VariableAttr(
new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)))

,new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,
new Expr[] {
new VariableAttr(a[697]),
ValueInt.valueInt0
},Cache.c5.ta2282),new VariableAttr(a[699])
));
// After a fetch, 696 drops back to zero and the result is cached in 699, so the fetch won't repeat
// until the list changes.
a[698].setRestriction(new Restriction(
new ExprAndBool(new VariableAttr(a[696]),new VariableAttr(
new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)))

,new Expr[] {
new ActionAssign(a[696],ValueInt.New(0),false),
new ActionAssign(a[699],new VariableAttr(a[698]),false)
}));
a[698].setObserver(
new AttrRef[] {
a[694]
});
a[699].setExpr(ValueNothing.valueNothing);
a[699].setObserver(a[698]);
a[700].setExpr(0);
a[700].setObserver(a[694]);
a[701].setExpr(ValueNothing.valueNothing);
a[701].setObserver(a[694]);
a[703].setExpr(ValueNothing.valueNothing);
}
}
