/*
 * Builds a group of two sub-fields (a currency field with an account list and a button) and wires
 * a small rule set over attributes 367 to 376 of the shared formRoot.attr table. The account list
 * in 370 drives the rest: changing it raises the flag in 369, which makes 371 fetch a currency
 * value through GetSaldoFromKontoList and cache it in 372. 367 then shows that value, negated when
 * 373 is set, or shows the value kept in 374 when the list is empty. The button replaces the list
 * and the sign flag from GetSaldobalansList. The rules exist only after buildRef runs, not after
 * construction.
 */
using LandaRio.Delf.Base;

public class Group__BNODK19IMM__ANL__sid1__Group20 : Group
{
  public Group__BNODK19IMM__ANL__sid1__Group20()
  {
  }


  /// <summary>
  /// Chains to the array constructor with null names, then replaces name with a one-element array
  /// holding the given name.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group20(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot,parent,(string[]) null,nodeNo)
  {
    this.name = new string[] { name };
  }


  /// <summary>
  /// Sub-nodes get node numbers 366 and 375 here, but their references are wired only when buildRef
  /// loops over subNode.
  /// </summary>
  public Group__BNODK19IMM__ANL__sid1__Group20(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot,parent,names,nodeNo)
  {
    subNode = new Section[] {
      new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f233, 366, 0),
      new Field__StandardBitBtn(formRoot, this, Cache.c1.f234, 375)
    };
  }


  public override void buildRef()
  {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The flag stops the base wiring from running again on a repeated call; the sub-node buildRef
    // calls below are not guarded.
    if ( buildRef_hasBeenCalled == false ) base.buildRef();
    for (int i = 0; i < subNode.Length; ++i) subNode[i].buildRef();
    // The button binds three locals from GetSaldobalansList, called on the current list in 370.
    // When local 0 holds, local 1 becomes the new list, local 2 becomes the sign flag in 373 and
    // 367 is reset to 0. Otherwise the shared ea18 actions run.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", null, 0, new Expr[] {
        new ExprLocBind(
          new LocBind(
            3,
            new ExprExtFun(
              "GetSaldobalansList",
              Cache.c5.t2280,
              new Expr[] {
                new VariableAttr( attr[370] ),
                ValueInt.New( (int) 1 ),
                ValueInt.New( (int) 1 ),
                ValueInt.New( (int) 1 )
              },
              Cache.c5.ta2281
            )
          ),
          new ActionList(
            new Expr[] {
              new ExprIf(
                new VariableLocal( (int) 0 ),
                new ActionList(
                  new Expr[] {
                    new ActionAssign(
                      attr[370],
                      new VariableLocal( (int) 1 ),
                      false
                    ),
                    new ActionAssign( attr[367], ValueInt.New( (int) 0 ), true ),
                    new ActionAssign( attr[373], new VariableLocal( (int) 2 ), false )
                  }
                ),
                new ActionList( Cache.c1.ea18 )
              )
            }
          )
        )
      })
    };
    // With an empty list (368 true), this returns the value kept in 374. Otherwise it returns 371,
    // negated when 373 is set. Example: 371 = 150 and 373 = 1 give 367 = -150. The ORed constant 0
    // has no effect, so the middle test is only an empty-list check.
    attr[367].setExpr(
      new ExprIf(
        new VariableAttr(attr[368]),
        new VariableAttr(attr[374]),
        new ExprIf(
          new ExprOrBool(
            ValueInt.New( (int) 0 ),
            new ExprEmpty( new VariableAttr(attr[370]) )
          ),
          ValueNothing.valueNothing,
          new ExprIf(
            new VariableAttr( attr[373] ),
            new ExprUminusDouble( new VariableAttr( attr[371] ) ),
            new VariableAttr( attr[371] )
          )
        )
      )
    );
    attr[367].Decimals = (int) 0;
    // Condition 1 applies these actions on every change. A locked 367 clears the list, 372 and
    // 373. Then, with an empty list, the entered value is copied into 374 so the expression above
    // can return it; with a non-empty list, 374 is cleared.
    attr[367].setRestriction(
      new Restriction(
        ValueInt.New( (int) 1 ),
        new Expr[] {
          new ExprIf(
            new ExprIsLocked( new VariableAttr( attr[367] ) ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[370],
                  new ExprList(
                    new Expr[0]
                  ),
                  false
                ),
                new ActionAssign( attr[372], ValueInt.New( (int) 0 ), true ),
                new ActionAssign( attr[373], ValueInt.New( (int) 0 ), true )
              }
            ),
            new ActionList( Cache.c1.ea18 )
          ),
          new ExprIf(
            new ExprOrBool(
              new VariableAttr(attr[368]),
              new ExprOrBool(
                ValueInt.New( (int) 0 ),
                new ExprEmpty( new VariableAttr(attr[370]) )
              )
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[374],
                  new VariableAttr( attr[367] ),
                  false
                )
              }
            ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[374],
                  ValueNothing.valueNothing,
                  false
                )
              }
            )
          )
        }
      )
    );
    attr[367].setObserver(attr[998]);
    // True exactly when the account list is empty.
    attr[368].setExpr(
      new ExprNot( new ExprNotEmpty( new VariableAttr(attr[370]) ) )
    );
    // When the list is non-empty, 367 is set to 0.
    attr[368].setRestriction(
      new Restriction(
        ValueInt.New( (int) 1 ),
        new Expr[] {
          new ExprIf(
            new ExprNot( new VariableAttr( attr[368] ) ),
            new ActionList(
              new Expr[] {
                new ActionAssign(
                  attr[367],
                  ValueInt.New( (int) 0 ),
                  true
                )
              }
            ),
            new ActionList( Cache.c1.ea18 )
          )
        }
      )
    );
    attr[368].setObserver(attr[367]);
    attr[369].setExpr( (int) 0 );
    attr[369].setObserver(new AttrRef[] { attr[371] });
    attr[370].setExpr(new ExprList( new Expr[0] ));
    // Any change to the list sets the 369 flag (which starts at 0 above), marking 371 for a fresh
    // fetch.
    attr[370].setRestriction(
      new Restriction(
        ValueInt.New( (int) 1 ),
        new Expr[] {
          new ActionAssign(
            attr[369],
            ValueInt.New( (int) 1 ),
            false
          )
        }
      )
    );
    // These are exactly the attributes whose expressions read 370.
    attr[370].setObserver(
      new AttrRef[] { attr[371], attr[368], attr[367] }
    );
    // The external fetch runs only when 369 is set and the indexed attribute (2, 39, 7, 1) is
    // true. Otherwise this returns the cached 372, so an unchanged list makes no repeat call.
    attr[371].setExpr(
      new ExprIf(
        new ExprAndBool(
          new VariableAttr(attr[369]),
          new VariableAttr(
            new AttrRefWithIndex(
              (int) 2,
              (int) 39,
              (int) 7,
              ValueInt.valueInt1
            )
          )
        ),
        new ExprExtFun(
          "GetSaldoFromKontoList",
          Type.typeCurrency,
          new Expr[] { new VariableAttr(attr[370]), ValueInt.valueInt0 },
          Cache.c5.ta2282
        ),
        new VariableAttr( attr[372] )
      )
    );
    // Under the same condition, 369 is cleared and the fetched value is stored in 372, so later
    // evaluations read the cache.
    attr[371].setRestriction(
      new Restriction(
        new ExprAndBool(
          new VariableAttr(attr[369]),
          new VariableAttr(
            new AttrRefWithIndex(
              (int) 2,
              (int) 39,
              (int) 7,
              ValueInt.valueInt1
            )
          )
        ),
        new Expr[] {
          new ActionAssign(
            attr[369],
            ValueInt.New( (int) 0 ),
            false
          ),
          new ActionAssign(
            attr[372],
            new VariableAttr( attr[371] ),
            false
          )
        }
      )
    );
    attr[371].setObserver(new AttrRef[] { attr[367] });
    // Because 372 and 374 start as nothing, 367 shows nothing until a value is fetched or entered.
    attr[372].setExpr(ValueNothing.valueNothing);
    attr[372].setObserver(attr[371]);
    attr[373].setExpr( (int) 0 );
    attr[373].setObserver(attr[367]);
    attr[374].setExpr(ValueNothing.valueNothing);
    attr[374].setObserver(attr[367]);
    attr[376].setExpr(ValueNothing.valueNothing);
  }
}
