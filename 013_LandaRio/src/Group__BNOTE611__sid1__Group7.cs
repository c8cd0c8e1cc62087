/*
 * Builds a form group holding a currency field and a button field, and in buildRef wires the
 * form's shared attribute table into a reactive network. Each attribute gets a value expression,
 * optional restriction actions that run when their condition holds, and observers notified when it
 * changes. A button event writes row-manager results into a[491], a[488] and a[484]. Flag a[486],
 * raised by a[488]'s restriction and cleared by a[489]'s, drives reloading the account list a[487]
 * and reading a balance into a[489]. a[484] derives a signed or overridden amount from these, and
 * the constructors only create children, so buildRef must run first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE611__sid1__Group7 : Group {
    public Group__BNOTE611__sid1__Group7() { }
    
    public Group__BNOTE611__sid1__Group7(
            Form formRoot,
            Section parent,
            string name,
            int nodeNo) : this (formRoot, parent, (string[])null, nodeNo) {
// The chained constructor receives null names, so the single name is wrapped into a one-element
// array and stored once that constructor has run.
string[] ns = new string[] {name};
this.name = ns;
}
    public Group__BNOTE611__sid1__Group7(
            Form formRoot,
            Section parent,
            string[] names,
            int nodeNo) : base(formRoot, parent, names, nodeNo) {
// The two child sections are created here, and buildRef later calls buildRef on each of them.
subNode = new[] {
  (Section)new Field__CurrencyWithAccountRowListBytTegn(formRoot, this, Cache.c1.f42, 483, 0),
  (Section)new Field__StandardBitBtn(formRoot, this, Cache.c1.f64, 493)
};
}

    public override void buildRef() {
Attr[] a = formRoot.attr;
Section[] n = formRoot.node;
// Runs before the base call and before the children are built.
initSubNodeHash();
// The base buildRef runs only while buildRef_hasBeenCalled is false.
if (!buildRef_hasBeenCalled) base.buildRef();
for (int i=0; i<subNode.Length; i++) {
  subNode[i].buildRef();
}
// The Button handler binds three locals from BKFieldConnectToRowManager. When local 0 is truthy,
// it copies local 2 into a[491] and local 1 into a[488], and sets a[484] to 0.
eventHandler = new[] {
new EventHandler (
       "Button", (Type[])null, 0,
       new Expr[] {
(Expr)new ExprLocBind (new LocBind (3, 
   (Expr)new ExprExtFun (
          "BKFieldConnectToRowManager",
       Cache.c1.t169,
           new Expr[] {
(Expr)new VariableAttr (a[488]),
(Expr)new ExprAndBool (
   (Expr)new VariableAttr (a[24]),
   (Expr)new ExprNot ((Expr)new VariableAttr (a[26])))}, Cache.c1.ta170)), 
   new ActionList (
   new Expr[] {
(Expr)new ExprIf (
   (Expr)new VariableLocal (0), 
   (Expr)new ActionList (
   new Expr[] {
(Expr)new ActionAssign (
   a[491],
   (Expr)new VariableLocal (2), false),
(Expr)new ActionAssign (
   a[488],
   (Expr)new VariableLocal (1), false),
(Expr)new ActionAssign (
   a[484],
   ValueInt.New(0), true)}),
   (Expr)new ActionList (
   Cache.c1.ea18))}))
})};
// Example: with a[485] false, a[487] non-empty, a[491] = 1 and a[489] = 250, a[484] yields -250,
// and with a[491] = 0 it yields 250. When a[485] is set, a[492] is returned instead. ORing with
// literal 0 leaves the emptiness test as the deciding operand.
a[484].setExpr ((Expr)new ExprIf (
   (Expr) 
    new VariableAttr (a[485]),
   (Expr)new VariableAttr (a[492]),
   (Expr)new ExprIf (
   (Expr) 
       new ExprOrBool (
      ValueInt.New(0),
      (Expr)new ExprEmpty ((Expr)new VariableAttr (a[487]))),
   ValueNothing.valueNothing,
   (Expr)new ExprIf (
   (Expr) 
    new VariableAttr (a[491]),
   (Expr)new ExprUminusDouble ((Expr)new VariableAttr (a[489])),
   (Expr)new VariableAttr (a[489])))));
a[484].Decimals = 0;
// The constant condition 1 makes these actions run on every check. While a[484] is locked, they
// clear a[487] and zero a[490] and a[491]. Then a[492] takes a[484] when a[485] is set or a[487]
// is empty, and is cleared otherwise.
a[484].setRestriction (new Restriction (
    (Expr)ValueInt.New(1),
new Expr[] {
(Expr)new ExprIf (
   (Expr) 
       new ExprIsLocked ((Expr)new VariableAttr (a[484])),
   (Expr)new ActionList (
   new Expr[] {
(Expr)new ActionAssign (
   a[487],
   (Expr)new ExprList (new Expr[0]), 
         false),
(Expr)new ActionAssign (
   a[490],
   (Expr)ValueInt.New(0),
   true),
(Expr)new ActionAssign (
   a[491],
   (Expr)ValueInt.New(0),
   true)}),
   (Expr)new ActionList (
       Cache.c1.ea18)),
(Expr)new ExprIf (
   (Expr) 
  new ExprOrBool (
   (Expr)new VariableAttr (a[485]),
   (Expr)new ExprOrBool (
      ValueInt.New(0), 
      (Expr)new ExprEmpty (
      (Expr)new VariableAttr (a[487])))),
   (Expr)new ActionList (
   new Expr[] {
(Expr)new ActionAssign (
   a[492],
   (Expr)new VariableAttr (a[484]), false)}),
   (Expr)new ActionList (
   new Expr[] {
(Expr)new ActionAssign (
   a[492],
   (Expr)ValueNothing.valueNothing, false)}))}));
a[484].setObserver (new AttrRef[] {
a[916],
a[787]});

// a[485] is true exactly when a[487] is empty.
a[485].setExpr ((Expr)new ExprNot (
   (Expr) 
       new ExprNotEmpty ((Expr)new VariableAttr (a[487]))));
// Once the account list becomes non-empty, a[485] turns false and a[484] is reset to 0.
a[485].setRestriction (new Restriction (
    (Expr)ValueInt.New(1),
new Expr[] {
(Expr)new ExprIf (
   (Expr) 
       new ExprNot (
   (Expr)new VariableAttr (a[485])),
   (Expr)new ActionList (
   new Expr[] {
(Expr)new ActionAssign (
   a[484],
   (Expr)ValueInt.New(0),
   true)}),
   (Expr)new ActionList (
       Cache.c1.ea18))}));
a[485].setObserver ((AttrRef)a[484]);

a[486].setExpr (0);
// This restriction runs only while a[486] is truthy. It reloads a[487] through
// GetAccountsOnRowManager. Example: if a[488] has one entry, the lookup returns none, and a[484]
// is unlocked, a[487] becomes a one-element list holding nothing, so a[485] stays false.
a[486].setRestriction (new Restriction (
    (Expr) 
       new VariableAttr (a[486]),
new Expr[] {
(Expr)new ActionAssign (
   a[487],
   (Expr)new ExprExtFun (
          "GetAccountsOnRowManager",
       Cache.c1.t6,
           new Expr[] {
(Expr)new VariableAttr (a[488]),
(Expr)new ExprAndBool (
   (Expr)new VariableAttr (a[24]),
   (Expr)new ExprNot ((Expr)new VariableAttr (a[26])))}, Cache.c1.ta170),
       false),
(Expr)new ExprIf (
       new ExprAndBool (
   (Expr)new ExprAndBool (
            new ExprEqqInt (
         (Expr) 
             new ExprLength ((Expr)new VariableAttr (a[487])),
         (Expr)ValueInt.valueInt0),
            new ExprGtInt (
         (Expr) 
             new ExprLength ((Expr)new VariableAttr (a[488])),
         (Expr)ValueInt.valueInt0)),
         (Expr)new ExprEqqInt (
          (Expr)new ExprIsLocked ((Expr)new VariableAttr (a[484])),
          (Expr)ValueInt.New(0))),
   (Expr)new ActionList (
   new Expr[] {
(Expr)new ActionAssign (
   a[487],
   (Expr)new ExprList (
   new Expr[] {ValueNothing.valueNothing}), false)}),
   (Expr)new ActionList (
   Cache.c1.ea18))}));
a[486].setObserver (new AttrRef[] {
  a[489]});

// The account list starts empty, and its changes reach a[485] and a[484].
a[487].setExpr ((Expr)new ExprList (new Expr[0]));
a[487].setObserver (new AttrRef[] {
a[485],
a[484]});

a[488].setExpr ((Expr)new ExprList (
   new Expr[] {Cache.c7.s3123}));
// This repeats a[486]'s reload, gated on a[486], and then sets a[486] to 1, so each check of
// a[488] arms the next reload and balance read.
a[488].setRestriction (new Restriction (
    (Expr) 
       ValueInt.New(1),
new Expr[] {
(Expr)new ExprIf (
   (Expr) 
       new VariableAttr (a[486]),
   (Expr)new ActionList (
   new Expr[] {
(Expr)new ActionAssign (
   a[487],
   (Expr)new ExprExtFun (
          "GetAccountsOnRowManager",
       Cache.c1.t6,
           new Expr[] {
(Expr)new VariableAttr (a[488]),
(Expr)new ExprAndBool (
   (Expr)new VariableAttr (a[24]),
   (Expr)new ExprNot ((Expr)new VariableAttr (a[26])))}, Cache.c1.ta170),
       false),
(Expr)new ExprIf (
       new ExprAndBool (
   (Expr)new ExprAndBool (
            new ExprEqqInt (
         (Expr) 
             new ExprLength ((Expr)new VariableAttr (a[487])),
         (Expr)ValueInt.valueInt0),
            new ExprGtInt (
         (Expr) 
             new ExprLength ((Expr)new VariableAttr (a[488])),
         (Expr)ValueInt.valueInt0)),
         (Expr)new ExprEqqInt (
          (Expr)new ExprIsLocked ((Expr)new VariableAttr (a[484])),
          (Expr)ValueInt.New(0))),
   (Expr)new ActionList (
   new Expr[] {
(Expr)new ActionAssign (
   a[487],
   (Expr)new ExprList (
   new Expr[] {ValueNothing.valueNothing}), false)}),
   (Expr)new ActionList (
   Cache.c1.ea18))}),
   (Expr)new ActionList (
   Cache.c1.ea18)),
(Expr)new ActionAssign (
   a[486],
   (Expr)ValueInt.New(1), false)}));
a[488].setObserver (
  a[489]);

// The balance comes from GetSaldoFromAccountRowList only while a[486] and the indexed attribute
// are both truthy. Otherwise the cached a[490] is used.
a[489].setExpr ((Expr)new ExprIf (
   (Expr)new ExprAndBool (
       (Expr)new VariableAttr (a[486]),
       (Expr)new VariableAttr (new AttrRefWithIndex (2, 38, 
          7,
      ValueInt.valueInt1))),
   (Expr)new ExprExtFun (
          "GetSaldoFromAccountRowList",
          Type.typeCurrency,
          new Expr[] {
    (Expr)new VariableAttr (a[488]),
          ValueInt.valueInt0,
    (Expr)new ExprAndBool (
        (Expr)new VariableAttr (a[24]),
        (Expr)new ExprNot (
          (Expr)new VariableAttr (a[26])))}, Cache.c1.ta185),
   (Expr)new VariableAttr (a[490])));
// Under the same condition, clears a[486] and caches a[489] into a[490], so later evaluations
// return the cached balance until a[486] is raised again.
a[489].setRestriction (new Restriction (
    (Expr)new ExprAndBool (
       (Expr)new VariableAttr (a[486]),
       (Expr)new VariableAttr (new AttrRefWithIndex (2, 38, 
          7,
      ValueInt.valueInt1))),
new Expr[] {
(Expr)new ActionAssign (
   a[486],
   (Expr)ValueInt.New(0), false),
(Expr)new ActionAssign (
   a[490],
   (Expr)new VariableAttr (a[489]), false)}));
a[489].setObserver (new AttrRef[] {
  a[484]});

a[490].setExpr ((Expr)ValueNothing.valueNothing);
a[490].setObserver (
  a[489]);

// Starting at 1 makes a[484] negate a[489] until the button handler or the locked branch changes
// it.
a[491].setExpr (1);
a[491].setObserver (
  a[484]);

// Holds the value a[484] returns while a[485] is set.
a[492].setExpr ((Expr)ValueNothing.valueNothing);
a[492].setObserver (
  a[484]);

// a[494] only gets its initial value here, with no restriction or observers.
a[494].setExpr ((Expr)ValueNothing.valueNothing);

}
}
