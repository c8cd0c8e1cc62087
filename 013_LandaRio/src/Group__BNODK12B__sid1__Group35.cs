/*
 * Builds a form group with two child fields and, once references are built, wires formulas,
 * restrictions and observers for attributes 307 to 317. Attribute 313 holds a row-list reference.
 * Setting 311 makes restrictions reload the account list 312 from it. 314 then reads a balance
 * from 313, caches it in 315 and clears 311. 309 shows that balance, negated while 316 is true, or
 * the manual value kept in 317 when 312 is empty. A Button event reconnects 313 and resets 309 to
 * 0.
 */
using LandaRio.Delf.Base;



public class Group__BNODK12B__sid1__Group35: Group {



public Group__BNODK12B__sid1__Group35() { }



/// <summary>
/// Delegates with a null name list, so the base constructor sees null names, then stores the single
/// name as a one-element array.
/// </summary>
public Group__BNODK12B__sid1__Group35(

Form formRoot,

Section parent,

string name,

int nodeNo): this(formRoot, parent, (string[]) null, nodeNo) {

string[] names1;

string[] names2 = new string[1];

names2[0] = name;

names1 = names2;

this.name = names1;

}



public Group__BNODK12B__sid1__Group35(

Form formRoot,

Section parent,

string[] names,

int nodeNo): base(formRoot, parent, names, nodeNo) {



// buildRef walks subNode by its length, so every slot must be filled here.
subNode = new Section[2];



subNode[0] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f273, 306);

subNode[1] = new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f195, 308, 0);

}





public override void buildRef() {

Attr[] attr = formRoot.attr;

Section[] node = formRoot.node;



initSubNodeHash();



// Runs the inherited wiring only on the first call; the rest of this method reruns on every call
// and replaces the handler and expressions.
if (!buildRef_hasBeenCalled) {

base.buildRef();

}





for (int i0 = 0; i0 < subNode.Length; i0++) {

subNode[i0].buildRef();

}



// BKFieldConnectToRowManager gets 313 and the value of 24 and not 26, and binds three locals. When
// local 0 is true, local 2 goes to 316, local 1 goes to 313 and 309 is set to 0.
eventHandler = new EventHandler[1] {

new EventHandler("Button", null, 0, new Expr[1] {

new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr [] {

new VariableAttr(attr[313])

, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26])))

}, Cache.c1.ta170))

, new ActionList(

new ExprIf(new VariableLocal(0)

, new ActionList( new ActionAssign(attr[316], new VariableLocal(2), false), new ActionAssign(attr[313], new VariableLocal(1), false), new ActionAssign(attr[309], ValueInt.New(0), true))

, new ActionList(Cache.c1.ea18)))

)

}

) };



attr[307].setExpr(ValueNothing.valueNothing);



// The constant 0 in the Or leaves only the emptiness test. Example: 312 holds one account, 310 is
// false, 316 is true and 314 is 250, so 309 is -250. If 312 is empty, 310 is true and 309 returns
// 317.
attr[309].setExpr(new ExprIf(new VariableAttr(attr[310])

, new VariableAttr(attr[317])

, new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[312])))

, ValueNothing.valueNothing

, new ExprIf(new VariableAttr(attr[316])

, new ExprUminusDouble(new VariableAttr(attr[314]))

, new VariableAttr(attr[314])

)

)

)

);



attr[309].Decimals = 0;



// Runs on every change. When 309 is locked it first clears 312 and zeroes 315 and 316. Because 312
// is then empty, the second branch stores 309 into 317. Otherwise, with a filled list, 317 is
// cleared.
attr[309].setRestriction(new Restriction(ValueInt.New(1)

, new ExprIf(new ExprIsLocked(new VariableAttr(attr[309]))

, new ActionList( new ActionAssign(attr[312], new ExprList( ), false), new ActionAssign(attr[315], ValueInt.New(0), true), new ActionAssign(attr[316], ValueInt.New(0), true))

, new ActionList(Cache.c1.ea18)
)

, new ExprIf(new ExprOrBool(new VariableAttr(attr[310])

, new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[312]))

))

