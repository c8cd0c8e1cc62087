/*
 * Builds a form group with two child fields, and its buildRef sets the expressions, restrictions
 * and observers for the root form's attributes 391 to 400. A "Button" event calls
 * GetSaldobalansList and copies the results into attributes 394, 397 and 391. Attribute 391 is
 * computed from 392 and 398, the list in 394, and the balance in 395, which is negated when 397 is
 * set. Restrictions on 391, 392, 394 and 395 write back to related attributes, and setObserver
 * links them to one another. buildRef indexes formRoot.attr directly, so those entries must
 * already exist.
 */
using System;
using LandaRio.Delf.Base;
using EventHandler = LandaRio.Delf.Base.EventHandler;
using Type = LandaRio.Delf.Base.Type;

public class Group__BNODK19__sid1__Group35 : Group {
  public Group__BNODK19__sid1__Group35() {
  }
  /// <summary>
  /// Chains with a null names array, then replaces name with a one-element array holding the given
  /// name.
  /// </summary>
  public Group__BNODK19__sid1__Group35(Form formRoot, Section parent, String name, int nodeNo)
    : this(formRoot, parent, (String[])null, nodeNo) {
  this.name = new String[] { name };
  }
  public Group__BNODK19__sid1__Group35(Form formRoot, Section parent, String[] names, int nodeNo)
    : base(formRoot, parent, names, nodeNo) {
    // Exactly two children; buildRef later walks this array.
    subNode = new Section[2];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f278, 390, 0);
    subNode[1] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f279, 399);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    // The base buildRef runs only on the first call, but the children's buildRef runs every time.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    // Binds the GetSaldobalansList result for attribute 394 and the flags 1, 1, 1. If local 0 is
    // true, it writes locals 1 and 2 to 394 and 397 and resets 391 to 0. Otherwise it runs the
    // shared action list ea18.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280,
              new Expr[] {
                new VariableAttr(attr[394]),
                ValueInt.New(1),
                ValueInt.New(1),
                ValueInt.New(1)
              }, Cache.c5.ta2281)),
            new ActionList(
              new Expr[] {
                new ExprIf((VariableLocal) new VariableLocal(0),
                  new ActionList(
                    new Expr[] {
                      new ActionAssign(attr[394], (VariableLocal) new VariableLocal(1)),
                      new ActionAssign(attr[391], ValueInt.New(0), true),
                      new ActionAssign(attr[397], (VariableLocal) new VariableLocal(2))
                    }),
                  new ActionList(
                    Cache.c1.ea18)
                )
              }
            )
          )
        }
      )
    };
    // If 392 is true, the value is 398. If 394 is empty, or its count exceeds
    // GetMaxKontoinnehallav2(394) while 374 is false, the value is nothing. Otherwise it is 395,
    // negated when 397 is true: 395 = 100 with 397 set gives -100.
    attr[391].setExpr((Expr)new ExprIf((VariableAttr) new VariableAttr(attr[392]), (VariableAttr) new VariableAttr(attr[398]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((VariableAttr) new VariableAttr(attr[394]))), (Expr)new ExprAndBool((Expr)new ExprGtBool((Expr)new ExprCountList((VariableAttr) new VariableAttr(attr[394])), (Expr)new ExprExtFun("GetMaxKontoinnehallav2", Cache.c5.t2283, new Expr[1] { new VariableAttr(attr[394]) }, Cache.c5.ta2284)), (Expr)new ExprNot((VariableAttr) new VariableAttr(attr[374])))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((VariableAttr) new VariableAttr(attr[397]), (Expr)new ExprUminusDouble(
      (VariableAttr) new VariableAttr(attr[395])), (VariableAttr) new VariableAttr(attr[395])))));
    attr[391].Decimals = 0;
    // When 391 is locked, this clears the list in 394 and zeroes 396 and 397. Then 398 takes 391's
    // value if 392 is true or 394 is empty, and is cleared otherwise.
    attr[391].setRestriction(new Restriction((Expr)ValueInt.New(1),
      new Expr[] {
        new ExprIf((Expr)new ExprIsLocked((VariableAttr) new VariableAttr(attr[391])),
          new ActionList(
            new Expr[] {
              new ActionAssign(attr[394], (Expr)new ExprList(), false),
              new ActionAssign(attr[396], (Expr)ValueInt.New(0), true),
              new ActionAssign(attr[397], (Expr)ValueInt.New(0), true)
            }),
          new ActionList(
            Cache.c1.ea18
          )
        ),
        new ExprIf((Expr)new ExprOrBool((VariableAttr) new VariableAttr(attr[392]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((VariableAttr) new VariableAttr(attr[394])))),
          (Expr)new ActionList(
            (ActionAssign) new ActionAssign(attr[398], (VariableAttr) new VariableAttr(attr[391]))
          ),
          (Expr)new ActionList(
            (ActionAssign) new ActionAssign(attr[398], ValueNothing.valueNothing)
          )
        )
      }
    ));
    attr[391].setObserver(attr[1212]);
    // 392 is the negation of 394, and its restriction resets 391 to 0 once 392 becomes false.
    attr[392].setExpr((Expr)new ExprNot((VariableAttr) new VariableAttr(attr[394])));
    attr[392].setRestriction(new Restriction((Expr)ValueInt.New(1),
      new Expr[] {
        new ExprIf((Expr)new ExprNot((VariableAttr) new VariableAttr(attr[392])),
          new ActionList(
            (ActionAssign) new ActionAssign(attr[391], ValueInt.New(0), true)
          ),
          new ActionList(
            Cache.c1.ea18     
          )
        )
      }
    ));
    attr[392].setObserver(attr[391]);
    // 393 starts at 0, is set to 1 by 394's restriction and is cleared again by 395's restriction.
    attr[393].setExpr(0);
    attr[393].setObserver(new AttrRef[] { attr[395] });
    attr[394].setExpr((Expr)new ExprList());
    attr[394].setRestriction(new Restriction((Expr)ValueInt.New(1),
        new Expr[] {
          new ActionAssign(attr[393], ValueInt.New(1), false)
        }
      )
    );
    attr[394].setObserver(new AttrRef[] { attr[395], attr[392], attr[391] });
    // GetSaldoFromKontoList(394, 0) is called only while 393 and the indexed attribute (2, 39, 7,
    // 1) are both true. Otherwise 395 falls back to the value held in 396.
    attr[395].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((VariableAttr) new VariableAttr(attr[393]), (Expr)new VariableAttr( new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
      (Expr) new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] { new VariableAttr(attr[394]), ValueInt.valueInt0 }, Cache.c5.ta2282),
      (VariableAttr) new VariableAttr(attr[396])
    ));
    // Under the same condition, this clears 393 and stores the new balance in 396, which later
    // evaluations read instead of calling the function again.
    attr[395].setRestriction(new Restriction((Expr)new ExprAndBool((VariableAttr) new VariableAttr(attr[393]), (Expr)new VariableAttr( new AttrRefWithIndex (2, 39, 7, ValueInt.valueInt1))),
      new Expr[] {
        new ActionAssign(attr[393], ValueInt.New(0), false),
        new ActionAssign(attr[396], (VariableAttr) new VariableAttr(attr[395]))
      }
    ));
    attr[395].setObserver(attr[391]);
    // 396 and 398 start as nothing and 397 starts at 0, so 391 has no stored balance or sign until
    // an action assigns one.
    attr[396].setExpr((Expr)ValueNothing.valueNothing);
    attr[396].setObserver(attr[395]);
    attr[397].setExpr(0);
    attr[397].setObserver(attr[391]);
    attr[398].setExpr((Expr)ValueNothing.valueNothing);
    attr[398].setObserver(attr[391]);
    attr[400].setExpr((Expr)ValueNothing.valueNothing);
  }
}
