/*
 * Defines a form group with two children, a currency-with-account-list field on node 901 and a
 * button on node 910, and wires form attributes 902–911 into one calculation. A change to the list
 * in 905 sets flag 904. That flag makes 906 fetch an amount through GetSaldoFromKontoList, and
 * 906's restriction then clears 904 and keeps the amount in 907. 902 shows that amount, negated
 * when 908 is set, or shows the stored 909 while 905 is empty. buildRef must run after
 * construction.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;


public class Group__BNODK21B__sid1__Group74 : Group {


  public Group__BNODK21B__sid1__Group74 () {}


  /// <summary>
  /// The chained constructor runs first with null names, so base and children are built before this
  /// body wraps the single name into a one-element array.
  /// </summary>
  public Group__BNODK21B__sid1__Group74 (Form  formRoot, Section  parent, String  name, int  nodeNo) : 
                                         this (formRoot, parent, (String[]) null, nodeNo) {

    String[]  names = new String [1];
               names[0] = name;
    this.name = names;
  }


  public Group__BNODK21B__sid1__Group74 (Form  formRoot, Section  parent, String[]  names, int  nodeNo) : 
                                         base (formRoot, parent, names, nodeNo) {

    // The two children's buildRef is called from this group's buildRef.
    subNode = new Section [2];
    subNode[0] = (Section) new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f309, 901, 0);
    subNode[1] = (Section) new Field__StandardBitBtn (formRoot, this, Cache.c1.f310, 910);
  }


  public override void buildRef () {

    Attr[ ]     attr = formRoot.attr;
    Section[ ]  node = formRoot.node;

    initSubNodeHash ();

    // The subnode hash is rebuilt on every call, but base setup runs only while
    // buildRef_hasBeenCalled is false.
    if (! buildRef_hasBeenCalled)  base.buildRef ();

    // Children are wired before this group's own handlers and attributes.
    for (int i = 0;  i < subNode.Length;  i ++) subNode[i].buildRef ();
    // On Button, GetSaldobalansList is called with 905 and three 1s. If local 0 is true, local 1
    // becomes the list in 905, 902 is reset to 0 and local 2 goes to 908. Otherwise the shared
    // action list ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler ("Button", null, 0, new Expr[] {
        new ExprLocBind (
          new LocBind (
            3, new ExprExtFun (
                 "GetSaldobalansList", Cache.c5.t2280, new Expr[] {new VariableAttr (attr[905] as AttrRef), 
                 ValueInt.New (1), ValueInt.New (1), ValueInt.New (1)}, Cache.c5.ta2281)), 
          new ActionList (new Expr[] {
            new ExprIf (new VariableLocal (0), 
              new ActionList (new Expr[] {
                (Expr) new ActionAssign (attr[905] as AttrRef, new VariableLocal (1), false), 
                (Expr) new ActionAssign (attr[902] as AttrRef, ValueInt.New (0), true), 
                (Expr) new ActionAssign (attr[908] as AttrRef, new VariableLocal (2), false)}), 
              new ActionList (Cache.c1.ea18))}))})};

    // Example: with 905 non-empty, 906 = 250 and 908 set, 902 is -250. With 905 empty, 903 holds
    // and 902 shows 909 instead.
    attr[902].setExpr (
      new ExprIf (new VariableAttr (attr[903] as AttrRef), new VariableAttr (attr[909] as AttrRef), 
        new ExprIf (new ExprOrBool (ValueInt .New (0), new ExprEmpty (new VariableAttr (attr[905] as AttrRef))), 
          ValueNothing.valueNothing, 
          new ExprIf (new VariableAttr (attr[908] as AttrRef), new ExprUminusDouble (new VariableAttr (attr[906] as AttrRef)), new VariableAttr (attr[906] as AttrRef)))));
    attr[902].Decimals = 0;
    // A locked 902 clears 905, 907 and 908. Then 909 keeps 902's value while 903 holds or 905 is
    // empty, and is emptied otherwise.
    attr[902].setRestriction (new Restriction (ValueInt .New (1), new Expr[] {
      new ExprIf (new ExprIsLocked (new VariableAttr (attr[902] as AttrRef)), new ActionList (new Expr[] {
                     (Expr) new ActionAssign (attr[905] as AttrRef, new ExprList (new Expr[0]), false),
                     (Expr) new ActionAssign (attr[907] as AttrRef, ValueInt .New (0), true),
                     (Expr) new ActionAssign (attr[908] as AttrRef, ValueInt .New (0), true)}), 
        new ActionList (Cache.c1.ea18)),
      new ExprIf (
        new ExprOrBool (new VariableAttr (attr[903] as AttrRef), new ExprOrBool (ValueInt .New (0), new ExprEmpty (new VariableAttr (attr[905] as AttrRef)))), 
          new ActionList (new Expr[] {(Expr) new ActionAssign (attr[909] as AttrRef, new VariableAttr (attr[902] as AttrRef), false)}), 
          new ActionList (new Expr[] {(Expr) new ActionAssign (attr[909] as AttrRef, ValueNothing.valueNothing, false)}))}));
    attr[902].setObserver (attr[1200] as AttrRef);

    // 903 is true exactly when 905 has no entries. Its restriction sets 902 to 0 whenever 903 is
    // false.
    attr[903].setExpr (new ExprNot (new ExprNotEmpty (new VariableAttr (attr[905] as AttrRef))));
    attr[903].setRestriction (new Restriction (ValueInt .New (1), new Expr[] { 
      new ExprIf (new ExprNot (new VariableAttr (attr[903] as AttrRef)), 
        new ActionList (new Expr[] {(Expr) new ActionAssign (attr[902] as AttrRef, ValueInt .New (0), true)}), 
        new ActionList (Cache.c1.ea18))}));
    attr[903].setObserver (attr[902] as AttrRef);

    attr[904].setExpr (0);
    attr[904].setObserver (new AttrRef[] {attr[906] as AttrRef});

    attr[905].setExpr (new ExprList (new Expr[0]));
    // Any accepted value in 905 sets 904 to 1, which arms the fetch in 906.
    attr[905].setRestriction (new Restriction (ValueInt .New (1), new Expr[] {
      new ActionAssign (attr[904] as AttrRef, ValueInt .New (1), false)}));
    attr[905].setObserver (new AttrRef[] {attr[906] as AttrRef, attr[903] as AttrRef, attr[902] as AttrRef});

    // Only while 904 and the indexed attribute are both true is the external function called.
    // Otherwise 906 returns the kept amount in 907.
    attr[906].setExpr (
      new ExprIf (new ExprAndBool (new VariableAttr (attr[904] as AttrRef), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), 
        new ExprExtFun ("GetSaldoFromKontoList", Type .typeCurrency, new Expr[] {
          new VariableAttr (attr[905] as AttrRef), ValueInt. valueInt0}, Cache. c5.ta2282), 
        new VariableAttr (attr[907] as AttrRef)));
    // Under the same condition, 904 is reset to 0 and 906's result is copied into 907, so later
    // evaluations read 907 instead of calling again.
    attr[906].setRestriction (new Restriction (
      new ExprAndBool (new VariableAttr (attr[904] as AttrRef), new VariableAttr (new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))), new Expr[] {
      new ActionAssign (attr[904] as AttrRef, ValueInt .New (0), false), 
      new ActionAssign (attr[907] as AttrRef, new VariableAttr (attr[906] as AttrRef), false)}));
    attr[906].setObserver (new AttrRef[] {attr[902] as AttrRef});

    // Each setObserver call lists the attributes whose expressions read this one. 907, 909 and 911
    // start as nothing, and 904 and 908 start at 0.
    attr[907].setExpr (ValueNothing.valueNothing);
    attr[907].setObserver (attr[906] as AttrRef);

    attr[908].setExpr (0);
    attr[908].setObserver (attr[902] as AttrRef);

    attr[909].setExpr (ValueNothing.valueNothing);
    attr[909].setObserver (attr[902] as AttrRef);

    attr[911].setExpr (ValueNothing.valueNothing);
  }
}
