/*
 * Builds a form group of two currency-with-account-list fields and a button, and in buildRef wires
 * their attributes to one another. Each field is a set of attributes: an account list, a sign
 * flag, a cached balance, a stored manual value and the shown amount. Its amount is either taken
 * from that manual value or computed from the account list. Changing an account list raises a
 * flag, and the next evaluation calls GetSaldoFromKontoList and caches the result. The button
 * fills both lists, and both sign flags, from one GetSaldobalansList call.
 */
using LandaRio.Delf.Base;
using System.Runtime.CompilerServices;

public class Group__SOLLEZO__sid1__Group10 : Group {
  public Group__SOLLEZO__sid1__Group10() { }
  /// <summary>
  /// Chains to the array constructor with null names, so the children are built before the single
  /// name is wrapped into the name array.
  /// </summary>
  public Group__SOLLEZO__sid1__Group10(Form formRoot, Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[]{name};
  }
  public Group__SOLLEZO__sid1__Group10(Form formRoot, Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // The children sit at node numbers 49, 58 and 67, and the attribute indexes used in buildRef
    // lie just after each of them (50–57, 59–66, 68).
    this.subNode = new Section[3];
    this.subNode[0] = (Section)new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f81, 49, 0);
    this.subNode[1] = (Section)new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f82, 58, 0);
    this.subNode[2] = (Section)new Field__StandardBitBtn(formRoot, this, Cache.c1.f83, 67);
  }
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;

    this.initSubNodeHash();
    // base.buildRef runs only while buildRef_hasBeenCalled is false, whereas the child buildRef
    // calls below and all attribute wiring run on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for (int i = 0; i < subNode.Length; i++) {
      this.subNode[i].buildRef();
    }
    // The button binds three locals from GetSaldobalansList on attr[53]. If the first local is
    // true, the second goes into both account lists (53, 62), the third into both sign flags (56,
    // 65), and both amounts are set to 0; otherwise the shared action list ea18 runs.
    eventHandler = new EventHandler[] {
      new EventHandler("Button", (Type[])null, 0, new Expr[] {
        new ExprLocBind(new LocBind(3, (Expr)new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[] {
          new VariableAttr(attr[53]),
          ValueInt.New(1),
          ValueInt.New(1),
          ValueInt.New(1)
        }, Cache.c5.ta2281)), (Expr)new ActionList(new Expr[] {
          new ExprIf((Expr)new VariableLocal(0), (Expr)new ActionList(new Expr[] {
            new ActionAssign(attr[53], (Expr)new VariableLocal(1), false),
            new ActionAssign(attr[50], (Expr)ValueInt.New(0), true),
            new ActionAssign(attr[56], (Expr)new VariableLocal(2), false),
            new ActionAssign(attr[62], (Expr)new VariableLocal(1), false),
            new ActionAssign(attr[59], (Expr)ValueInt.New(0), true),
            new ActionAssign(attr[65], (Expr)new VariableLocal(2), false)
          }), (Expr)new ActionList(Cache.c1.ea18))
        }))
      })
    };
    // The first field's amount resolves in order: the stored value attr[57] when attr[51] is true,
    // nothing when the list attr[53] is empty, otherwise the balance attr[54], negated when
    // attr[56] is set. For example, with a non-empty list, a balance of 120 and attr[56] set, the
    // amount is -120.
    attr[50].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[51]), (Expr)new VariableAttr(attr[57]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[53]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[56]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[54])), (Expr)new VariableAttr(attr[54])))));
    attr[50].Decimals = 0;
    // When the amount is locked, the list is cleared and the cached balance and sign flag are
    // reset to 0. The amount is copied into attr[57] only while the list is empty, and attr[57] is
    // cleared otherwise.
    attr[50].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
      new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[50])), (Expr)new ActionList(new Expr[] {
        new ActionAssign(attr[53], (Expr)new ExprList(new Expr[0]), false),
        new ActionAssign(attr[55], (Expr)ValueInt.New(0), true),
        new ActionAssign(attr[56], (Expr)ValueInt.New(0), true)
      }), (Expr)new ActionList(Cache.c1.ea18)),
      new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[51]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[53])))), (Expr)new ActionList(new Expr[] {
        new ActionAssign(attr[57], (Expr)new VariableAttr(attr[50]), false)
      }), (Expr)new ActionList(new Expr[] {
        new ActionAssign(attr[57], (Expr)ValueNothing.valueNothing, false)
      }))
    }));
    // setObserver names the attributes that depend on this one, as attr[53] naming 54, 51 and 50
    // below shows; attr[935] depends on this amount.
    attr[50].setObserver((AttrRef)attr[935]);
    // attr[51] is true exactly when the account list attr[53] is empty.
    attr[51].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[53]))));
    // Once the list holds accounts, the amount is reset to 0.
    attr[51].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
      new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[51])), (Expr)new ActionList(new Expr[] {
        new ActionAssign(attr[50], (Expr)ValueInt.New(0), true)
      }), (Expr)new ActionList(Cache.c1.ea18))
    }));
    attr[51].setObserver((AttrRef)attr[50]);
    attr[52].setExpr(0);
    attr[52].setObserver(new AttrRef[] {
      attr[54]
    });
    attr[53].setExpr((Expr)new ExprList(new Expr[0]));
    // Each change to the list sets the recompute flag attr[52] to 1.
    attr[53].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[52], (Expr)ValueInt.New(1), false)
    }));
    attr[53].setObserver(new AttrRef[] {
      attr[54],
      attr[51],
      attr[50]
    });
    // The balance is fetched only when attr[52] and the indexed attribute (2, 39, 7, 1) are both
    // true. Otherwise the cached attr[55] is returned, so an unchanged list causes no repeat call.
    attr[54].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[52]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[53]),
      ValueInt.valueInt0
    }, Cache.c5.ta2282), (Expr)new VariableAttr(attr[55])));
    // Under the same condition, the flag is cleared and the fetched balance is stored in attr[55],
    // so the following evaluation takes the cached branch.
    attr[54].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[52]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[52], (Expr)ValueInt.New(0), false),
      new ActionAssign(attr[55], (Expr)new VariableAttr(attr[54]), false)
    }));
    attr[54].setObserver(new AttrRef[] {
      attr[50]
    });
    // attr[55] starts as nothing, so the balance stays nothing until the first fetch.
    attr[55].setExpr((Expr)ValueNothing.valueNothing);
    attr[55].setObserver((AttrRef)attr[54]);
    attr[56].setExpr(0);
    attr[56].setObserver((AttrRef)attr[50]);
    attr[57].setExpr((Expr)ValueNothing.valueNothing);
    attr[57].setObserver((AttrRef)attr[50]);
    // The second field mirrors the first with every index shifted by 9 (list 62, flag 61, cache
    // 64, sign 65, stored value 66).
    attr[59].setExpr((Expr)new ExprIf((Expr)new VariableAttr(attr[60]), (Expr)new VariableAttr(attr[66]), (Expr)new ExprIf((Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[62]))), (Expr)ValueNothing.valueNothing, (Expr)new ExprIf((Expr)new VariableAttr(attr[65]), (Expr)new ExprUminusDouble((Expr)new VariableAttr(attr[63])), (Expr)new VariableAttr(attr[63])))));
    attr[59].Decimals = 0;
    attr[59].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
      new ExprIf((Expr)new ExprIsLocked(new VariableAttr(attr[59])), (Expr)new ActionList(new Expr[] {
        new ActionAssign(attr[62], (Expr)new ExprList(new Expr[0]), false),
        new ActionAssign(attr[64], (Expr)ValueInt.New(0), true),
        new ActionAssign(attr[65], (Expr)ValueInt.New(0), true)
      }), (Expr)new ActionList(Cache.c1.ea18)),
      new ExprIf((Expr)new ExprOrBool((Expr)new VariableAttr(attr[60]), (Expr)new ExprOrBool((Expr)ValueInt.New(0), (Expr)new ExprEmpty((Expr)new VariableAttr(attr[62])))), (Expr)new ActionList(new Expr[] {
        new ActionAssign(attr[66], (Expr)new VariableAttr(attr[59]), false)
      }), (Expr)new ActionList(new Expr[] {
        new ActionAssign(attr[66], (Expr)ValueNothing.valueNothing, false)
      }))
    }));
    // attr[944] depends on the second amount as attr[935] does on the first.
    attr[59].setObserver((AttrRef)attr[944]);
    attr[60].setExpr((Expr)new ExprNot((Expr)new ExprNotEmpty((Expr)new VariableAttr(attr[62]))));
    attr[60].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
      new ExprIf((Expr)new ExprNot((Expr)new VariableAttr(attr[60])), (Expr)new ActionList(new Expr[] {
        new ActionAssign(attr[59], (Expr)ValueInt.New(0), true)
      }), (Expr)new ActionList(Cache.c1.ea18))
    }));
    attr[60].setObserver((AttrRef)attr[59]);
    attr[61].setExpr(0);
    attr[61].setObserver(new AttrRef[] {
      attr[63]
    });
    attr[62].setExpr((Expr)new ExprList(new Expr[0]));
    attr[62].setRestriction(new Restriction((Expr)ValueInt.New(1), new Expr[] {
      new ActionAssign(attr[61], (Expr)ValueInt.New(1), false)
    }));
    attr[62].setObserver(new AttrRef[] {
      attr[63],
      attr[60],
      attr[59]
    });
    // This one differs from attr[54] only in passing -1 rather than 0 as the second argument to
    // GetSaldoFromKontoList.
    attr[63].setExpr((Expr)new ExprIf((Expr)new ExprAndBool((Expr)new VariableAttr(attr[61]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), (Expr)new ExprExtFun("GetSaldoFromKontoList", (Type)Type.typeCurrency, new Expr[] {
      new VariableAttr(attr[62]),
      new ExprUminusInt((Expr)ValueInt.valueInt1)
    }, Cache.c5.ta2282), (Expr)new VariableAttr(attr[64])));
    attr[63].setRestriction(new Restriction((Expr)new ExprAndBool((Expr)new VariableAttr(attr[61]), (Expr)new VariableAttr(new AttrRefWithIndex(2, 39, 7, (Expr)ValueInt.valueInt1))), new Expr[] {
      new ActionAssign(attr[61], (Expr)ValueInt.New(0), false),
      new ActionAssign(attr[64], (Expr)new VariableAttr(attr[63]), false)
    }));
    attr[63].setObserver(new AttrRef[] {
      attr[59]
    });
    attr[64].setExpr((Expr)ValueNothing.valueNothing);
    attr[64].setObserver((AttrRef)attr[63]);
    attr[65].setExpr(0);
    attr[65].setObserver((AttrRef)attr[59]);
    attr[66].setExpr((Expr)ValueNothing.valueNothing);
    attr[66].setObserver((AttrRef)attr[59]);
    // attr[68] belongs to the button node 67 and is set to nothing.
    attr[68].setExpr((Expr)ValueNothing.valueNothing);
  }
}
