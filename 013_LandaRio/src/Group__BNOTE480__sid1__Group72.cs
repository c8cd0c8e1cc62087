/*
 * Builds a form group that holds two currency-with-account-row-list fields and one button field,
 * and wires their attribute logic once references are resolved. The constructors create the three
 * child nodes. buildRef then lets the base class and each child resolve references. After that it
 * installs a Button event handler plus expressions, restrictions and observer lists on attributes
 * 548–556, 558–566 and 568. The two currency blocks mirror each other; each keeps an account list,
 * a row list, a refresh flag, a cached balance, a sign flag and a fallback value.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNOTE480__sid1__Group72 : LandaRio.Delf.Base.Group {
    public Group__BNOTE480__sid1__Group72() {}
    /// <summary>
    /// The base constructor receives null for names; this.name is set to a one-element array only
    /// after the chained constructor has finished.
    /// </summary>
    public Group__BNOTE480__sid1__Group72(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
      String[] names;

      String[] tmpnames = new String[] { name };
      names = tmpnames;

      this.name = names;
    }
    public Group__BNOTE480__sid1__Group72(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) /* class Group */ {
      // The attributes wired in buildRef lie just past these node numbers: 548–556, 558–566 and
      // 568.
      subNode = new Section[] {
          new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f314, 547, 0)
        , new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c1.f415, 557, 0)
        , new Field__StandardBitBtn(formRoot, this, Cache.c1.f417, 567)
      };
    }

    public override void buildRef() {
      Attr[] attr = formRoot.attr;
      Section[] node = formRoot.node;

      // The sub-node hash is initialised on every call, but the base work runs only on the first
      // call because of the buildRef_hasBeenCalled guard.
      initSubNodeHash();
      if(!buildRef_hasBeenCalled) {
        base.buildRef();
      }

      // Children resolve their own references before this group attaches expressions that read
      // their attributes.
      for(int idx = 0; idx < subNode.Length; idx++) {
        subNode[idx].buildRef();
      }
      // One call to BKFieldConnectToRowManager with the first block's row list binds three locals.
      // Local 0 gates the update. Local 1 becomes the row list and local 2 the sign flag of both
      // blocks, and both values are reset to 0. If local 0 is false, only Cache.c1.ea18 runs.
      eventHandler = new EventHandler[] {
          new EventHandler("Button", (Type[])null, 0, new Expr[] {
            new ExprLocBind(new LocBind(3, new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169, new Expr[] { new VariableAttr(attr[552]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170)), new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), new ActionList(new Expr[] { new ActionAssign(attr[555], new VariableLocal(2), false), new ActionAssign(attr[552], new VariableLocal(1), false), new ActionAssign(attr[548], ValueInt.New(0), true), new ActionAssign(attr[565], new VariableLocal(2), false), new ActionAssign(attr[562], new VariableLocal(1), false), new ActionAssign(attr[558], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) })) })
        };
      // Value order: the fallback 556 if 549 is set, else nothing when 551 is empty, else the
      // balance 553, negated when 555 is set. Example: 549 false, 551 non-empty, 555 = 1, 553 =
      // 250 gives -250.
      attr[548].setExpr(new ExprIf(new VariableAttr(attr[549]), new VariableAttr(attr[556]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[551]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[555]), new ExprUminusDouble(new VariableAttr(attr[553])), new VariableAttr(attr[553])))));
      attr[548].Decimals = 0;
      // Always applies. When 548 is locked it clears both lists and zeroes 554 and 555. It then
      // keeps the current value in 556 if 549 is set or 551 is empty, and otherwise clears 556.
      attr[548].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[548])), new ActionList(new Expr[] { new ActionAssign(attr[551], new ExprList(new Expr[0]), false), new ActionAssign(attr[552], new ExprList(new Expr[0]), false), new ActionAssign(attr[554], ValueInt.New(0), true), new ActionAssign(attr[555], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[549]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[551])))), new ActionList(new Expr[] { new ActionAssign(attr[556], new VariableAttr(attr[548]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[556], ValueNothing.valueNothing, false) })) }));
      // The first block's observer list; the second block uses the same list except 1059 for 1061
      // and 1074 for 1070.
      attr[548].setObserver(new AttrRef[] { attr[1057], attr[1055], attr[1053], new AttrRefWithSelection(136, 1061, 2, 7), attr[1046], attr[1391], attr[1070] });
      // True exactly when the account list 551 is empty.
      attr[549].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[551]))));
      // Once accounts exist (549 false), 548 is reset to 0.
      attr[549].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[549])), new ActionList(new Expr[] { new ActionAssign(attr[548], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[549].setObserver(attr[548]);
      attr[550].setExpr(0);
      // Runs only while 550 is set. It reloads 551 from GetAccountsOnRowManager. If no accounts
      // come back, the row list is non-empty and 548 is unlocked, it stores a one-element list
      // holding nothing, so 551 stops counting as empty.
      attr[550].setRestriction(new Restriction(new VariableAttr(attr[550]), new Expr[] { new ActionAssign(attr[551], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[552]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[551])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[552])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[551], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
      attr[550].setObserver(attr[553]);
      attr[551].setExpr(new ExprList(new Expr[0]));
      attr[551].setObserver(new AttrRef[] { attr[549], attr[548] });
      // The row list starts with one cached element.
      attr[552].setExpr(new ExprList(new Expr[] { Cache.c8.s3834 }));
      // Repeats the account refresh when 550 is set, then always raises 550 to 1. That arms the
      // balance computation in 553.
      attr[552].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[550]), new ActionList(new Expr[] { new ActionAssign(attr[551], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[552]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[551])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[552])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[548])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[551], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[550], ValueInt.New(1), false) }));
      attr[552].setObserver(attr[553]);
      // With 550 and the indexed attribute both true, the balance comes from
      // GetSaldoFromAccountRowList with argument 0. Otherwise the cached 554 is returned.
      attr[553].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[550]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[552]), ValueInt.valueInt0, new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[554])));
      // Under the same condition it lowers 550 back to 0 and copies the fresh balance into 554.
      // Later reads then use the cache until 552 raises 550 again.
      attr[553].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[550]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[550], ValueInt.New(0), false), new ActionAssign(attr[554], new VariableAttr(attr[553]), false) }));
      attr[553].setObserver(attr[548]);
      // The cached balance starts as nothing and feeds 553.
      attr[554].setExpr(ValueNothing.valueNothing);
      attr[554].setObserver(attr[553]);
      // Sign flag: non-zero makes 548 show the negated balance.
      attr[555].setExpr(0);
      attr[555].setObserver(attr[548]);
      // Fallback value that 548 shows while 549 is set; 548's restriction writes it.
      attr[556].setExpr(ValueNothing.valueNothing);
      attr[556].setObserver(attr[548]);
      // The second block repeats the first with every index shifted by 10.
      attr[558].setExpr(new ExprIf(new VariableAttr(attr[559]), new VariableAttr(attr[566]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[561]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[565]), new ExprUminusDouble(new VariableAttr(attr[563])), new VariableAttr(attr[563])))));
      attr[558].Decimals = 0;
      attr[558].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprIsLocked(new VariableAttr(attr[558])), new ActionList(new Expr[] { new ActionAssign(attr[561], new ExprList(new Expr[0]), false), new ActionAssign(attr[562], new ExprList(new Expr[0]), false), new ActionAssign(attr[564], ValueInt.New(0), true), new ActionAssign(attr[565], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)), new ExprIf(new ExprOrBool(new VariableAttr(attr[559]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[561])))), new ActionList(new Expr[] { new ActionAssign(attr[566], new VariableAttr(attr[558]), false) }), new ActionList(new Expr[] { new ActionAssign(attr[566], ValueNothing.valueNothing, false) })) }));
      attr[558].setObserver(new AttrRef[] { attr[1057], attr[1055], attr[1053], new AttrRefWithSelection(136, 1059, 2, 7), attr[1046], attr[1391], attr[1074] });
      attr[559].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[561]))));
      attr[559].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new ExprNot(new VariableAttr(attr[559])), new ActionList(new Expr[] { new ActionAssign(attr[558], ValueInt.New(0), true) }), new ActionList(Cache.c1.ea18)) }));
      attr[559].setObserver(attr[558]);
      attr[560].setExpr(0);
      attr[560].setRestriction(new Restriction(new VariableAttr(attr[560]), new Expr[] { new ActionAssign(attr[561], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[562]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[561])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[562])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[558])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[561], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }));
      attr[560].setObserver(attr[563]);
      attr[561].setExpr(new ExprList(new Expr[0]));
      attr[561].setObserver(new AttrRef[] { attr[559], attr[558] });
      attr[562].setExpr(new ExprList(new Expr[] { Cache.c8.s3834 }));
      attr[562].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { new ExprIf(new VariableAttr(attr[560]), new ActionList(new Expr[] { new ActionAssign(attr[561], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[562]), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta170), false), new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[561])), ValueInt.valueInt0), new ExprGtInt(new ExprLength(new VariableAttr(attr[562])), ValueInt.valueInt0)), new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[558])), ValueInt.New(0))), new ActionList(new Expr[] { new ActionAssign(attr[561], new ExprList(new Expr[] { ValueNothing.valueNothing }), false) }), new ActionList(Cache.c1.ea18)) }), new ActionList(Cache.c1.ea18)), new ActionAssign(attr[560], ValueInt.New(1), false) }));
      attr[562].setObserver(attr[563]);
      // Differs from 553 only in passing -1 instead of 0 as the second argument.
      attr[563].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[560]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[562]), new ExprUminusInt(ValueInt.valueInt1), new ExprAndBool(new VariableAttr(attr[24]), new ExprNot(new VariableAttr(attr[26]))) }, Cache.c1.ta185), new VariableAttr(attr[564])));
      // Consumes the refresh flag 560 and caches the balance in 564, as 553 does for the first
      // block.
      attr[563].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[560]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))), new Expr[] { new ActionAssign(attr[560], ValueInt.New(0), false), new ActionAssign(attr[564], new VariableAttr(attr[563]), false) }));
      attr[563].setObserver(attr[558]);
      attr[564].setExpr(ValueNothing.valueNothing);
      attr[564].setObserver(attr[563]);
      // Sign flag of the second block, set by the Button handler from the same local as 555.
      attr[565].setExpr(0);
      attr[565].setObserver(attr[558]);
      attr[566].setExpr(ValueNothing.valueNothing);
      attr[566].setObserver(attr[558]);
      // Attribute 568 gets only an initial value of nothing, with no restriction or observers.
      attr[568].setExpr(ValueNothing.valueNothing);
    }
}
