/*
 * Builds a form group with two child fields and, in buildRef, wires a button handler and
 * attributes 211 to 220 into expressions, restrictions and observer links. The button calls
 * GetSaldobalansList on the list in attr[214] and, when its first result is true, stores the
 * returned list and sign flag. attr[211] shows the balance from attr[215], negated when attr[217]
 * is set, or the stored value attr[218] when the list is empty. attr[215] calls
 * GetSaldoFromKontoList only while flag attr[213] is raised after a list change, then keeps its
 * result in attr[216]. buildRef relies on subNode, so it needs the constructor to have run first.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group110 : Group {
  public Group__BNODK19IMM__ANL__sid1__Group110() : base() {}
  /// <summary>
  /// Passes a null name array to the base constructor, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group110(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo)
  {
    this.name = new string[]{name};
  }

  public Group__BNODK19IMM__ANL__sid1__Group110(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names , nodeNo)
  {
    // The loop in buildRef walks these children in this order.
    subNode = new Section[] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f494,210,0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f495,219),
    };
  }

  public override void buildRef()
  {
    var attr = formRoot.attr;
    var node = formRoot.node;

    // initSubNodeHash and the child buildRef calls run on every call, but base.buildRef runs only
    // while buildRef_hasBeenCalled is false.
    initSubNodeHash();

    if (!buildRef_hasBeenCalled){
      base.buildRef();
    }

    for(var i = 0; i < subNode.Length; i++){
      subNode[i].buildRef();
    }

    // The handler reads locals 0, 1 and 2 from the LocBind of 3. When local 0 is true it stores
    // local 1 as the list, sets 211 to 0 and stores local 2 as the sign flag. Otherwise it runs
    // the shared Cache.c1.ea18 actions.
    eventHandler = new EventHandler[] {
      new EventHandler(
        "Button",
        null,
        0,
        new Expr[] {
          new ExprLocBind(
            new LocBind(
              3,
              new ExprExtFun(
                "GetSaldobalansList",
                Cache.c5.t2280,
                new Expr[] {
                  new VariableAttr(
                    attr[214]),
                  ValueInt.New(1),
                  ValueInt.New(1),
                  ValueInt.New(1),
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
                      new ActionAssign(
                        attr[214],
                        new VariableLocal(1),
                        false),
                      new ActionAssign(
                        attr[211],
                        ValueInt.New(0),
                        true),
                      new ActionAssign(
                        attr[217],
                        new VariableLocal(2),
                        false),
                    }
                  ),
                  new ActionList(
                    Cache.c1.ea18
                  )
                ),
              }
            )
          ),
        }
      ),
    };
    // Example: with a non-empty list, 212 is false; if 215 is 250, then 211 is -250 when 217 is
    // set and 250 when it is not. With an empty list, 211 takes 218. The ExprOrBool gives nothing
    // only when 214 is empty, since its first operand is the constant 0.
    attr[211].setExpr(
      new ExprIf(
        new VariableAttr(
          attr[212]),
        new VariableAttr(
          attr[218]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New(0),
            new ExprEmpty(
              new VariableAttr(
                attr[214]))),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr(
              attr[217]),
            new ExprUminusDouble(
              new VariableAttr(
                attr[215])
            ),
            new VariableAttr(
              attr[215])
          )
        )
      )
    );
    attr[211].Decimals = 0;
    // When 211 is locked, this clears the list and zeroes 216 and 217. It then copies 211 into 218
    // while the list is empty and sets 218 to nothing once it is not.
    attr[211].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked(
              new VariableAttr(
                attr[211])),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[214],
                  new ExprList(
                    new Expr[] {}),
                  false),
                new ActionAssign(
                  attr[216],
                  ValueInt.New(0),
                  true),
                new ActionAssign(
                  attr[217],
                  ValueInt.New(0),
                  true),
              }
            ),
            new ActionList(
              Cache.c1.ea18
            )
          ),
          new ExprIf(
            new VariableAttr(
              attr[212]),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[218],
                  new VariableAttr(
                    attr[211]),
                  false),
              }
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[218],
                  ValueNothing.valueNothing,
                  false),
              }
            )
          ),
        }
      )
    );
    // Each observer list in this method names the attributes whose expressions read this one. The
    // only exception is 1100, which is not read here.
    attr[211].setObserver(
      attr[1100]
    );
    // This is true exactly when the list in 214 is empty.
    attr[212].setExpr(
      new ExprNot(
        new ExprNotEmpty(
          new VariableAttr(
            attr[214]))));
    // When the list becomes non-empty, this resets 211 to 0.
    attr[212].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ExprIf(
            new ExprNot(
              new VariableAttr(
                attr[212])),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[211],
                  ValueInt.New(0),
                  true),
              }
            ),
            new ActionList(
              Cache.c1.ea18
            )
          ),
        }
      )
    );
    attr[212].setObserver(
      attr[211]
    );
    attr[213].setExpr(
      0
    );
    attr[213].setObserver(
      new AttrRef[] {
        attr[215],
      }
    );
    attr[214].setExpr(
      new ExprList(
        new Expr[] {}));
    // Each change to the list raises flag 213, which turns on the external-function branch of 215.
    attr[214].setRestriction(
      new Restriction(
        ValueInt.New(1),
        new Expr[] {
          new ActionAssign(
            attr[213],
            ValueInt.New(1),
            false),
        }
      )
    );
    attr[214].setObserver(
      new AttrRef[] {
        attr[215],
        attr[212],
        attr[211],
      }
    );
    // The function is called only when 213 and the indexed attribute (2, 39, 7, 1) are both true.
    // Otherwise 215 returns the value stored in 216.
    attr[215].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(
            attr[213]),
          new VariableAttr(
            new AttrRefWithIndex(
              2,
              39,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new ExprExtFun(
          "GetSaldoFromKontoList",
          Type.typeCurrency,
          new Expr[] {
            new VariableAttr(
              attr[214]),
            ValueInt.valueInt0
          },
          Cache.c5.ta2282
        ),
        new VariableAttr(
          attr[216]
        )
      )
    );
    // Under the same condition, this lowers 213 back to 0 and stores the computed balance in 216.
    // Later evaluations then reuse 216 until the list changes again.
    attr[215].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(
            attr[213]),
          new VariableAttr(
            new AttrRefWithIndex(
              2,
              39,
              7,
              ValueInt.valueInt1
            )
          )
        ),
        new Expr[] {
          new ActionAssign(
            attr[213],
            ValueInt.New(0),
            false),
          new ActionAssign(
            attr[216],
            new VariableAttr(
              attr[215]),
            false),
        }
      )
    );
    attr[215].setObserver(
      attr[211]
    );
    attr[216].setExpr(
      ValueNothing.valueNothing
    );
    attr[216].setObserver(
      attr[215]
    );
    // This is the sign flag that makes 211 show the negated balance.
    attr[217].setExpr(
      0
    );
    attr[217].setObserver(
      attr[211]
    );
    // This holds the value entered while the list is empty; the restriction on 211 fills it.
    attr[218].setExpr(
      ValueNothing.valueNothing
    );
    attr[218].setObserver(
      attr[211]
    );
    attr[220].setExpr(
      ValueNothing.valueNothing
    );
  }
}
