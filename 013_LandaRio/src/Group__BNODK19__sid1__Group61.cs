/// <summary>
/// Builds a form group with a currency-with-account-list field and a standard button, and wires
/// attributes 766 to 773 and 775 around them. The constructors create the two child sections, and
/// buildRef must then run to link the base group and the children and to install the button
/// handler, formulas, restrictions and observer links. The account list in attr[769] drives a
/// balance in attr[770], fetched through GetSaldoFromKontoList and cached in attr[771]. attr[766]
/// shows that balance, negated when attr[772] is set, or the value kept in attr[773] when the list
/// is empty.
/// </summary>
public class Group__BNODK19__sid1__Group61 : LandaRio.Delf.Base.Group {
  public Group__BNODK19__sid1__Group61 () {
  }
  
  public Group__BNODK19__sid1__Group61 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo)
    : this (formRoot, parent, (string[]) null, nodeNo) {
    string[] names;
    string[] nameArray = new string[] { name};
    names = nameArray;
    this.name = names;
  }
  
  public Group__BNODK19__sid1__Group61 (LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo)
    : base (formRoot, parent, names, nodeNo) {
    // The children are built in a fixed order with node numbers 765 and 774, and buildRef links
    // them in that order.
    subNode = new LandaRio.Delf.Base.Section[2];
    subNode[0] = new Field__CurrencyWithAccountList (formRoot, this, Cache.c1.f251, 765, 0);
    subNode[1] = new Field__StandardBitBtn (formRoot, this, Cache.c1.f379, 774);
  }
  
  public override void buildRef () {
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    initSubNodeHash ();
    // The flag stops base linking from running twice on repeated calls, but the children and
    // everything below are still rebuilt each time.
    if (! buildRef_hasBeenCalled) {
      base.buildRef ();
    }
    for (int i = 0; i < subNode.Length; i ++) {
      subNode[i].buildRef ();
    }
    LandaRio.Delf.Base.EventHandler[] eventHandler;
    // On "Button", GetSaldobalansList is called with the current list and three 1s. Its results
    // are read as locals. If local 0 is true, the list becomes local 1, attr[766] is reset to 0
    // and attr[772] becomes local 2. Otherwise the shared actions in Cache.c1.ea18 run.
    LandaRio.Delf.Base.EventHandler[] handlers = new LandaRio.Delf.Base.EventHandler[] { new LandaRio.Delf.Base.EventHandler ("Button", null, 0, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprLocBind (new LandaRio.Delf.Base.LocBind (3, new LandaRio.Delf.Base.ExprExtFun ("GetSaldobalansList", Cache.c5.t2280, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[769]), LandaRio.Delf.Base.ValueInt.New (1), LandaRio.Delf.Base.ValueInt.New (1), LandaRio.Delf.Base.ValueInt.New (1)}, Cache.c5.ta2281)), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableLocal (0), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[769], new LandaRio.Delf.Base.VariableLocal (1), false), new LandaRio.Delf.Base.ActionAssign (attr[766], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (attr[772], new LandaRio.Delf.Base.VariableLocal (2), false)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}))})};
    eventHandler = handlers;
    this.eventHandler = eventHandler;
    // With a non-empty list, attr[770] = 250 and attr[772] true, the formula gives -250. With
    // attr[772] false it gives 250. An empty list yields attr[773] through the first branch,
    // because attr[767] is then true.
    attr[766].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[767]), new LandaRio.Delf.Base.VariableAttr (attr[773]), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[769]))), LandaRio.Delf.Base.ValueNothing.valueNothing, new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.VariableAttr (attr[772]), new LandaRio.Delf.Base.ExprUminusDouble (new LandaRio.Delf.Base.VariableAttr (attr[770])), new LandaRio.Delf.Base.VariableAttr (attr[770])))));
    attr[766].Decimals = 0;
    // The restriction runs unconditionally. A locked attr[766] clears the list and zeroes
    // attr[771] and attr[772]. Then attr[766] is copied to attr[773] only while the list is empty,
    // and attr[773] is otherwise cleared.
    attr[766].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprIsLocked (new LandaRio.Delf.Base.VariableAttr (attr[766])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[769], new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]), false), new LandaRio.Delf.Base.ActionAssign (attr[771], LandaRio.Delf.Base.ValueInt.New (0), true), new LandaRio.Delf.Base.ActionAssign (attr[772], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18)), new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprOrBool (new LandaRio.Delf.Base.VariableAttr (attr[767]), new LandaRio.Delf.Base.ExprOrBool (LandaRio.Delf.Base.ValueInt.New (0), new LandaRio.Delf.Base.ExprEmpty (new LandaRio.Delf.Base.VariableAttr (attr[769])))), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[773], new LandaRio.Delf.Base.VariableAttr (attr[766]), false)}), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[773], LandaRio.Delf.Base.ValueNothing.valueNothing, false)}))}));
    // Each observer list names the attributes whose expressions read this attribute. attr[1331] is
    // the one outside this group.
    attr[766].setObserver (attr[1331]);
    // True exactly when the account list is empty.
    attr[767].setExpr (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.ExprNotEmpty (new LandaRio.Delf.Base.VariableAttr (attr[769]))));
    // Once the list is non-empty, attr[766] is reset to 0.
    attr[767].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprNot (new LandaRio.Delf.Base.VariableAttr (attr[767])), new LandaRio.Delf.Base.ActionList (new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[766], LandaRio.Delf.Base.ValueInt.New (0), true)}), new LandaRio.Delf.Base.ActionList (Cache.c1.ea18))}));
    attr[767].setObserver (attr[766]);
    attr[768].setExpr (0);
    attr[768].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[770]});
    attr[769].setExpr (new LandaRio.Delf.Base.ExprList (new LandaRio.Delf.Base.Expr[0]));
    // Any change to the list raises the attr[768] flag, so attr[770] refetches its balance.
    attr[769].setRestriction (new LandaRio.Delf.Base.Restriction (LandaRio.Delf.Base.ValueInt.New (1), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[768], LandaRio.Delf.Base.ValueInt.New (1), false)}));
    attr[769].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[770], attr[767], attr[766]});
    // The balance is fetched only while attr[768] and the indexed attribute are both true.
    // Otherwise the cached attr[771] is returned.
    attr[770].setExpr (new LandaRio.Delf.Base.ExprIf (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[768]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.ExprExtFun ("GetSaldoFromKontoList", LandaRio.Delf.Base.Type.typeCurrency, new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.VariableAttr (attr[769]), LandaRio.Delf.Base.ValueInt.valueInt0}, Cache.c5.ta2282), new LandaRio.Delf.Base.VariableAttr (attr[771])));
    // After a fetch, the flag drops back to 0 and the fetched value is cached in attr[771]. Later
    // evaluations then reuse that value until the list changes again.
    attr[770].setRestriction (new LandaRio.Delf.Base.Restriction (new LandaRio.Delf.Base.ExprAndBool (new LandaRio.Delf.Base.VariableAttr (attr[768]), new LandaRio.Delf.Base.VariableAttr (new LandaRio.Delf.Base.AttrRefWithIndex (2, 39, 7, LandaRio.Delf.Base.ValueInt.valueInt1))), new LandaRio.Delf.Base.Expr[] { new LandaRio.Delf.Base.ActionAssign (attr[768], LandaRio.Delf.Base.ValueInt.New (0), false), new LandaRio.Delf.Base.ActionAssign (attr[771], new LandaRio.Delf.Base.VariableAttr (attr[770]), false)}));
    attr[770].setObserver (new LandaRio.Delf.Base.AttrRef[] { attr[766]});
    // The cache starts empty, so attr[770] is empty until the first fetch.
    attr[771].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[771].setObserver (attr[770]);
    attr[772].setExpr (0);
    attr[772].setObserver (attr[766]);
    // Starts empty and is filled only by the attr[766] restriction while the list is empty.
    attr[773].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[773].setObserver (attr[766]);
    attr[775].setExpr (LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
