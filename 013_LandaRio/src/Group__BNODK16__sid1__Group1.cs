/*
 * Defines a form group with two currency fields that carry account lists and a button, and in
 * buildRef wires the rules that tie them together. Each currency field is driven by a parallel
 * attribute block (attr[50]–attr[57] and attr[59]–attr[66]). Each block computes a balance from
 * its account list through an external function, caches it, and falls back to a stored copy of its
 * own value when the list is empty. The button handler fetches an account list externally and
 * writes it into both blocks at once. buildRef builds the sub-nodes before it installs this
 * group's own expressions.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK16__sid1__Group1 : Group {

  public Group__BNODK16__sid1__Group1() {
  }

  /// <summary>
  /// Passes a null name array to the main constructor, then replaces it with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK16__sid1__Group1(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    this.name = new String[] { name };
  }

  public Group__BNODK16__sid1__Group1(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Fixed at three children. buildRef loops over subNode by its length, so any child added here
    // also gets its buildRef called.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f141, 49, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f142, 58, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f143, 67);
  }

  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The base wiring runs only when it is not already marked as done, while the child and
    // attribute wiring below runs on every call.
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // The button calls GetSaldobalansList with the first block's account list and binds the result
    // to locals. Only when local 0 is set does it copy local 1 into both account lists (attr[53],
    // attr[62]) and local 2 into both sign flags (attr[56], attr[65]), and zero both values. If
    // exactly one account came back, a second external call on that account's head can set
    // attr[580] from local 4, gated by local 3.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
          new ExprLocBind(
            new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, 
                                           new Expr[] {new VariableAttr(attr[53])
                                             , ValueInt.New(1)
                                             , ValueInt.New(1)
                                             , ValueInt.New(1)}
                                           , Cache.c5.ta2281))
            , new ActionList(
                 new ExprIf(new VariableLocal(0)
                   , new ActionList(
                        new ActionAssign(attr[53], new VariableLocal(1), false)
                      , new ActionAssign(attr[50], ValueInt.New(0), true)
                      , new ActionAssign(attr[56], new VariableLocal(2), false)
                      , new ActionAssign(attr[62], new VariableLocal(1), false)
                      , new ActionAssign(attr[59], ValueInt.New(0), true)
                      , new ActionAssign(attr[65], new VariableLocal(2), false)
                      , new ExprIf(new ExprEqqInt(new ExprLength(new VariableLocal(1)), ValueInt.valueInt1)
                        , new ActionList(
                          new ExprLocBind(
                            new LocBind(4, new ExprExtFun("GetSaldobalans", Cache.c1.t12, 
                                           new Expr[] {new ExprHead(new VariableLocal(1))
                                             , ValueString.valueString0
                                             , ValueInt.New(1)
                                             , ValueInt.New(1)}
                                           , Cache.c5.ta2283))
                            , new ActionList(
                              new ExprIf(new VariableLocal(3), new ActionList(new ActionAssign(attr[580], new VariableLocal(4), false)), new ActionList(Cache.c1.ea18))
                            )
                          )
                        )
                       , new ActionList(Cache.c1.ea18))
                      )
                   , new ActionList(Cache.c1.ea18))
              )
            )
          })
    };
    // If the list is empty (attr[51]), the value is the stored copy attr[57]. Otherwise it is the
    // balance attr[54], negated when attr[56] is set. Example: list [a, b], attr[56]=1,
    // attr[54]=250 gives -250.
    attr[50].setExpr(
      new ExprIf(new VariableAttr(attr[51]), new VariableAttr(attr[57]), 
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))), ValueNothing.valueNothing
      , new ExprIf(new VariableAttr(attr[56]), new ExprUminusDouble(new VariableAttr(attr[54])), new VariableAttr(attr[54])))));
    attr[50].Decimals = 0;
    // On every change: if the value is locked, the account list is cleared and the cache and sign
    // reset. The value is then copied into attr[57] while the list is empty; otherwise attr[57] is
    // set to nothing, so a stored copy only survives while no accounts are listed.
    attr[50].setRestriction(
        new Restriction(
            ValueInt.New(1)
          , new ExprIf(new ExprIsLocked(new VariableAttr(attr[50])), new ActionList(new ActionAssign(attr[53], new ExprList(), false), new ActionAssign(attr[55], ValueInt.New(0), true), new ActionAssign(attr[56], ValueInt.New(0), true))
          , new ActionList(Cache.c1.ea18))
          , new ExprIf(new ExprOrBool(new VariableAttr(attr[51]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[53]))))
          , new ActionList(new ActionAssign(attr[57], new VariableAttr(attr[50]), false))
          , new ActionList(new ActionAssign(attr[57], ValueNothing.valueNothing, false)))
        )
      );
    // Observer lists name the attributes whose expressions read this one, for example attr[53]
    // lists attr[54], attr[51] and attr[50].
    attr[50].setObserver(attr[526]);
    // True exactly when attr[53] holds no accounts. Clearing it back to false forces attr[50] to
    // 0.
    attr[51].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[53]))));
    attr[51].setRestriction(
        new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[51])), new ActionList(new ActionAssign(attr[50], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))
      );
    attr[51].setObserver(attr[50]);
    attr[52].setExpr(0);
    attr[52].setObserver(attr[54]);
    attr[53].setExpr(new ExprList());
    // Any change of the account list raises the refresh flag attr[52], so the next evaluation of
    // attr[54] refetches.
    attr[53].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[52], ValueInt.New(1), false)));
    attr[53].setObserver(attr[54], attr[51], attr[50]);
    // Fetches the balance only while the refresh flag and the external attribute at (2, 39, 7) are
    // both set; otherwise it returns the cached attr[55].
    attr[54].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[53]), ValueInt.valueInt0}, Cache.c5.ta2282)
      , new VariableAttr(attr[55])));
    attr[54].setRestriction(
        new Restriction(new ExprAndBool(new VariableAttr(attr[52]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[52], ValueInt.New(0), false), new ActionAssign(attr[55], new VariableAttr(attr[54]), false))
      );
    attr[54].setObserver(attr[50]);
    attr[55].setExpr(ValueNothing.valueNothing);
    attr[55].setObserver(attr[54]);
    attr[56].setExpr(0);
    attr[56].setObserver(attr[50]);
    attr[57].setExpr(ValueNothing.valueNothing);
    attr[57].setObserver(attr[50]);
    // Same rules as attr[50] for the second block, reading attr[60], attr[62], attr[63], attr[65]
    // and attr[66].
    attr[59].setExpr(
      new ExprIf(new VariableAttr(attr[60]), new VariableAttr(attr[66]), 
      new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[62]))), ValueNothing.valueNothing
      , new ExprIf(new VariableAttr(attr[65]), new ExprUminusDouble(new VariableAttr(attr[63])), new VariableAttr(attr[63])))));
    attr[59].Decimals = 0;
    attr[59].setRestriction(
        new Restriction(
            ValueInt.New(1)
          , new ExprIf(new ExprIsLocked(new VariableAttr(attr[59])), new ActionList(new ActionAssign(attr[62], new ExprList(), false), new ActionAssign(attr[64], ValueInt.New(0), true), new ActionAssign(attr[65], ValueInt.New(0), true))
          , new ActionList(Cache.c1.ea18))
          , new ExprIf(new ExprOrBool(new VariableAttr(attr[60]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[62]))))
          , new ActionList(new ActionAssign(attr[66], new VariableAttr(attr[59]), false))
          , new ActionList(new ActionAssign(attr[66], ValueNothing.valueNothing, false)))
        )
      );
    attr[59].setObserver(attr[528]);
    attr[60].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[62]))));
    attr[60].setRestriction(
        new Restriction(ValueInt.New(1), new ExprIf(new ExprNot(new VariableAttr(attr[60])), new ActionList(new ActionAssign(attr[59], ValueInt.New(0), true)), new ActionList(Cache.c1.ea18)))
      );
    attr[60].setObserver(attr[59]);
    attr[61].setExpr(0);
    attr[61].setObserver(attr[63]);
    attr[62].setExpr(new ExprList());
    attr[62].setRestriction(new Restriction(ValueInt.New(1), new ActionAssign(attr[61], ValueInt.New(1), false)));
    attr[62].setObserver(attr[63], attr[60], attr[59]);
    // Same fetch-and-cache pattern as attr[54], but the external call receives -1 instead of 0 as
    // its second argument.
    attr[63].setExpr(
      new ExprIf(new ExprAndBool(new VariableAttr(attr[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] {new VariableAttr(attr[62]), new ExprUminusInt(ValueInt.valueInt1)}, Cache.c5.ta2282)
      , new VariableAttr(attr[64])));
    attr[63].setRestriction(
        new Restriction(new ExprAndBool(new VariableAttr(attr[61]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ActionAssign(attr[61], ValueInt.New(0), false), new ActionAssign(attr[64], new VariableAttr(attr[63]), false))
      );
    attr[63].setObserver(attr[59]);
    attr[64].setExpr(ValueNothing.valueNothing);
    attr[64].setObserver(attr[63]);
    attr[65].setExpr(0);
    attr[65].setObserver(attr[59]);
    attr[66].setExpr(ValueNothing.valueNothing);
    attr[66].setObserver(attr[59]);
    // attr[68] gets no restriction or observers here, only an initial value of nothing.
    attr[68].setExpr(ValueNothing.valueNothing);
  }
}
