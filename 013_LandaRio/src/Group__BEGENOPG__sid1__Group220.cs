/*
 * Builds a form group that holds a currency field with an account row list and a button field, and
 * wires attributes 1835 to 1845 into a small formula network. The constructors create the two
 * child sections, and buildRef then attaches the "Button" event handler and each attribute's
 * expression, restriction and observer list. The amount in 1835 is derived from a balance in 1840,
 * which is fetched from the account row list only while flag 1837 is set and is otherwise read
 * back from the copy cached in 1841. Each observer list names the attributes whose expressions
 * read that attribute, so changes flow toward 1835.
 */
using LandaRio.Delf.Base;

/// <summary>
/// The group reaches its attributes through formRoot.attr by fixed indexes, so these indexes must
/// match the form's attribute table.
/// </summary>
public class Group__BEGENOPG__sid1__Group220: Group {
	public Group__BEGENOPG__sid1__Group220() {}
	/// <summary>
	/// Single-name constructor: it chains with a null name list and then wraps the given name in a
	/// one-element array, so the child sections are built before the name is set.
	/// </summary>
	public Group__BEGENOPG__sid1__Group220(Form formRoot, 
                 Section parent, string name, int nodeNo) 
                 : this(formRoot, parent, (string[]) null, nodeNo) 
       {
                string[] nameList;
                string[] singleName = new string[1];
                singleName[0] = name;
                nameList = singleName;
                this.name = nameList;
       }
	/// <summary>
	/// Array-name constructor that both other paths rely on to create the children.
	/// </summary>
	public Group__BEGENOPG__sid1__Group220(Form formRoot, 
                   Section parent, string[] names, int nodeNo) 
                   : base(formRoot, parent, names, nodeNo) {
            // There are exactly two children, and buildRef calls buildRef on each of them in this
            // order.
            this.subNode = new Section[2];
            // The trailing 1834 and 0 are passed unchanged to the currency field, and 1844 is
            // passed to the button in the same way.
            this.subNode[0] = new Field__CurrencyWithAccountRowList(
                  formRoot, this, Cache.c2.f636, 1834, 0);
            this.subNode[1] = new Field__StandardBitBtn(formRoot, this, 
                                   Cache.c2.f816, 1844);
	}
	/// <summary>
	/// Wires the formulas, and it must run after construction because it reads subNode and
	/// formRoot.attr.
	/// </summary>
	public override void buildRef() {
       var attr = formRoot.attr;
       var node = formRoot.node;
       // The hash is initialised first, and the base wiring runs only once because of the
       // buildRef_hasBeenCalled guard, while the children are rebuilt on every call.
       initSubNodeHash();
       if (!buildRef_hasBeenCalled) base.buildRef();
       for (int i = 0; i < subNode.Length; i++) subNode[i].buildRef();
       // Binds three locals from BKFieldConnectToRowManager, given the current list 1839 and the
       // test 33 and not 35. If local 0 is true, 1842 takes local 2, 1839 takes local 1, and 1835
       // is reset to 0; otherwise the shared Cache.c1.ea18 action list runs.
       this.eventHandler = new EventHandler[] {new EventHandler(
          "Button", (Type[]) null, 0, new Expr[] {
                    new ExprLocBind(new LocBind(3, new ExprExtFun(
             "BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
                        new VariableAttr(attr[1839]), 
                        new ExprAndBool(new VariableAttr(attr[33]), 
                                        new ExprNot(new VariableAttr(attr[35])))}, 
                        Cache.c1.ta170)), 
 new ActionList(new ExprIf(
                   new VariableLocal(0), 
                   new ActionList(
                       new ActionAssign(attr[1842], new VariableLocal(2), false), 
                       new ActionAssign(attr[1839], new VariableLocal(1), false), 
                       new ActionAssign(attr[1835], 
                                        ValueInt.New(0), true)
               ), 
                   new ActionList(Cache.c1.ea18))))})};
       // If 1836 is set (no accounts), the amount is the stored 1843. Otherwise an empty 1838
       // gives nothing, and a set 1842 negates the balance: with 1836 false, 1838 non-empty, 1842
       // true and 1840 equal to 250, the amount is -250. The leading constant 0 in the OR leaves
       // only the emptiness test.
       attr[1835].setExpr(new ExprIf(
            new VariableAttr(attr[1836]), 
            new VariableAttr(attr[1843]), 
            new ExprIf(
                new ExprOrBool(ValueInt.New(0), 
                         new ExprEmpty(new VariableAttr(attr[1838]))), 
                ValueNothing.valueNothing, 
                new ExprIf(
                    new VariableAttr(attr[1842]), 
                    new ExprUminusDouble(new VariableAttr(attr[1840])), 
                    new VariableAttr(attr[1840]))
)));
       // The amount is kept with no decimal places.
       attr[1835].Decimals = 0;
       // Always-on restriction. When 1835 is locked, it clears both lists, 1841 and 1842. It then
       // stores the amount in 1843 while there are no accounts and clears 1843 otherwise, which is
       // the value the first branch of 1835's expression returns.
       attr[1835].setRestriction(new Restriction(
                    ValueInt.New(1), 
                    new Expr[] {
              new ExprIf(
                  new ExprIsLocked(new VariableAttr(attr[1835])), 
                  new ActionList(
                      new ActionAssign(
                         attr[1838], 
                         new ExprList(), 
                         false), 
                      new ActionAssign(
                         attr[1839], 
                         new ExprList(), 
                         false), 
                      new ActionAssign(
                         attr[1841], 
                         ValueInt.New(0), 
                         true), 
                      new ActionAssign(
                         attr[1842], 
                         ValueInt.New(0), 
                         true)), 
                  new ActionList(Cache.c1.ea18)), 
              new ExprIf(
                  new ExprOrBool(
                      new VariableAttr(attr[1836]), 
                      new ExprOrBool(ValueInt.New(0), 
                          new ExprEmpty(
                                        new VariableAttr(attr[1838])))), 
                  new ActionList(
                      new ActionAssign(
                           attr[1843],
                           new VariableAttr(attr[1835]), 
                           false)), 
                  new ActionList(
                      new ActionAssign(
                           attr[1843], 
                           ValueNothing.valueNothing, 
                           false)))
       }));
       // These three attributes outside the group read the amount.
       attr[1835].setObserver(new AttrRef[] {
                    attr[6223], attr[6003], attr[5831]});
       // True exactly when the account list 1838 is empty.
       attr[1836].setExpr(
                   new ExprNot(
                       new ExprNotEmpty(new VariableAttr(attr[1838]))));
       // When accounts exist, the amount is reset to 0.
       attr[1836].setRestriction(new Restriction(ValueInt.New(1), 
                                 new Expr[] {
          new ExprIf(
              new ExprNot(new VariableAttr(attr[1836])), 
              new ActionList(
                    new ActionAssign(attr[1835], 
                                  ValueInt.New(0), 
                                  true)), 
              new ActionList(Cache.c1.ea18))}));
       attr[1836].setObserver(attr[1835]);
       // Flag 1837 starts at 0. While it is set, its restriction reloads 1838 from the row
       // manager, and if that yields no accounts while 1839 has rows and 1835 is not locked, it
       // puts a one-element list in 1838, so 1836 becomes false.
       attr[1837].setExpr(0);
       attr[1837].setRestriction(new Restriction(
                   new VariableAttr(attr[1837]), 
               new Expr[] {
            new ActionAssign(
                attr[1838], 
                new ExprExtFun(
                     "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                                new VariableAttr(attr[1839]), 
                                ValueInt.New(0)}, 
                     Cache.c1.ta170), 
                false), 
            new ExprIf(
                  new ExprAndBool(
                        new ExprAndBool(
                             new ExprEqqInt(
                                  new ExprLength(
                                      new VariableAttr(attr[1838])), 
                                  ValueInt.valueInt0), 
                             new ExprGtInt(
                                  new ExprLength(
                                      new VariableAttr(attr[1839])), 
                                  ValueInt.valueInt0)), 
                             new ExprEqqInt(
                                  new ExprIsLocked(
                                      new VariableAttr(attr[1835])
                                  ), 
                                  ValueInt.New(0))), 
                             new ActionList(
                                  new ActionAssign(
                                      attr[1838], 
                                      new ExprList(ValueNothing.valueNothing), 
                                      false)), 
                             new ActionList(
                                  Cache.c1.ea18))}));
       attr[1837].setObserver(new AttrRef[] {attr[1840]});
       // The account list starts empty, and both 1836 and 1835 recompute from it.
       attr[1838].setExpr(new ExprList());
       attr[1838].setObserver(new AttrRef[] {attr[1836], attr[1835]});
       attr[1839].setExpr(new ExprList());
       // Each change to the row list repeats the account reload when 1837 is already set, and then
       // sets 1837 to 1 so that the next balance evaluation fetches from the new rows.
       attr[1839].setRestriction(new Restriction(ValueInt.New(1), 
                 new Expr[] {
        new ExprIf(
            new VariableAttr(attr[1837]), 
            new ActionList(
                 new ActionAssign(
                      attr[1838], 
                      new ExprExtFun(
                          "GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { 
                                        new VariableAttr(attr[1839]), ValueInt.New(0)}, 
                          Cache.c1.ta170), 
                      false), 
                 new ExprIf(
                     new ExprAndBool(
                         new ExprAndBool(
                              new ExprEqqInt(
                                  new ExprLength(
                                      new VariableAttr(attr[1838])), 
                                  ValueInt.valueInt0), 
                              new ExprGtInt(
                                  new ExprLength(
                                      new VariableAttr(attr[1839])), 
                                  ValueInt.valueInt0)), 
                         new ExprEqqInt(
                              new ExprIsLocked(
                                  new VariableAttr(attr[1835])), 
                              ValueInt.New(0))), 
                     new ActionList(
                          new ActionAssign(
                              attr[1838], 
                              new ExprList(ValueNothing.valueNothing), 
                              false)), 
                     new ActionList(
                          Cache.c1.ea18))), 
            new ActionList(Cache.c1.ea18)), 
        new ActionAssign(
             attr[1837], 
             ValueInt.New(1), 
             false)}));
       // Only the balance reads the row list directly.
       attr[1839].setObserver(attr[1840]);
       // The balance is fetched when 1837 and the indexed attribute (2, 40, 7, 1) are both true,
       // and otherwise it falls back to the cached 1841.
       attr[1840].setExpr(
               new ExprIf(
                      new ExprAndBool(
                          new VariableAttr(attr[1837]),
                          new VariableAttr(new AttrRefWithIndex(2, 40, 7, 
                                                                ValueInt.valueInt1))), 
                      new ExprExtFun(
                          "GetSaldoFromAccountRowList", 
                          Type.typeCurrency, 
                          new Expr[] {
                                new VariableAttr(attr[1839]), 
                                ValueInt.valueInt0, ValueInt.New(0)
                          }, 
                          Cache.c1.ta185), 
                      new VariableAttr(attr[1841])));
       // After a fetch, this clears 1837 and copies the fetched balance into 1841. Later
       // evaluations then reuse that copy until the row list changes again.
       attr[1840].setRestriction(
                   new Restriction(
                      new ExprAndBool(
                            new VariableAttr(attr[1837]),
                            new VariableAttr(new AttrRefWithIndex(2, 40, 7, 
                                                                   ValueInt.valueInt1))), 
                 new Expr[] {
            new ActionAssign(attr[1837], ValueInt.New(0), false), 
            new ActionAssign(attr[1841], 
                             new VariableAttr(attr[1840]), 
                             false)}));
       attr[1840].setObserver(attr[1835]);
       // Until the first fetch, the cached balance is nothing.
       attr[1841].setExpr(ValueNothing.valueNothing);
       attr[1841].setObserver(attr[1840]);
       // A sign flag starting at 0 and set by the button handler, which negates the amount when
       // set.
       attr[1842].setExpr(0);
       attr[1842].setObserver(attr[1835]);
       // Holds the amount saved while no accounts exist.
       attr[1843].setExpr(ValueNothing.valueNothing);
       attr[1843].setObserver(attr[1835]);
       // 1845 starts as nothing and gets no restriction or observers here.
       attr[1845].setExpr(ValueNothing.valueNothing);
	}
}
