/*
 * Defines a form group with a currency/account-list field and a button, and wires how its
 * attributes compute, react and notify one another. The constructors create the two children, and
 * buildRef builds references for the base and each child before attaching the button handler and
 * the expressions, restrictions and observers of attributes 879 to 888. A change to the list in
 * attr[882] raises the flag attr[881], so attr[883] fetches a balance once and caches it in
 * attr[884]. attr[879] shows that amount, or the stored override attr[886] when the list is empty.
 */
using LandaRio.Delf.Base;

public class
    Group__BNODK52__sid1__Group8
    : Group
{
public Group__BNODK52__sid1__Group8()
        {}

/// <summary>
/// Passes null names to the array constructor and only then sets a one-element array, so the base
/// constructor receives null rather than the name.
/// </summary>
public Group__BNODK52__sid1__Group8(Form formRoot, Section parent,
 string name, int nodeNo)
   : this(formRoot, parent, (string[])null, nodeNo)
{string[] names = {name};
 this.name = names;
}


public Group__BNODK52__sid1__Group8(Form formRoot, Section parent,
 string[] names, int nodeNo)

   : base(formRoot, parent,
 names, nodeNo)

{
   // The array holds exactly these two children, and buildRef recurses into each of them.
   subNode = new Section[2];
   subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f76, 878, 0);
   subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f77, 887);
}


public override void buildRef()
 {
   Attr[]     attr = formRoot.attr;
   Section[]  node = formRoot.node;
   base.initSubNodeHash();

   // Base references are built only on the first call, while the subnode hash and child references
   // are rebuilt on every call.
   if (!buildRef_hasBeenCalled)
   {
         base.buildRef();
   }
   int childNo;
   for (childNo = 0; childNo < subNode.Length;
        childNo++)
   {
       subNode[childNo].buildRef();
   }


eventHandler = 
 new EventHandler[]{
  new EventHandler(   "Button", null /*no param types*/, 0, new Expr[]{

   new ExprLocBind(new LocBind(3,
      new ExprExtFun(  "GetSaldobalansList", Cache.c5.t2280, new Expr[]{
       new VariableAttr(attr[882]),
   ValueInt.New(1),
   ValueInt.New(1),
   ValueInt.New(1)} , Cache.c5.ta2281)),
         new ActionList(new Expr[]{

     new ExprIf(
      new VariableLocal( 0)
    , new ActionList(new Expr[]{
       new ActionAssign(attr[882], new VariableLocal( 1), false),
       new ActionAssign(attr[879], ValueInt.New(0), true),
       new ActionAssign(attr[885], new VariableLocal( 2), false)}
   ),  new ActionList( Cache.c1.ea18)   )}   ))}    )};
// Example: with a non-empty list, attr[885] true and attr[883] at 250, attr[879] is -250. The OR
// with a literal 0 leaves only the empty-list test.
attr[879].setExpr(
      new ExprIf(
  new VariableAttr(attr[880])
,  new VariableAttr(attr[886])
,      new ExprIf(
 new ExprOrBool(   ValueInt.New(0)
,    new ExprEmpty(   new VariableAttr(attr[882])))
,   ValueNothing.valueNothing
,   new ExprIf(
  new VariableAttr(attr[885])
, new ExprUminusDouble( new VariableAttr(attr[883]))
,  new VariableAttr(attr[883])))
));
attr[879].Decimals = 0;
// When attr[879] is locked, the list, the cache and attr[885] are cleared. attr[886] then keeps
// the entered value if the list is empty and is cleared otherwise.
attr[879].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{
      new ExprIf(
 new ExprIsLocked(   new VariableAttr(attr[879]))
,  new ActionList(new Expr[]{
       new ActionAssign(attr[882], new ExprList(new Expr[]{}), false),
       new ActionAssign(attr[884], ValueInt.New(0), true),
       new ActionAssign(attr[885], ValueInt.New(0), true)}
   )
,  new ActionList( Cache.c1.ea18)   
)
,      new ExprIf(
   new ExprOrBool(  new VariableAttr(attr[880])
,    new ExprOrBool(   ValueInt.New(0)
,    new ExprEmpty(   new VariableAttr(attr[882]))))
,  new ActionList(new Expr[]{
       new ActionAssign(attr[886], new VariableAttr(attr[879]), false)}
   )
,  new ActionList(new Expr[]{
       new ActionAssign(attr[886], ValueNothing.valueNothing, false)}
   )   
)}
));
attr[879].setObserver(new AttrRef[]{
       attr[1417]
,       attr[1387]
});
attr[880].setExpr(
      new ExprNot(
   new ExprNotEmpty(   new VariableAttr(attr[882]))
)
);
// Once the list is non-empty, attr[879] is reset to 0.
attr[880].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{
      new ExprIf(
  new ExprNot(
   new VariableAttr(attr[880]))
, new ActionList(new Expr[]{
       new ActionAssign(attr[879], ValueInt.New(0), true)}
   )  , new ActionList( Cache.c1.ea18)   
)}
)
);
attr[880].setObserver(attr[879]);
attr[881].setExpr(0);
attr[881].setObserver(new AttrRef[]{ attr[883] });
attr[882].setExpr(
    new ExprList(new Expr[]{}))
;
// Any change to the list raises attr[881], which requests a fresh balance.
attr[882].setRestriction(new Restriction( ValueInt.New(1), new Expr[]{
       new ActionAssign(attr[881], ValueInt.New(1), false)}
)
);
attr[882].setObserver(new AttrRef[]{
       attr[883]
,       attr[880]
,       attr[879]
});
// The balance is fetched only when the flag and the indexed attribute are both true. Otherwise the
// cached attr[884] is returned.
attr[883].setExpr(
      new ExprIf(
   new ExprAndBool(   new VariableAttr(attr[881])
,   new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
)
, new ExprExtFun(  "GetSaldoFromKontoList", Type.typeCurrency, new Expr[]{
  new VariableAttr(attr[882]),
    ValueInt.valueInt0} , Cache.c5.ta2282)
,  new VariableAttr(attr[884])
)
);
// After a fetch, the flag is cleared and the result is copied into attr[884], so later evaluations
// read the cache.
attr[883].setRestriction(new Restriction( 
   new ExprAndBool(   new VariableAttr(attr[881])
,   new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
)
, new Expr[]{
       new ActionAssign(attr[881], ValueInt.New(0), false),
       new ActionAssign(attr[884], new VariableAttr(attr[883]), false)}
)
);
attr[883].setObserver(new AttrRef[]{ attr[879] });
attr[884].setExpr(
  ValueNothing.valueNothing
)
;
attr[884].setObserver(attr[883]);
attr[885].setExpr(0);
attr[885].setObserver(attr[879]);
attr[886].setExpr(
  ValueNothing.valueNothing
)
;
attr[886].setObserver(attr[879]);
attr[888].setExpr(
  ValueNothing.valueNothing
)
;

}// buildRef



}
