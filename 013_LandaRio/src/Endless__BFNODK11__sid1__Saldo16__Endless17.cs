/*
 * Defines a repeating row group with four row-control attributes and three fields, and buildRef
 * wires each field's attributes in formRoot.attr into a network of expressions, restrictions and
 * observers. The text field and the currency field follow one pattern. Each has a list attribute,
 * a dirty flag raised when the list changes, and a value fetched by an external function only
 * while that flag and an indexed attribute are true. A cache holds the last fetched value, and a
 * displayed value chooses among stored, cached and computed values. The third field numbers rows,
 * and every wired attribute gets node 253 as its EndlessParent.
 */
using LandaRio.Delf.Base;

public class Endless__BFNODK11__sid1__Saldo16__Endless17 : Endless {
/// <summary>
/// Chains to the main constructor with null names, then wraps the single name in a one-element
/// array.
/// </summary>
public Endless__BFNODK11__sid1__Saldo16__Endless17(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo){
this.name=new string[] {name};
}
/// <summary>
/// The first four subnodes are the row-control attributes 254 to 257 that buildRef marks
/// EndlessCtrl; the gaps between the field node numbers 258, 265 and 274 hold each field's
/// attributes: 259 to 264, 266 to 273, and 275.
/// </summary>
public Endless__BFNODK11__sid1__Saldo16__Endless17(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo){
subNode=new Section[]{
new AttrRowCount(formRoot, this, "RowCount", 254, Type.typeInt, 1)
,new Attr(formRoot, this, "MinRows", 255, Type.typeInt, 1)
,new Attr(formRoot, this, "MaxRows", 256, Type.typeInt, int.MaxValue)
,new Attr(formRoot, this, "CurrRow", 257, Type.typeInt)
,new Field__BKStringWithAccountList(formRoot, this, new string[] {"F195", "tekst", ""}, 258, 0)
,new Field__CurrencyWithAccountList(formRoot, this, new string[] {"F196", "ThisYear", ""}, 265, 0)
,new Field__StandardAmount(formRoot, this, new string[] {"F198", "LineNumber", ""}, 274)
};
}
public override void buildRef() {
Attr[] attr=formRoot.attr;
initSubNodeHash();
// The flag keeps the base wiring from running twice on repeated calls, while the subnode hash and
// every child's buildRef are redone each time.
if(!buildRef_hasBeenCalled){
base.buildRef();
}
for(int i=0;i<subNode.Length;i++){
subNode[i].buildRef();
}
((Attr)subNode[0]).EndlessCtrl=true;
((Attr)subNode[1]).EndlessCtrl=true;
((Attr)subNode[2]).EndlessCtrl=true;
((Attr)subNode[3]).EndlessCtrl=true;
// Defaults: one row to start and at least one, no upper bound below int.MaxValue, and no current
// row.
attr[254].setExpr(1);
attr[254].EndlessParent=(Endless)formRoot.node[253];
attr[255].setExpr(1);
attr[255].EndlessParent=(Endless)formRoot.node[253];
attr[256].setExpr(int.MaxValue);
attr[256].EndlessParent=(Endless)formRoot.node[253];
attr[257].setExpr(ValueNothing.valueNothing);
attr[257].EndlessParent=(Endless)formRoot.node[253];
// If 260 holds, shows the cache 264; otherwise nothing when the list 262 is empty (OR with 0
// reduces to the emptiness test), else the computed 263.
attr[259].setExpr(
new ExprIf(
new VariableAttr(attr[260],false)
,new VariableAttr(attr[264],false)
,new ExprIf(
new ExprOrBool(
ValueInt.New(0)
,new ExprEmpty(
new VariableAttr(attr[262],false)
)
)
,ValueNothing.valueNothing
,new VariableAttr(attr[263],false)
)
)
)
;
attr[259].EndlessParent=(Endless)formRoot.node[253];
// A locked value clears 262 through the true-flagged assign, otherwise the shared ea18 actions
// run; either way the value is then copied into the cache 264.
attr[259].setRestriction(new Restriction(
ValueInt.New(1)
,new Expr[]{
new ExprIf(
new ExprIsLocked(
new VariableAttr(attr[259],false)
)
,new ActionList(new Expr[]{
new ActionAssign(attr[262],ValueInt.New(0),true)
})
,new ActionList(Cache.c1.ea18)
)
,new ActionAssign(attr[264],new VariableAttr(attr[259],false),false)
}
));
attr[260].setExpr(1);
attr[260].EndlessParent=(Endless)formRoot.node[253];
// Clearing 260 zeroes 259 and raises the dirty flag 261 so that 263 fetches again.
attr[260].setRestriction(new Restriction(
ValueInt.New(1)
,new Expr[]{
new ExprIf(
new ExprNot(
new VariableAttr(attr[260],false)
)
,new ActionList(new Expr[]{
new ActionAssign(attr[259],ValueInt.New(0),true)
,new ActionAssign(attr[261],ValueInt.New(1),false)
})
,new ActionList(Cache.c1.ea18)
)
}
));
attr[260].setObserver(new EndlessInfo(attr[259],2));
attr[261].setExpr(0);
attr[261].EndlessParent=(Endless)formRoot.node[253];
attr[261].setObserver(new AttrRef[]{
new EndlessInfo(attr[263],2)
});
attr[262].setExpr(new ExprList(new Expr[0]));
attr[262].EndlessParent=(Endless)formRoot.node[253];
// Any change to the list raises the dirty flag, which the observers 263 and 259 then pick up.
attr[262].setRestriction(new Restriction(
ValueInt.New(1)
,new Expr[]{
new ActionAssign(attr[261],ValueInt.New(1),false)
}
));
attr[262].setObserver(new AttrRef[]{
new EndlessInfo(attr[263],2)
,new EndlessInfo(attr[259],2)
});
// Calls GetSaldobalans on the list's head only when 261 is set, the indexed attribute (2,38,7,1)
// holds and the list has exactly one entry; a two-entry list falls back to the cache 264, and the
// call's result is bound locally and returned.
attr[263].setExpr(new ExprIf(
new ExprAndBool(
new ExprAndBool(
new VariableAttr(attr[261],false)
,new VariableAttr(
new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)
)
)
,new ExprEqqInt(
new ExprLength(
new VariableAttr(attr[262],false)
)
,ValueInt.valueInt1
)
)
,new ExprLocBind(
new LocBind(
4
,new ExprExtFun("GetSaldobalans",Cache.c1.t12,new Expr[]{
new ExprHead(
new VariableAttr(attr[262],false)
)
,ValueString.valueString0
,ValueInt.New(1)
,ValueInt.New(1)
},Cache.c5.ta2283)
)
,new VariableLocal(1)
)
,new VariableAttr(attr[264],false)
));
attr[263].EndlessParent=(Endless)formRoot.node[253];
// After a fetch, clears the dirty flag and stores the result in 264, so later evaluations reuse it
// until the list changes again.
attr[263].setRestriction(new Restriction(
new ExprAndBool(
new VariableAttr(attr[261],false)
,new VariableAttr(
new AttrRefWithIndex(2,38,7,ValueInt.valueInt1)
)
)
,new Expr[]{
new ActionAssign(attr[261],ValueInt.New(0),false)
,new ActionAssign(attr[264],new VariableAttr(attr[263],false),false)
}
));
attr[263].setObserver(new EndlessInfo(attr[259],2));
attr[264].setExpr(ValueNothing.valueNothing);
attr[264].EndlessParent=(Endless)formRoot.node[253];
attr[264].setObserver(new AttrRef[]{
new EndlessInfo(attr[263],2)
,new EndlessInfo(attr[259],2)
});
// If 267 holds, shows the stored 273; else nothing on an empty list 269; else the computed 270,
// negated when 272 is set, so 150 becomes -150.
attr[266].setExpr(
new ExprIf(
new VariableAttr(attr[267],false)
,new VariableAttr(attr[273],false)
,new ExprIf(
new ExprOrBool(
ValueInt.New(0)
,new ExprEmpty(
new VariableAttr(attr[269],false)
)
)
,ValueNothing.valueNothing
,new ExprIf(
new VariableAttr(attr[272],false)
,new ExprUminusDouble(
new VariableAttr(attr[270],false)
)
,new VariableAttr(attr[270],false)
)
)
)
);
attr[266].EndlessParent=(Endless)formRoot.node[253];
attr[266].Decimals=0;
// A locked value empties the list and zeroes cache and sign; then the value is kept in 273 only
// when 267 holds or the list is empty, otherwise 273 is cleared.
attr[266].setRestriction(new Restriction(
ValueInt.New(1)
,new Expr[]{
new ExprIf(
new ExprIsLocked(
new VariableAttr(attr[266],false)
)
,new ActionList(new Expr[]{
new ActionAssign(attr[269],new ExprList(new Expr[0]),false)
,new ActionAssign(attr[271],ValueInt.New(0),true)
,new ActionAssign(attr[272],ValueInt.New(0),true)
})
,new ActionList(Cache.c1.ea18)
)
,new ExprIf(
new ExprOrBool(
new VariableAttr(attr[267],false)
,new ExprOrBool(
ValueInt.New(0)
,new ExprEmpty(
new VariableAttr(attr[269],false)
)
)
)
,new ActionList(new Expr[]{
new ActionAssign(attr[273],new VariableAttr(attr[266],false),false)
})
,new ActionList(new Expr[]{
new ActionAssign(attr[273],ValueNothing.valueNothing,false)
})
)
}
));
attr[266].setObserver(attr[965]);
// Holds when the list 269 is not non-empty, which makes 266 show its stored value.
attr[267].setExpr(
new ExprNot(
new ExprNotEmpty(
new VariableAttr(attr[269],false)
)
)
);
attr[267].EndlessParent=(Endless)formRoot.node[253];
// Clearing 267 zeroes 266.
attr[267].setRestriction(new Restriction(
ValueInt.New(1)
,new Expr[]{
new ExprIf(
new ExprNot(
new VariableAttr(attr[267],false)
)
,new ActionList(new Expr[]{
new ActionAssign(attr[266],ValueInt.New(0),true)
})
,new ActionList(Cache.c1.ea18)
)
}
));
attr[267].setObserver(
new EndlessInfo(attr[266],2)
);
attr[268].setExpr(0);
attr[268].EndlessParent=(Endless)formRoot.node[253];
attr[268].setObserver(new AttrRef[]{
new EndlessInfo(attr[270],2)
});
attr[269].setExpr(new ExprList(new Expr[0]));
attr[269].EndlessParent=(Endless)formRoot.node[253];
attr[269].setRestriction(new Restriction(
ValueInt.New(1)
,new Expr[]{
new ActionAssign(attr[268],ValueInt.New(1),false)
}
));
attr[269].setObserver(new AttrRef[]{
new EndlessInfo(attr[270],2)
,new EndlessInfo(attr[267],2)
,new EndlessInfo(attr[266],2)
});
// Fetches GetSaldoFromKontoList over the whole list only when the dirty flag 268 and the indexed
// attribute (2,39,7,1) hold; otherwise reads the cache 271.
attr[270].setExpr(new ExprIf(
new ExprAndBool(
new VariableAttr(attr[268],false)
,new VariableAttr(
new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
)
)
,new ExprExtFun("GetSaldoFromKontoList",Type.typeCurrency,new Expr[]{
new VariableAttr(attr[269],false)
,ValueInt.valueInt0
},Cache.c5.ta2282)
,new VariableAttr(attr[271],false)
));
attr[270].EndlessParent=(Endless)formRoot.node[253];
// Clears 268 and caches the fetched value in 271.
attr[270].setRestriction(new Restriction(
new ExprAndBool(
new VariableAttr(attr[268],false)
,new VariableAttr(
new AttrRefWithIndex(2,39,7,ValueInt.valueInt1)
)
)
,new Expr[]{
new ActionAssign(attr[268],ValueInt.New(0),false)
,new ActionAssign(attr[271],new VariableAttr(attr[270],false),false)
}
));
attr[270].setObserver(new AttrRef[]{
new EndlessInfo(attr[266],2)
});
attr[271].setExpr(
ValueNothing.valueNothing
);
attr[271].EndlessParent=(Endless)formRoot.node[253];
attr[271].setObserver(
new EndlessInfo(attr[270],2)
);
attr[272].setExpr(
0
);
attr[272].EndlessParent=(Endless)formRoot.node[253];
attr[272].setObserver(
new EndlessInfo(attr[266],2)
);
attr[273].setExpr(
ValueNothing.valueNothing
);
attr[273].EndlessParent=(Endless)formRoot.node[253];
attr[273].setObserver(
new EndlessInfo(attr[266],2)
);
// Reads 275 with the second argument true, unlike every other read here, and yields that plus one,
// or 1 when it holds nothing: a 4 gives 5.
attr[275].setExpr(
new ExprIf(
new ExprAnythingIn(
new VariableAttr(attr[275],true)
)
,new ExprAddInt(
new VariableAttr(attr[275],true)
,ValueInt.valueInt1
)
,ValueInt.valueInt1
)
);
attr[275].EndlessParent=(Endless)formRoot.node[253];
attr[275].setObserver(new AttrRef[]{
new EndlessInfo(attr[275],3)
});
}
/// <summary>
/// Re-evaluates by waking every observer of the RowCount attribute, subNode[0].
/// </summary>
public void reEvalOneRow(Env env) {
((Attr)subNode[0]).wakeObservers(env);
}
}