, new ActionList( new ActionAssign(attr[317], new VariableAttr(attr[309]), false))

, new ActionList( new ActionAssign(attr[317], ValueNothing.valueNothing, false))

)

) );

attr[309].setObserver(attr[1463], attr[1151]);



// True exactly when 312 is empty; its restriction resets 309 to 0 once 312 has entries.
attr[310].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[312]))));



attr[310].setRestriction(new Restriction(ValueInt.New(1)

, new ExprIf(new ExprNot(new VariableAttr(attr[310]))

, new ActionList( new ActionAssign(attr[309], ValueInt.New(0), true))

, new ActionList(Cache.c1.ea18)
)

) );

attr[310].setObserver(attr[309]);



attr[311].setExpr(0);



// Acts only while 311 is nonzero. It reloads 312 through GetAccountsOnRowManager on 313. If that
// gives nothing while 313 is non-empty and 309 is unlocked, 312 becomes a one-element list holding
// nothing.
attr[311].setRestriction(new Restriction(new VariableAttr(attr[311])

, new ActionAssign(attr[312], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {

new VariableAttr(attr[313])

, ValueInt.New(0)

}, Cache.c1.ta170), false)

, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[312])

), ValueInt.valueInt0)

, new ExprGtInt(new ExprLength(new VariableAttr(attr[313])

), ValueInt.valueInt0)

), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[309])

), ValueInt.New(0))

), new ActionList( new ActionAssign(attr[312], new ExprList(ValueNothing.valueNothing), false))

, new ActionList(Cache.c1.ea18)
)

)

);



attr[311].setObserver(attr[314]);



attr[312].setExpr(new ExprList( ));

attr[312].setObserver(attr[310], attr[309]);



attr[313].setExpr(new ExprList(Cache.c6.s2927));



// Repeats the 311 reload whenever 313 changes, then sets 311 to 1 so the balance branch of 314
// becomes available.
attr[313].setRestriction(new Restriction(ValueInt.New(1)

, new ExprIf(new VariableAttr(attr[311])

, new ActionList( new ActionAssign(attr[312], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr [] {

new VariableAttr(attr[313])

, ValueInt.New(0)

}, Cache.c1.ta170), false)

, new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[312])

), ValueInt.valueInt0)

, new ExprGtInt(new ExprLength(new VariableAttr(attr[313])

), ValueInt.valueInt0)

), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[309])

), ValueInt.New(0))

), new ActionList( new ActionAssign(attr[312], new ExprList(ValueNothing.valueNothing), false))

, new ActionList(Cache.c1.ea18)
))

, new ActionList(Cache.c1.ea18)
)

, new ActionAssign(attr[311], ValueInt.New(1), false)

)

);

attr[313].setObserver(attr[314]);



// Calls GetSaldoFromAccountRowList only while 311 and the indexed attribute are both true;
// otherwise it returns the cached 315.
attr[314].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[311])

, new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1


))

)

, new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr [] {

new VariableAttr(attr[313])

, ValueInt.valueInt0

, ValueInt.New(0)

}, Cache.c1.ta185)

, new VariableAttr(attr[315])

)

);

// Under the same condition it clears 311 and copies the balance into 315, so later reads use 315
// until 311 is set again.
attr[314].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[311])

, new VariableAttr(new AttrRefWithIndex(2, 38, 7, ValueInt.valueInt1


))

), new Expr[] {

new ActionAssign(attr[311], ValueInt.New(0), false), new ActionAssign(attr[315], new VariableAttr(attr[314]), false)}));



attr[314].setObserver(attr[309]);



attr[315].setExpr(ValueNothing.valueNothing);

attr[315].setObserver(attr[314]);



// Starts true, so 309 shows the negated balance until the Button handler or a lock assigns 316.
attr[316].setExpr(1);

attr[316].setObserver(attr[309]);



attr[317].setExpr(ValueNothing.valueNothing);

attr[317].setObserver(attr[309]);

}

}
