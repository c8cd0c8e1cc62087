/*
 * Builds a form group with two child nodes, a currency field with an account list and a button,
 * and wires attributes 1000 to 1009 into one calculation. The account list in attr[1003] gives a
 * balance through an external function, and that balance is cached in attr[1005]. attr[1000] shows
 * the balance, negated when attr[1006] is set, or shows a value kept in attr[1007] while the list
 * is empty. The button refills the list and the sign flag from a second external function.
 * buildRef must run after construction, because it calls buildRef on the child nodes the
 * constructor creates.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Group__BNODK10__sid1__Group78 : Group
{
    public Group__BNODK10__sid1__Group78() {}
    /// <summary>
    /// Chains to the array constructor with null names, then stores the single name as a
    /// one-element array.
    /// </summary>
    public Group__BNODK10__sid1__Group78(Form formRoot, Section parent, string name, int nodeNo) : this (formRoot, parent, (string[])null, nodeNo)
    { 
        String[] ss = {name};
        this.name = ss;
    }

    public Group__BNODK10__sid1__Group78(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo)
    {
        // The array size fixes how many children buildRef walks; both children get this group as
        // their parent.
        subNode = new Section[2];
        subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f434, 999, 0);
        subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f443, 1008);
    }
    public override void buildRef()
    {
        Attr[] attr = formRoot.attr;
        Section[] node = formRoot.node;
        initSubNodeHash();
        // The base part is built at most once, but the child hash and every child are rebuilt on
        // each call.
        if (! buildRef_hasBeenCalled)
        {
            base.buildRef();
        }

        for (int i = 0 ; i < subNode.Length; i++)
        {
            subNode[i].buildRef();
        }

        // The button binds three locals from GetSaldobalansList on the current list. Local 0
        // decides success: on success, local 1 replaces the list, local 2 sets the sign flag and
        // attr[1000] is set to 0; otherwise the shared action list ea18 runs.
        eventHandler = new EventHandler[] {
            new EventHandler("Button", null, 0,
              new Expr[] {
                new ExprLocBind(new LocBind(3,
                  new ExprExtFun(
                    "GetSaldobalansList",
                    Cache.c5.t2280,
                    new Expr[] {
                      new VariableAttr(attr[1003]),
                      ValueInt.New(1),
                      ValueInt.New(1),
                      ValueInt.New(1)
                    },
                    Cache.c5.ta2281
                  )
                ),
                new ActionList(
                  new Expr[] {
                    new ExprIf(
                      new VariableLocal(0),
                      new ActionList(
                        new Expr[] {
                          new ActionAssign(attr[1003],
                            new VariableLocal(1),
                            false
                          ),
                          new ActionAssign(attr[1000],
                            ValueInt.New(0),
                            true
                          ),
                          new ActionAssign(attr[1006],
                            new VariableLocal(2),
                            false
                          ),
                        }
                      ),
                      new ActionList(
                        Cache.c1.ea18)
                    )
                  }
                )
              )
              }
            )
        };
      // ExprOrBool with a constant 0 reduces to the emptiness test on the list. Example: with a
      // non-empty list, attr[1006] set and attr[1004] equal to 250, the value is -250. With an
      // empty list, attr[1001] is true, so attr[1007] is shown instead.
      attr[1000].setExpr(
        new ExprIf(
          new VariableAttr(
            attr[1001]),
          new VariableAttr(
            attr[1007]),
          new ExprIf(
            new ExprOrBool(
              ValueInt.New(0),
              new ExprEmpty(
                new VariableAttr(
                  attr[1003]))),
            ValueNothing.valueNothing,
            new ExprIf(
              new VariableAttr(
                attr[1006]),
              new ExprUminusDouble(
                new VariableAttr(
                  attr[1004])),
              new VariableAttr(
                attr[1004])))));
      attr[1000].Decimals = 0;
      // When attr[1000] is locked, the list, the cached balance and the sign flag are cleared.
      // Because attr[1001] is defined as the list being empty, both arms of the second test depend
      // on the list only: an empty list keeps the current value in attr[1007], and a non-empty one
      // clears it.
      attr[1000].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[] {
            new ExprIf(
              new ExprIsLocked(
                new VariableAttr(
                  attr[1000])),
              new ActionList(
                new Expr[] {
                  new ActionAssign(
                    attr[1003],
                    new ExprList(
                      new Expr[] {}),
                    false),
                  new ActionAssign(
                    attr[1005],
                    ValueInt.New(0),
                    true),
                  new ActionAssign(
                    attr[1006],
                    ValueInt.New(0),
                    true)}),
              new ActionList(Cache.c1.ea18)),
            new ExprIf(
              new ExprOrBool(
                new VariableAttr(
                  attr[1001]),
                new ExprOrBool(
                  ValueInt.New(0),
                  new ExprEmpty(
                    new VariableAttr(
                      attr[1003])))),
              new ActionList(
                new Expr[] {
                  new ActionAssign(
                    attr[1007],
                    new VariableAttr(
                      attr[1000]),
                    false)}),
              new ActionList(
                new Expr[] {
                  new ActionAssign(
                    attr[1007],
                    ValueNothing.valueNothing,
                    false)}))}));
      attr[1000].setObserver(
        attr[1521]);
      // True exactly when attr[1003] is empty, which is the case that switches attr[1000] over to
      // attr[1007].
      attr[1001].setExpr(
        new ExprNot(
          new ExprNotEmpty(
            new VariableAttr(
              attr[1003]))));
      // Once the list is non-empty again, attr[1000] is reset to 0.
      attr[1001].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[] {
            new ExprIf(
              new ExprNot(
                new VariableAttr(
                  attr[1001])),
              new ActionList(
                new Expr[] {
                  new ActionAssign(
                    attr[1000],
                    ValueInt.New(0),
                    true)}),
              new ActionList(Cache.c1.ea18))}));
      attr[1001].setObserver(
        attr[1000]);
      attr[1002].setExpr(0);
      attr[1002].setObserver(
        new AttrRef[] {
          attr[1004]});
      attr[1003].setExpr(
        new ExprList(
          new Expr[] {}));
      // Any change to the list raises attr[1002], the flag that forces attr[1004] to fetch the
      // balance again.
      attr[1003].setRestriction(
        new Restriction(
          ValueInt.New(1),
          new Expr[] {
            new ActionAssign(
              attr[1002],
              ValueInt.New(1),
              false)}));
      // Each observer list matches the attributes whose expressions read this one, so those
      // attributes are recalculated when it changes.
      attr[1003].setObserver(
        new AttrRef[] {
          attr[1004],
          attr[1001],
          attr[1000]});
      // The external balance lookup runs only while attr[1002] and the indexed attribute are both
      // true. Otherwise the cached attr[1005] is returned.
      attr[1004].setExpr(
        new ExprIf(
          new ExprAndBool(
            new VariableAttr(
              attr[1002]),
            new VariableAttr(
              new AttrRefWithIndex(2, 39, 7,
                ValueInt.valueInt1))),
          new ExprExtFun(
            "GetSaldoFromKontoList",
            Type.typeCurrency,
            new Expr[] {
              new VariableAttr(
                attr[1003]),
              ValueInt.valueInt0},
            Cache.c5.ta2282),
          new VariableAttr(
            attr[1005])));
      // Under the same condition, the flag is lowered and the fresh balance is copied into
      // attr[1005]. Later evaluations then return the cached value until the list changes again.
      attr[1004].setRestriction(
        new Restriction(
          new ExprAndBool(
            new VariableAttr(
              attr[1002]),
            new VariableAttr(
              new AttrRefWithIndex(2, 39, 7,
                ValueInt.valueInt1))),
          new Expr[] {
            new ActionAssign(
              attr[1002],
              ValueInt.New(0),
              false), 
            new ActionAssign(
              attr[1005],
              new VariableAttr(
                attr[1004]),
              false)}));
      attr[1004].setObserver(
        new AttrRef[] {
          attr[1000]});
      // The cache starts empty, so before any lookup attr[1004] yields nothing.
      attr[1005].setExpr(
        ValueNothing.valueNothing);
      attr[1005].setObserver(
        attr[1004]);
      attr[1006].setExpr(0);
      attr[1006].setObserver(
        attr[1000]);
      // Holds the value that attr[1000] shows while the account list is empty.
      attr[1007].setExpr(
        ValueNothing.valueNothing);
      attr[1007].setObserver(
        attr[1000]);
      attr[1009].setExpr(
        ValueNothing.valueNothing);
    }
}
