/*
 * Builds one form group holding an account-list currency field and a button, and wires its
 * attributes into a dependency graph when buildRef runs. The button's handler calls
 * GetSaldobalansList with the current account list. When that call reports success, the handler
 * replaces the list, zeroes the amount and sets the sign flag. Attribute 207 derives the shown
 * amount: a manually kept value from 214 when the list is empty, otherwise the list balance from
 * 211, negated when 213 is set. Changing the list in 210 raises 209, so 211 refetches once through
 * GetSaldoFromKontoList and caches the result in 212.
 */
using System;
using System.Data.SqlClient;

using Numeric=System.Double;
using Currency=System.Double;
using CLIString=System.String;

using LandaRio.Delf.Base;
using RTS=LandaRio.Delf.Base.RunTimeSystem;
using EventHandler=LandaRio.Delf.Base.EventHandler;
using Type=LandaRio.Delf.Base.Type;

public class Group__BNODK12__sid1__Group20 : Group {

  public Group__BNODK12__sid1__Group20() : base() {}

  public Group__BNODK12__sid1__Group20(Form formRoot, Section parent, String name, int nodeNo) : this(formRoot, parent, (String[])null, nodeNo) {
    String[] names = { name };
    this.name = names;
  }

  /// <summary>
  /// Node numbers 206 and 215 go to the two child sections; buildRef later loops over this array,
  /// so its size must match the children added here.
  /// </summary>
  public Group__BNODK12__sid1__Group20(Form formRoot, Section parent, String[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f163, 206, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f95, 215);
  }

  public override void buildRef() {
    Attr[]          attr = formRoot.attr;
    Section[]       node = formRoot.node;

    initSubNodeHash();

    // The guard keeps the base wiring from running again on repeated buildRef calls, while the
    // child loop below still runs every time.
    if(!buildRef_hasBeenCalled) {
      base.buildRef();
    }

    for(int i = 0; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }

    // On a button press the external call's results are read as locals: local 0 is the success
    // test, local 1 becomes the new list in 210 and local 2 the sign flag in 213, and 207 is reset
    // to 0.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button", (Type[])null, 0,

        new Expr[] {
          new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] { new VariableAttr(attr[210]), ValueInt.valueInt1, ValueInt.valueInt1, ValueInt.valueInt1 }, Cache.c5.ta2281)), 

                   new ActionList(new Expr[] { new ExprIf(new VariableLocal(0), 
                                new ActionList(new Expr[] {
                                  new ActionAssign(attr[210], new VariableLocal(1), false),
                                  new ActionAssign(attr[207], ValueInt.valueInt0, true),
                                  new ActionAssign(attr[213], new VariableLocal(2), false)
                                }), new ActionList(Cache.c1.ea18)
                              ) }))
        }
      )
    };


    // Worked cases: with 208 true, meaning the list is empty, the amount is whatever 214 holds;
    // with a list present, 213 true and 211 equal to 150, the amount is -150.
    attr[207].setExpr(new ExprIf(new VariableAttr(attr[208]), new VariableAttr(attr[214]), new ExprIf(new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(attr[210]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(attr[213]), new ExprUminusDouble(new VariableAttr(attr[211])), new VariableAttr(attr[211])))));
    attr[207].Decimals = 0;
    // When 207 is locked, its restriction clears the list and zeroes 212 and 213. Then, if there
    // is no list, the entered amount is saved into 214 so the empty-list branch above can show it;
    // otherwise 214 is cleared.
    attr[207].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] { 
           new ExprIf(new ExprIsLocked(new VariableAttr(attr[207])), new ActionList(new Expr[] { 
                new ActionAssign(attr[210], new ExprList(new Expr[0]), false),
                new ActionAssign(attr[212], ValueInt.valueInt0, true),
                new ActionAssign(attr[213], ValueInt.valueInt0, true)
              }), new ActionList(Cache.c1.ea18)
           ),
           new ExprIf(new ExprOrBool(new VariableAttr(attr[208]), new ExprOrBool(ValueInt.valueInt0, new ExprEmpty(new VariableAttr(attr[210])))), new ActionList(new Expr[] { 
                new ActionAssign(attr[214], new VariableAttr(attr[207]), false)
              }), new ActionList(new Expr[] { 
                new ActionAssign(attr[214], ValueNothing.valueNothing, false)
              })
           )
         } ) );
    attr[207].setObserver(new AttrRef[] { attr[696], attr[683] });
    // True exactly when the account list in 210 is empty; its restriction puts 207 back to 0 once
    // a list exists.
    attr[208].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(attr[210]))));
    attr[208].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] { 
              new ExprIf(new ExprNot(new VariableAttr(attr[208])), new ActionList(new Expr[] { 
                new ActionAssign(attr[207], ValueInt.valueInt0, true)
              }), new ActionList(Cache.c1.ea18)
              )
            }));
    attr[208].setObserver(attr[207]);
    attr[209].setExpr(0);
    attr[209].setObserver(attr[211]);
    // Any change to the list sets 209, marking the balance in 211 for one refetch.
    attr[210].setExpr(new ExprList(new Expr[0]));
    attr[210].setRestriction(new Restriction(ValueInt.valueInt1, new Expr[] { 
           new ActionAssign(attr[209], ValueInt.valueInt1, false)
         } ) );
    attr[210].setObserver(new AttrRef[] { attr[211], attr[208], attr[207]  });
    // Fetches only when 209 is set and the indexed attribute holds; otherwise 211 returns the
    // cached value in 212, so GetSaldoFromKontoList is not called on every evaluation.
    attr[211].setExpr(
          new ExprIf(new ExprAndBool(new VariableAttr(attr[209]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
            new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[] { new VariableAttr(attr[210]), ValueInt.valueInt0  }, Cache.c5.ta2282),
            new VariableAttr(attr[212]))
    );
    // After a fetch, the same condition clears 209 and copies the fresh balance into 212, so later
    // evaluations use the cache until the list changes again.
    attr[211].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(attr[209]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), 
            new Expr[] { 
              new ActionAssign(attr[209], ValueInt.valueInt0, false),
              new ActionAssign(attr[212], new VariableAttr(attr[211]), false)
            }
          )
    );
    attr[211].setObserver(attr[207]);
    attr[212].setExpr(ValueNothing.valueNothing);
    attr[212].setObserver(attr[211]);
    attr[213].setExpr(0);
    attr[213].setObserver(attr[207]);
    attr[214].setExpr(ValueNothing.valueNothing);
    attr[214].setObserver(attr[207]);
    attr[216].setExpr(ValueNothing.valueNothing);
  }
}
