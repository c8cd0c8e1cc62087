/*
 * Builds a form group holding a currency account-row-list field and a button, then wires the
 * form-wide attributes 3805 to 3815 into expressions, restrictions and observer lists. The
 * constructors only create the two subnodes, and buildRef must run afterwards because it indexes
 * formRoot.attr and builds each subnode. The button handler calls an external function on the row
 * list in 3809 and, on success, rewrites 3809, 3812 and 3805. A change to 3809 refetches 3808 and
 * recomputes 3810, which 3805 returns either as is or negated by 3812, unless 3806 makes it return
 * 3813 instead.
 */
using LandaRio.Delf.Base;

public class Group__BEGENOPG__sid1__Group363 : Group {

public Group__BEGENOPG__sid1__Group363() {
}

/// <summary>
/// Chains with null names and only then stores the single name as a one-element array, so the base
/// constructor sees null.
/// </summary>
public Group__BEGENOPG__sid1__Group363(Form formRoot, Section parent, string name, int nodeNo) :
this(formRoot, parent, (string[])null, nodeNo) {
 string[] n1 = new string[] {name};
 this.name = n1;
}

public Group__BEGENOPG__sid1__Group363(Form formRoot, Section parent, string[] names, int nodeNo) :
base(formRoot, parent, names, nodeNo) {

  // buildRef loops over subNode, so any subnode added here is built there as well.
  subNode = new Section[2];
  subNode[0] = new Field__CurrencyWithAccountRowList(formRoot, this, Cache.c3.f1010, 3804, 0);
  subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c3.f1011, 3814);
}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;
  initSubNodeHash();
  // The flag stops base.buildRef from running twice, while the subnodes and all wiring below are
  // rebuilt on every call.
  if (!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
  // The external call gets the row list 3809 and the condition attr 33 and not attr 35; when local
  // 0 is true, locals 2 and 1 replace 3812 and 3809 and 3805 is set to 0, otherwise Cache.c1.ea18
  // runs.
  eventHandler = new EventHandler[] {
    new EventHandler("Button", null, 0, new Expr[] {
      new ExprLocBind(new LocBind(3,
                  new ExprExtFun("BKFieldConnectToRowManager", Cache.c1.t169,
                                 new Expr[] {new VariableAttr(attr[3809]), new ExprAndBool(new VariableAttr(attr[33]), new ExprNot(new VariableAttr(attr[35])))},
                                 Cache.c1.ta170)),
                  new ActionList(new Expr[] {
         new ExprIf(new VariableLocal(0),
                    new ActionList(new Expr[] {
              new ActionAssign(attr[3812], new VariableLocal(2), false),
              new ActionAssign(attr[3809], new VariableLocal(1), false),
              new ActionAssign(attr[3805], ValueInt.New(0), true)
              }),
                    new ActionList(Cache.c1.ea18))})
      )
    })
  };
  // Checked in order: 3813 when 3806 is set, nothing when 3808 is empty, else 3810, negated when
  // 3812 is set. Example: 3806 false, 3808 with one entry, 3812 true, 3810 = 150 gives -150.
  attr[3805].setExpr(new ExprIf(new VariableAttr(attr[3806]), new VariableAttr(attr[3813]),
                                new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3808]))),
                                 ValueNothing.valueNothing,
                                 new ExprIf(new VariableAttr(attr[3812]), new ExprUminusDouble(new VariableAttr(attr[3810])), new VariableAttr(attr[3810])))));
  attr[3805].Decimals = 0;
  // A locked 3805 empties 3808 and 3809 and zeroes 3811 and 3812; then 3813 copies 3805 when 3806
  // is set or 3808 is empty, feeding the first branch above.
  attr[3805].setRestriction(new Restriction(ValueInt.New(1),
    new Expr[] {
      new ExprIf(new ExprIsLocked(new VariableAttr(attr[3805])),
                 new ActionList(new Expr[] {
        new ActionAssign(attr[3808], new ExprList(new Expr[] { }), false),
        new ActionAssign(attr[3809], new ExprList(new Expr[] { }), false),
        new ActionAssign(attr[3811], ValueInt.New(0), true),
        new ActionAssign(attr[3812], ValueInt.New(0), true)
        }),
                 new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(attr[3806]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(attr[3808])))),
                 new ActionList(new Expr[] {
        new ActionAssign(attr[3813], new VariableAttr(attr[3805]), false)
        }),
                 new ActionList(new Expr[] {
        new ActionAssign(attr[3813], ValueNothing.valueNothing, false)
        }))
  }));
  attr[3805].setObserver(new AttrRef[] {attr[6281], attr[5174], attr[5172]});
  // True exactly when 3808 is empty; once 3808 gains an entry it turns false and its restriction
  // sets 3805 to 0.
  attr[3806].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[3808]))));
  attr[3806].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new ExprNot(new VariableAttr(attr[3806])),
                 new ActionList(new Expr[] {
        new ActionAssign(attr[3805], ValueInt.New(0), true),
        }),
                 new ActionList(Cache.c1.ea18))
    }));
  attr[3806].setObserver(attr[3805]);
  attr[3807].setExpr(0);
  // While 3807 is true, 3808 is refetched from 3809; an empty result despite rows in 3809 and an
  // unlocked 3805 becomes a one-element list holding nothing, so 3806 stays false.
  attr[3807].setRestriction(new Restriction(new VariableAttr(attr[3807]), new Expr[] {
    new ActionAssign(attr[3808], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[3809]), ValueInt.New(0) }, Cache.c1.ta170), false),
    new ExprIf(new ExprAndBool(
                 new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3808])), ValueInt.valueInt0),
                                 new ExprGtInt(new ExprLength(new VariableAttr(attr[3809])), ValueInt.valueInt0)),
                 new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3805])), ValueInt.New(0))),
               new ActionList(new Expr[] {
      new ActionAssign(attr[3808], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
      }),
               new ActionList(Cache.c1.ea18))
    }));
  attr[3807].setObserver(new AttrRef[] {attr[3810]});
  attr[3808].setExpr(new ExprList(new Expr[] { }));
  attr[3808].setObserver(new AttrRef[] {attr[3806], attr[3805]});
  attr[3809].setExpr(new ExprList(new Expr[] { }));
  // Each change of 3809 repeats that refresh when 3807 is set, then sets 3807 to 1 so 3810
  // recomputes from the new rows.
  attr[3809].setRestriction(new Restriction(ValueInt.New(1), new Expr[] {
    new ExprIf(new VariableAttr(attr[3807]),
                 new ActionList(new Expr[] {
        new ActionAssign(attr[3808], new ExprExtFun("GetAccountsOnRowManager", Cache.c1.t6, new Expr[] { new VariableAttr(attr[3809]), ValueInt.New(0) }, Cache.c1.ta170), false),
        new ExprIf(new ExprAndBool(
                     new ExprAndBool(new ExprEqqInt(new ExprLength(new VariableAttr(attr[3808])), ValueInt.valueInt0),
                                     new ExprGtInt(new ExprLength(new VariableAttr(attr[3809])), ValueInt.valueInt0)),
                     new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[3805])), ValueInt.New(0))),
                   new ActionList(new Expr[] {
          new ActionAssign(attr[3808], new ExprList(new Expr[] { ValueNothing.valueNothing }), false)
          }),
                   new ActionList(Cache.c1.ea18))
        }),
                 new ActionList(Cache.c1.ea18)),
    new ActionAssign(attr[3807], ValueInt.New(1), false)
    }));
  attr[3809].setObserver(attr[3810]);
  // Needs 3807 and the indexed attribute (2, 40, 7, 1) both true; otherwise 3810 falls back to
  // 3811.
  attr[3810].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(attr[3807]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
    new ExprExtFun("GetSaldoFromAccountRowList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[3809]), ValueInt.valueInt0, ValueInt.New(0) }, Cache.c1.ta185),
    new VariableAttr(attr[3811])));
  // Clears 3807 and copies the computed 3810 into 3811, which serves as the fallback until 3807 is
  // set again.
  attr[3810].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[3807]), new VariableAttr(new AttrRefWithIndex(2, 40, 7, ValueInt.valueInt1))),
    new Expr[] { new ActionAssign(attr[3807], ValueInt.New(0), false),
                 new ActionAssign(attr[3811], new VariableAttr(attr[3810]), false) }));
  attr[3810].setObserver(new AttrRef[] {attr[3805]});
  attr[3811].setExpr((Expr)ValueNothing.valueNothing);
  attr[3811].setObserver(attr[3810]);
  attr[3812].setExpr(0);
  attr[3812].setObserver(attr[3805]);
  attr[3813].setExpr((Expr)ValueNothing.valueNothing);
  attr[3813].setObserver(attr[3805]);
  attr[3815].setExpr((Expr)ValueNothing.valueNothing);
}

}
