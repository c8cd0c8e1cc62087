/*
 * Builds a form group of a currency field with an account list and a button, and wires the rules
 * around them. The button fetches a balance list through an external function and stores it. A
 * change to that list raises a one-shot flag that refetches and caches a saldo. The shown amount
 * comes from that saldo, a sign flag, or a value kept while the list is empty. buildRef must run
 * after the form's attr and node arrays exist, since every rule indexes them.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group26 : Group {

  // Constructors:

public Group__BNODK19IMM__ANL__sid1__Group26() {
}

/// <summary>
/// Delegates with a null names array, then wraps the single name in a one-element array.
/// </summary>
public Group__BNODK19IMM__ANL__sid1__Group26(Form formRoot, Section parent, string name, int nodeNo):
    this(formRoot, parent, (string[])null, nodeNo) {
  this.name = new string[] { name };
}

public Group__BNODK19IMM__ANL__sid1__Group26(Form formRoot, Section parent, string[] names, int nodeNo):
    base(formRoot, parent, names, nodeNo) {

  // There are two children: the currency field at node 438 and the button at node 447. buildRef
  // rebuilds exactly these.
  subNode = new Section[2];
  subNode[0] =
    new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f247, 438, 0);
  subNode[1] =
    new Field__StandardBitBtn(formRoot, this, Cache.c1.f248, 447);

}

public override void buildRef() {
  Attr[] attr = formRoot.attr;
  Section[] node = formRoot.node;

initSubNodeHash();

  // The guard keeps the base wiring from running twice on repeated calls, while the children are
  // still rebuilt each time.
  if(!buildRef_hasBeenCalled) {
    base.buildRef();
  }
  for(int i = 0; i < subNode.Length; ++ i) {
    subNode[i].buildRef();
  }

  // The button passes the current list to GetSaldobalansList, and the results bind to locals 0–2.
  // If local 0 is true, local 1 replaces the list, attr[439] is set to 0 and local 2 becomes the
  // sign flag. Otherwise the shared ea18 list runs.
  eventHandler = 
    new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
/* bind ExtFun GetSaldobalansList */
        new ExprLocBind(
          new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
            new VariableAttr(attr[442]),
            ValueInt.New(1),
            ValueInt.New(1),
            ValueInt.New(1)
          }, Cache.c5.ta2281)),
          new ActionList(new Expr[] {
 /* Cond */     new ExprIf(
              new VariableLocal(0),
              new ActionList(new  Expr[] {
                new ActionAssign(attr[442], new VariableLocal(1), false),
                new ActionAssign(attr[439], ValueInt.New(0), true),
                new ActionAssign(attr[445], new VariableLocal(2), false)
                    }),
              new ActionList(Cache.c1.ea18)
            )
          })
        )
      })
  };
  // With an empty list (attr[440] true) the amount is the kept value attr[446]. Otherwise it is
  // attr[443], negated when attr[445] is set, so 250 becomes -250. The OR with constant 0 leaves
  // only the emptiness test.
  attr[439].setExpr(
    new ExprIf(
      new VariableAttr(attr[440]),
      new VariableAttr(attr[446]),
      new ExprIf(
                new ExprOrBool(
          ValueInt.New(0),
          new ExprEmpty(
            new VariableAttr(attr[442])
          )
        )
        ,
        ValueNothing.valueNothing,
        new ExprIf(
          new VariableAttr(attr[445]),
          new ExprUminusDouble(
            new VariableAttr(attr[443])
          )
        ,
        new VariableAttr(attr[443])
        )
      )
    )
  );
  attr[439].Decimals = 0;
  // A locked amount clears the list, the cached saldo and the sign flag. attr[446] then keeps the
  // amount only while the list is empty.
  attr[439].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new  Expr[] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(attr[439])
            ),
            new ActionList(new  Expr[] {
              new ActionAssign(attr[442], new ExprList(new  Expr[0]), false),
              new ActionAssign(attr[444], ValueInt.New(0), true),
              new ActionAssign(attr[445], ValueInt.New(0), true)
            }
            ),
            new ActionList(Cache.c1.ea18)
            ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[440]),
              new ExprOrBool(
                ValueInt.New(0),
                new ExprEmpty(
                  new VariableAttr(attr[442])
                )
              )
            )
            ,
            new ActionList(new  Expr[] {
              new ActionAssign(attr[446], new VariableAttr(attr[439]), false)
            }
            ),
            new ActionList(new  Expr[] {
              new ActionAssign(attr[446], ValueNothing.valueNothing, false)
            }
            )
          )
        }
      )
    );
  attr[439].setObserver(attr[1002]);
  attr[440].setExpr(
    new ExprNot(
      new ExprNotEmpty(
        new VariableAttr(attr[442])
      )
    )
  );
  // Once the list has entries, attr[439] is set to 0.
  attr[440].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new  Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(attr[440])
            ),
            new ActionList(new  Expr[] {
              new ActionAssign(attr[439], ValueInt.New(0), true)
            }
            ),
            new ActionList(Cache.c1.ea18)
            )
        }
      )
    );
  attr[440].setObserver(attr[439]);
  attr[441].setExpr(
    0
  );
  attr[441].setObserver(new AttrRef[] { attr[443] });
  attr[442].setExpr(
    new ExprList(new  Expr[0])
  );
  // Any change to the list raises the flag attr[441].
  attr[442].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new  Expr[] {
          new ActionAssign(attr[441], ValueInt.New(1), false)
        }
      )
    );
  // These are the three attributes whose expressions read the list.
  attr[442].setObserver(attr[443], attr[440], attr[439]);
  // While attr[441] and the attribute at index (2, 39, 7, 1) are both true, the saldo comes from
  // GetSaldoFromKontoList over the list. Otherwise the cached attr[444] is used.
  attr[443].setExpr(
    new ExprIf(
      new ExprAndBool(
        new VariableAttr(attr[441]),
        new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
       ),
      new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new  Expr[] {
        new VariableAttr(attr[442]),
        ValueInt.valueInt0
      }, Cache.c5.ta2282),
      new VariableAttr(attr[444])
    )
  );
  // After a fetch this lowers attr[441] and caches the result in attr[444], so the call runs once
  // per list change.
  attr[443].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[441]),
          new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))
        )
        ,
        new  Expr[] {
          new ActionAssign(attr[441], ValueInt.New(0), false),
          new ActionAssign(attr[444], new VariableAttr(attr[443]), false)
        }
      )
    );
  attr[443].setObserver(new AttrRef[] { attr[439] });
  attr[444].setExpr(
    ValueNothing.valueNothing
  );
  attr[444].setObserver(attr[443]);
  // attr[445] is the sign flag, set by the button and cleared on lock. Its default of 0 leaves the
  // saldo unnegated.
  attr[445].setExpr(
    0
  );
  attr[445].setObserver(attr[439]);
  attr[446].setExpr(
    ValueNothing.valueNothing
  );
  attr[446].setObserver(attr[439]);
  attr[448].setExpr(
    ValueNothing.valueNothing
  );

}


}
