/*
 * Builds one form group holding a Field__CurrencyWithAccountRowList and a Field__StandardBitBtn,
 * then wires the group's attributes 854 to 864 into expressions, restrictions, observer lists and
 * a button handler. The constructors only create the two sub-nodes. buildRef must run afterwards,
 * once formRoot.attr is filled, because every expression indexes that array. Attribute 858 holds a
 * list, and 857 holds what GetAccountsOnRowManager returns for it. 859 holds
 * GetSaldoFromAccountRowList of 858 and is cached in 860, and 854 combines these into the group's
 * value. Attribute 856 is a flag that a change to 858 raises and the next recomputation of 859
 * clears.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

// GROUP BNOTE370__sid1__Group65

public class Group__BNOTE370__sid1__Group65 : Group
{
    public Group__BNOTE370__sid1__Group65()
    {
    }

    /// <summary>
    /// Chains to the array constructor with null names, then replaces the name with a one-element
    /// array holding the given string.
    /// </summary>
    public Group__BNOTE370__sid1__Group65(
      Form formRoot,
      Section parent,
      String name,
      int nodeNo)
      : this(formRoot, parent, (String[]) null, nodeNo)
    {
        this.name = new String[] { name };
    }

    /// <summary>
    /// Both public constructors with arguments end up here, so this is the only place the sub-nodes
    /// are created.
    /// </summary>
    public Group__BNOTE370__sid1__Group65(
      Form formRoot,
      Section parent,
      String[] names,
      int nodeNo)
      : base(formRoot, parent, names, nodeNo)
    {
        // buildRef loops over subNode.Length, so a new sub-node only needs this size raised and
        // its slot filled.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f316, 853, 0);
        subNode[1] = new Field__StandardBitBtn(
          formRoot,
          this,
          Cache.c1.f327,
          863);
    }// END NEW Group__BNOTE370__sid1__Group65

    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        base.initSubNodeHash();
        // base.buildRef is skipped once buildRef_hasBeenCalled is set, while initSubNodeHash and
        // the sub-node loop still run on every call.
        if (!buildRef_hasBeenCalled)
        {
            base.buildRef();
        }
        for (int i = 0; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }
        // The Button handler binds three locals from BKFieldConnectToRowManager, called with 858
        // and (24 and not 26). If local 0 is true, local 2 goes to 861, local 1 replaces the list
        // in 858, and 854 is reset to 0. Otherwise Cache.c1.ea18 runs.
        eventHandler = new EventHandler[] {
        new EventHandler(
          "Button",
          (Type[]) null,
          0,
          new Expr[] {
        new ExprLocBind(
          new LocBind(
            3,
            new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] {
              new VariableAttr(attr[858]),
              new ExprAndBool(
                new VariableAttr(attr[24]),
                new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170)),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableLocal(0),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[861], new VariableLocal(2), false),
                    new ActionAssign(attr[858], new VariableLocal(1), false),
                    new ActionAssign(attr[854], ValueInt.New(0), true)}),
                new ActionList(Cache.c1.ea18))
        }))
    })
};
        // If 855 is true, 854 takes the saved value in 862. Otherwise, an empty 857 gives nothing.
        // Otherwise, 861 picks the sign of 859. Example: with 855 false, 857 non-empty, 861 true
        // and 859 equal to 120, 854 becomes -120.
        attr[854].setExpr(
          new ExprIf(
            new VariableAttr(attr[855]),
            new VariableAttr(attr[862]),
            new ExprIf(
              new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[857]))),
              ValueNothing.valueNothing,
              new ExprIf(
                new VariableAttr(attr[861]),
                new ExprUminusDouble(new VariableAttr(attr[859])),
                new VariableAttr(attr[859])))));
        attr[854].Decimals = 0;
        // The restriction first checks whether 854 is locked. If so, it empties the lists 857 and
        // 858 and zeroes 860 and 861. It then saves 854 into 862 when 855 is true or 857 is empty,
        // and clears 862 otherwise, so the first branch of the expression above can restore it.
        attr[854].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[] {
              new ExprIf(
                new ExprIsLocked(new VariableAttr(attr[854])),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(attr[857], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[858], new ExprList(new Expr[0]), false),
                    new ActionAssign(attr[860], ValueInt.New(0), true),
                    new ActionAssign(attr[861], ValueInt.New(0), true)}),
                new ActionList(Cache.c1.ea18)),
              new ExprIf(
                new ExprOrBool(
                  new VariableAttr(attr[855]),
                  new ExprOrBool(
                    ValueInt.New(0),
                    new ExprEmpty(new VariableAttr(attr[857])))),
                new ActionList(
                  new Expr[] { new ActionAssign(attr[862], new VariableAttr(attr[854]), false)}),
                new ActionList(
                  new Expr[] { new ActionAssign(attr[862], ValueNothing.valueNothing, false)}))
            }));
        // Within this group, each observer list names exactly the attributes whose expressions
        // read that attribute, such as 855, 857, 859, 861 and 862 all listing 854. Keep them
        // matched when an expression changes.
        attr[854].setObserver(
          new AttrRef[] {
            attr[1554],
            attr[1381]});
        // 855 is true only while 857 is empty.
        attr[855].setExpr(
          new ExprNot(
            new ExprNotEmpty(new VariableAttr(attr[857]))));
        // Once 857 gains entries and 855 turns false, 854 is reset to 0.
        attr[855].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[] {
              new ExprIf(
                new ExprNot(new VariableAttr(attr[855])),
                new ActionList(
                  new Expr[] { new ActionAssign(attr[854], ValueInt.New(0), true)}),
                new ActionList(Cache.c1.ea18))
}));
        attr[855].setObserver(attr[854]);
        // 856 starts at 0, so 859 falls back to the cached 860 until 858 first changes.
        attr[856].setExpr(0);
        // While 856 is true, 857 is refetched from 858. If that gives no entries although 858 has
        // some and 854 is not locked, 857 is set to a one-element list holding nothing. This keeps
        // 855 false and stops 854 from showing nothing.
        attr[856].setRestriction(
          new Restriction(
            new VariableAttr(attr[856]),
            new Expr[] {
              new ActionAssign(
                attr[857],
                new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                  new VariableAttr(attr[858]),
                  new ExprAndBool(
                    new VariableAttr(attr[24]),
                    new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170),
                false),
              new ExprIf(
                new ExprAndBool(
                  new ExprAndBool(
                    new ExprEqqInt(
                      new ExprLength(new VariableAttr(attr[857])),
                      ValueInt.valueInt0),
                    new ExprGtInt(
                      new ExprLength(new VariableAttr(attr[858])),
                      ValueInt.valueInt0)),
                  new ExprEqqInt(
                    new ExprIsLocked(new VariableAttr(attr[854])),
                    ValueInt.New(0))),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[857],
                      new ExprList(
                        new Expr[] { ValueNothing.valueNothing}),
                      false)}),
                new ActionList(Cache.c1.ea18))
}));
        attr[856].setObserver(new AttrRef[] { attr[859]});
        // 857 and 858 start as empty lists, which makes 855 true and the 857 branch of 854 yield
        // nothing.
        attr[857].setExpr(
          new ExprList(new Expr[0]));
        attr[857].setObserver(
          new AttrRef[] { attr[855], attr[854]});
        attr[858].setExpr(
          new ExprList(new Expr[0]));
        // Each change to 858 refetches 857 when 856 is already set, then raises 856. The raised
        // flag makes the next 859 evaluation call GetSaldoFromAccountRowList instead of reusing
        // 860.
        attr[858].setRestriction(
          new Restriction(
            ValueInt.New(1),
            new Expr[] {
              new ExprIf(
                new VariableAttr(attr[856]),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[857],
                      new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] {
                        new VariableAttr(attr[858]),
                        new ExprAndBool(
                          new VariableAttr(attr[24]),
                          new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta170),
                      false),
                    new ExprIf(
                      new ExprAndBool(
                        new ExprAndBool(
                          new ExprEqqInt(
                            new ExprLength(new VariableAttr(attr[857])),
                            ValueInt.valueInt0),
                          new ExprGtInt(
                            new ExprLength(new VariableAttr(attr[858])),
                            ValueInt.valueInt0)),
                        new ExprEqqInt(
                          new ExprIsLocked(new VariableAttr(attr[854])),
                          ValueInt.New(0))),
                      new ActionList(
                        new Expr[] {
                          new ActionAssign(
                            attr[857],
                            new ExprList(
                              new Expr[] { ValueNothing.valueNothing}),
                            false)}),
                      new ActionList(Cache.c1.ea18))}),
                new ActionList(Cache.c1.ea18)),
              new ActionAssign(attr[856], ValueInt.New(1), false)
}));
        attr[858].setObserver(attr[859]);
        // 859 is computed fresh only when 856 and the indexed reference AttrRefWithIndex(2, 40, 7,
        // 1) are both true. Otherwise it returns the value stored in 860.
        attr[859].setExpr(
          new ExprIf(
            new ExprAndBool(
              new VariableAttr(attr[856]),
              new VariableAttr(
                new AttrRefWithIndex(
                  2,
                  40,
                  7,
                  ValueInt.valueInt1))),
            new ExprExtFun(
              "GetSaldoFromAccountRowList",
              Type.typeCurrency,
              new Expr[] {
                new VariableAttr(attr[858]),
                ValueInt.valueInt0,
                new ExprAndBool(
                  new VariableAttr(attr[24]),
                  new ExprNot(new VariableAttr(attr[26])))}, Cache.c1.ta185),
            new VariableAttr(attr[860])));
        // Under the same condition, the restriction lowers 856 and stores the fresh 859 in 860.
        // The external call therefore runs once per 858 change, and later reads return the cached
        // value.
        attr[859].setRestriction(
          new Restriction(
            new ExprAndBool(
              new VariableAttr(attr[856]),
              new VariableAttr(
                new AttrRefWithIndex(
                  2,
                  40,
                  7,
                  ValueInt.valueInt1))),
            new Expr[] {
              new ActionAssign(attr[856], ValueInt.New(0), false),
              new ActionAssign(attr[860], new VariableAttr(attr[859]), false)}));
        attr[859].setObserver(attr[854]);
        // 860 and 862 start as nothing, and 861 starts at 0, so 854 keeps the unnegated 859 until
        // the button handler assigns 861.
        attr[860].setExpr(ValueNothing.valueNothing);
        attr[860].setObserver(attr[859]);
        attr[861].setExpr(0);
        attr[861].setObserver(attr[854]);
        attr[862].setExpr(ValueNothing.valueNothing);
        attr[862].setObserver(attr[854]);
        attr[864].setExpr(ValueNothing.valueNothing);
    }// END FUNCTION
}// END CLASS
