/*
 * Builds a form group that holds two currency-with-account-list fields and a button. Its buildRef
 * sets up two matching blocks of form attributes, attr[50] to attr[57] and attr[59] to attr[66],
 * each with formulas, restrictions and observer links. Each block keeps an account list and
 * computes a currency value from it through the external function GetSaldoFromKontoList. It caches
 * that value and shows it either as is or negated, or shows a kept value instead while the list is
 * empty. The button handler calls GetSaldobalansList and writes the returned list and flag into
 * both blocks at once.
 */
using System;
using LandaRio.Delf.Base;
/// <summary>
/// Declares no fields of its own; it fills the inherited subNode and eventHandler and configures
/// attributes owned by formRoot.
/// </summary>
public class Group__BNODK14__sid1__Group1 : Group {
  public Group__BNODK14__sid1__Group1(): base() {}
  /// <summary>
  /// Chains to the array constructor with null names, so the base constructor sees null and the
  /// single name is wrapped into a one-element array afterwards.
  /// </summary>
  public Group__BNODK14__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
  }
  /// <summary>
  /// Creates three children in a fixed order: the two list fields (node numbers 49 and 58, last
  /// argument 0) and the button (node number 67). buildRef iterates this array, so its length
  /// decides how many children get resolved.
  /// </summary>
  public Group__BNODK14__sid1__Group1(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    this.subNode=new LandaRio.Delf.Base.Section[3];
    this.subNode[0]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f145, 49, 0);
    this.subNode[1]=new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f146, 58, 0);
    this.subNode[2]=new Field__StandardBitBtn(formRoot, this, Cache.c1.f131, 67);
  }
  /// <summary>
  /// Runs the base resolution at most once, guarded by buildRef_hasBeenCalled, but on every call it
  /// still resolves the children, assigns a new eventHandler array and calls all the attribute
  /// setters again.
  /// </summary>
  public override void buildRef() {
    LandaRio.Delf.Base.Attr[] attr = this.formRoot.attr;
    LandaRio.Delf.Base.Section[] node = this.formRoot.node;
    this.initSubNodeHash();
    if(!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    {
      // The children are resolved before the handler and the formulas below are built.
      for(int I_0=0; I_0<this.subNode.Length; ++I_0) {
        this.subNode[I_0].buildRef();
      }
    }
    // The one handler, keyed "Button", calls GetSaldobalansList with attr[53] and three 1s, and
    // its body reads locals 0 to 2. When local 0 holds, local 1 goes into both lists attr[53] and
    // attr[62], local 2 into both negation flags attr[56] and attr[65], and both amounts attr[50]
    // and attr[59] are set to 0. If local 1 then has length 1, GetSaldobalans is called on its
    // first element, and when local 3 holds, local 4 goes to attr[211]. Every else branch runs the
    // shared Cache.c1.ea18 action list.
    this.eventHandler=new LandaRio.Delf.Base.EventHandler[] {
      new LandaRio.Delf.Base.EventHandler("Button",null,0,new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(3,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalansList",Cache.c5.t2280,new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.VariableAttr(attr[53]),
          LandaRio.Delf.Base.ValueInt.New(1),
          LandaRio.Delf.Base.ValueInt.New(1),
          LandaRio.Delf.Base.ValueInt.New(1),
        },Cache.c5.ta2281)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
          new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(0),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
            new LandaRio.Delf.Base.ActionAssign(attr[53],new LandaRio.Delf.Base.VariableLocal(1)),
            new LandaRio.Delf.Base.ActionAssign(attr[50],LandaRio.Delf.Base.ValueInt.New(0),true),
            new LandaRio.Delf.Base.ActionAssign(attr[56],new LandaRio.Delf.Base.VariableLocal(2)),
            new LandaRio.Delf.Base.ActionAssign(attr[62],new LandaRio.Delf.Base.VariableLocal(1)),
            new LandaRio.Delf.Base.ActionAssign(attr[59],LandaRio.Delf.Base.ValueInt.New(0),true),
            new LandaRio.Delf.Base.ActionAssign(attr[65],new LandaRio.Delf.Base.VariableLocal(2)),
            new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprEqqInt(new LandaRio.Delf.Base.ExprLength(new LandaRio.Delf.Base.VariableLocal(1)),LandaRio.Delf.Base.ValueInt.valueInt1),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
              new LandaRio.Delf.Base.ExprLocBind(new LandaRio.Delf.Base.LocBind(4,new LandaRio.Delf.Base.ExprExtFun("GetSaldobalans",Cache.c1.t12,new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprHead(new LandaRio.Delf.Base.VariableLocal(1)),
                LandaRio.Delf.Base.ValueString.valueString0,
                LandaRio.Delf.Base.ValueInt.New(1),
                LandaRio.Delf.Base.ValueInt.New(1),
              },Cache.c5.ta2283)),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableLocal(3),new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
                  new LandaRio.Delf.Base.ActionAssign(attr[211],new LandaRio.Delf.Base.VariableLocal(4)),
                }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
              })),
            }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
          }),new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
        })),
      }),
    };
    // attr[50] takes the first matching case: attr[57] while attr[51] holds, nothing when the list
    // attr[53] is empty, otherwise attr[54], negated if attr[56] is set. The leading 0 in the OR
    // leaves only the emptiness test. Example: with a non-empty list, attr[56] = 1 and attr[54] =
    // 120, the value is -120.
    attr[50].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[51]),new LandaRio.Delf.Base.VariableAttr(attr[57]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[56]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[54])),new LandaRio.Delf.Base.VariableAttr(attr[54])))));
    attr[50].Decimals = 0;
    // While attr[50] is locked, this restriction clears the list and sets attr[55] and attr[56] to
    // 0. It then copies the current attr[50] into attr[57] when attr[51] holds or the list is
    // empty, and sets attr[57] to nothing otherwise. attr[57] is what the formula above reads back
    // in the list-less case.
    attr[50].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[50]))
      ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[53],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        })),
        new LandaRio.Delf.Base.ActionAssign(attr[55],LandaRio.Delf.Base.ValueInt.New(0),true),
        new LandaRio.Delf.Base.ActionAssign(attr[56],LandaRio.Delf.Base.ValueInt.New(0),true),
      })
      ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[51]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))))
      ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[57],new LandaRio.Delf.Base.VariableAttr(attr[50]))
      })
      ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[57],LandaRio.Delf.Base.ValueNothing.valueNothing)
      }))
    }));
    // attr[191] is set as the observer of attr[50]; the second block uses attr[193] in the same
    // place.
    attr[50].setObserver(attr[191]);
    // attr[51] is true exactly when attr[53] is empty. Its restriction sets attr[50] back to 0
    // whenever attr[51] is false, that is, once the list has entries.
    attr[51].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[53]))));
    attr[51].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[51]))
      ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[50],LandaRio.Delf.Base.ValueInt.New(0),true),
      })
      ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    attr[51].setObserver(attr[50]);
    // attr[52] starts at 0 and acts as a recompute flag for attr[54]: the list restriction below
    // sets it to 1, and the restriction on attr[54] clears it.
    attr[52].setExpr(0);
    attr[52].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[54],
    });
    // The list starts empty, so attr[51] starts true. The restriction on attr[53] sets attr[52] to
    // 1, and attr[54], attr[51] and attr[50] are set as its observers.
    attr[53].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
    }));
    attr[53].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[52],LandaRio.Delf.Base.ValueInt.New(1))
    }));
    attr[53].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[54],
      attr[51],
      attr[50],
    });
    // attr[54] calls GetSaldoFromKontoList on the list, with 0 as the second argument, only while
    // attr[52] and the indexed attribute (2, 39, 7, 1) are both true; otherwise it returns the
    // stored attr[55].
    attr[54].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
    ,new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[53]),
      LandaRio.Delf.Base.ValueInt.valueInt0,
    },Cache.c5.ta2282)
    ,new LandaRio.Delf.Base.VariableAttr(attr[55])));
    // Uses the same condition as the formula above. When it holds, attr[52] drops to 0 and the
    // fresh result is copied into attr[55], so the next evaluation takes the else branch and
    // reuses attr[55] without calling the function again, until a list restriction sets attr[52]
    // to 1 again.
    attr[54].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[52]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
    ,new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[52],LandaRio.Delf.Base.ValueInt.New(0)),
      new LandaRio.Delf.Base.ActionAssign(attr[55],new LandaRio.Delf.Base.VariableAttr(attr[54]))
    }
    ));
    attr[54].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[50],
    });
    // attr[55] holds the last computed result and starts as nothing; the negation flag attr[56]
    // starts at 0 and the kept value attr[57] starts as nothing.
    attr[55].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[55].setObserver(attr[54]);
    attr[56].setExpr(0);
    attr[56].setObserver(attr[50]);
    attr[57].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[57].setObserver(attr[50]);
    // The second block mirrors the first with every index shifted by 9: attr[60] is the empty-list
    // test, attr[61] the recompute flag, attr[62] the list, attr[63] the computed value, attr[64]
    // its cache, attr[65] the negation flag and attr[66] the kept value.
    attr[59].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[60]),new LandaRio.Delf.Base.VariableAttr(attr[66]),new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[62]))),LandaRio.Delf.Base.ValueNothing.valueNothing,new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.VariableAttr(attr[65]),new LandaRio.Delf.Base.ExprUminusDouble(new LandaRio.Delf.Base.VariableAttr(attr[63])),new LandaRio.Delf.Base.VariableAttr(attr[63])))));
    attr[59].Decimals = 0;
    // Same steps as the restriction on attr[50], applied to attr[62], attr[64], attr[65] and
    // attr[66].
    attr[59].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[59]))
      ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[62],new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
        })),
        new LandaRio.Delf.Base.ActionAssign(attr[64],LandaRio.Delf.Base.ValueInt.New(0),true),
        new LandaRio.Delf.Base.ActionAssign(attr[65],LandaRio.Delf.Base.ValueInt.New(0),true),
      })
      ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18)),
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprOrBool(new LandaRio.Delf.Base.VariableAttr(attr[60]),new LandaRio.Delf.Base.ExprOrBool(LandaRio.Delf.Base.ValueInt.New(0),new LandaRio.Delf.Base.ExprEmpty(new LandaRio.Delf.Base.VariableAttr(attr[62]))))
      ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[66],new LandaRio.Delf.Base.VariableAttr(attr[59]))
      })
      ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[66],LandaRio.Delf.Base.ValueNothing.valueNothing)
      }))
    }));
    attr[59].setObserver(attr[193]);
    // attr[60] is true exactly when attr[62] is empty, and its restriction sets attr[59] to 0 once
    // the list has entries.
    attr[60].setExpr(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprNotEmpty(new LandaRio.Delf.Base.VariableAttr(attr[62]))));
    attr[60].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.VariableAttr(attr[60]))
      ,new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.Expr[] {
        new LandaRio.Delf.Base.ActionAssign(attr[59],LandaRio.Delf.Base.ValueInt.New(0),true),
      })
      ,new LandaRio.Delf.Base.ActionList(Cache.c1.ea18))
    }));
    attr[60].setObserver(attr[59]);
    // attr[61] is set to 1 by the restriction on attr[62] and cleared by the restriction on
    // attr[63].
    attr[61].setExpr(0);
    attr[61].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[63],
    });
    attr[62].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[] {
    }));
    attr[62].setRestriction(new LandaRio.Delf.Base.Restriction(LandaRio.Delf.Base.ValueInt.New(1),new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[61],LandaRio.Delf.Base.ValueInt.New(1))
    }));
    attr[62].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[63],
      attr[60],
      attr[59],
    });
    // Differs from attr[54] only in the second argument to GetSaldoFromKontoList, which is -1 here
    // instead of 0.
    attr[63].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[61]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
    ,new LandaRio.Delf.Base.ExprExtFun("GetSaldoFromKontoList",LandaRio.Delf.Base.Type.typeCurrency,new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.VariableAttr(attr[62]),
      new LandaRio.Delf.Base.ExprUminusInt(LandaRio.Delf.Base.ValueInt.valueInt1),
    },Cache.c5.ta2282)
    ,new LandaRio.Delf.Base.VariableAttr(attr[64])));
    // When the condition holds, attr[61] returns to 0 and attr[64] keeps the computed value for
    // later evaluations.
    attr[63].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.VariableAttr(attr[61]),new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(2,39,7,LandaRio.Delf.Base.ValueInt.valueInt1)))
    ,new LandaRio.Delf.Base.Expr[] {
      new LandaRio.Delf.Base.ActionAssign(attr[61],LandaRio.Delf.Base.ValueInt.New(0)),
      new LandaRio.Delf.Base.ActionAssign(attr[64],new LandaRio.Delf.Base.VariableAttr(attr[63]))
    }
    ));
    attr[63].setObserver(new LandaRio.Delf.Base.AttrRef[] {
      attr[59],
    });
    // attr[64], attr[65] and attr[66] start as nothing, 0 and nothing, like attr[55] to attr[57].
    attr[64].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[64].setObserver(attr[63]);
    attr[65].setExpr(0);
    attr[65].setObserver(attr[59]);
    attr[66].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[66].setObserver(attr[59]);
    // attr[68] only gets a nothing formula in this method, with no restriction or observer set for
    // it.
    attr[68].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
  }
}
