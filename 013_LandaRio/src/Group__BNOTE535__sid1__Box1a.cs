/*
 * Builds a form group with two currency-with-account-list fields and a button, then in buildRef
 * wires the form's shared attribute table into two parallel balance chains and the button's
 * action. Each chain turns an account list into a balance through the external
 * GetSaldoFromKontoList, can negate it, and falls back to a stored manual value when the list is
 * empty. The button calls GetSaldobalansList and, when its first result is true, writes its
 * results into both chains and two further attributes. buildRef recurses into subNode, so the
 * constructor must have filled that array first.
 */
using LandaRio.Delf.Base;

public class Group__BNOTE535__sid1__Box1a: Group {

  public Group__BNOTE535__sid1__Box1a() {}

  public Group__BNOTE535__sid1__Box1a(Form formRoot, Section parent, string name, int nodeNo) :
    this(formRoot, parent, (string[])null, nodeNo)
  {
    // The delegated constructor ran with a null names array, so the single name is wrapped into
    // the name array only afterwards.
    this.name = new string[1] { name };
  }

  public Group__BNOTE535__sid1__Box1a(Form formRoot, Section parent, string[] names, int nodeNo) :
    base(formRoot, parent, names, nodeNo)
  {
    // Exactly three children, in this order; buildRef walks the whole array, so every slot must be
    // filled.
    subNode = new Section[3];
    subNode[0] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f249, 64, 0);
    subNode[1] = new Field__CurrencyWithAccountList(formRoot, this, Cache.c1.f250, 73, 0);
    subNode[2] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f251, 82);
  }

  public override void buildRef()
  {
    Attr[] AttrRefTable0 = formRoot.attr;
    Section[] SectionRefTable0 = formRoot.node;
    // The sub-node hash is initialised on every call, before the guarded base build.
    initSubNodeHash();
    // The base build runs only while buildRef_hasBeenCalled is false; a repeat call still rebuilds
    // the children and rewires every attribute below.
    if(! buildRef_hasBeenCalled) {
      base.buildRef();
    }
    for(int i = 0 ; i < subNode.Length; i++) {
      subNode[i].buildRef();
    }
    // GetSaldobalansList gets list 68 and three 1s, and its result binds three locals. If local 0
    // is true, local 1 goes to 819, 68 and 77, local 2 to the negation flags 71 and 80, and 816,
    // 65 and 74 are set to 0 with the flag true. Otherwise the shared list ea18 runs.
    eventHandler = new EventHandler[1] {
      new EventHandler("Button", null, 0, new Expr[1] {
        new ExprLocBind(new LocBind(3, new ExprExtFun("GetSaldobalansList", Cache.c5.t2280, new Expr[4] {
          new VariableAttr(AttrRefTable0[68]),
          ValueInt.New(1),
          ValueInt.New(1),
          ValueInt.New(1)
        }, Cache.c5.ta2281)), new ActionList(new Expr[1] {
          new ExprIf(new VariableLocal(0), new ActionList(new Expr[8] {
            new ActionAssign(AttrRefTable0[819], new VariableLocal(1), false),
            new ActionAssign(AttrRefTable0[816], ValueInt.New(0), true),
            new ActionAssign(AttrRefTable0[68], new VariableLocal(1), false),
            new ActionAssign(AttrRefTable0[65], ValueInt.New(0), true),
            new ActionAssign(AttrRefTable0[71], new VariableLocal(2), false),
            new ActionAssign(AttrRefTable0[77], new VariableLocal(1), false),
            new ActionAssign(AttrRefTable0[74], ValueInt.New(0), true),
            new ActionAssign(AttrRefTable0[80], new VariableLocal(2), false)
          }), new ActionList(Cache.c1.ea18))
        }))
      })
    };

    // Value of 65: the stored 72 while 68 is empty (66 true), otherwise 69, negated when 71 is
    // set. Example: 69 = 250 and 71 = 1 give 65 = -250. The middle branch cannot fire here,
    // because it needs 68 to be empty.
    AttrRefTable0[65].setExpr(new ExprIf(new VariableAttr(AttrRefTable0[66]), new VariableAttr(AttrRefTable0[72]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(AttrRefTable0[68]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(AttrRefTable0[71]), new ExprUminusDouble(new VariableAttr(AttrRefTable0[69])), new VariableAttr(AttrRefTable0[69])))));
    AttrRefTable0[65].Decimals = 0;
    // If 65 is locked, the list, the stored balance 70 and the flag 71 are cleared. Then, while
    // the list is empty, the value of 65 is kept in 72 as the manual entry, and otherwise 72 is
    // reset to nothing.
    AttrRefTable0[65].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ExprIf(new ExprIsLocked(new VariableAttr(AttrRefTable0[65])), new ActionList(new Expr[3] {
        new ActionAssign(AttrRefTable0[68], new ExprList(new Expr[0]), false),
        new ActionAssign(AttrRefTable0[70], ValueInt.New(0), true),
        new ActionAssign(AttrRefTable0[71], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(AttrRefTable0[66]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(AttrRefTable0[68])))), new ActionList(new Expr[1] {
        new ActionAssign(AttrRefTable0[72], new VariableAttr(AttrRefTable0[65]), false)
      }), new ActionList(new Expr[1] {
        new ActionAssign(AttrRefTable0[72], ValueNothing.valueNothing, false)
      }))
    }));
    AttrRefTable0[65].setObserver(AttrRefTable0[837]);
    // 66 is true exactly when list 68 is empty. Once the list becomes non-empty, the restriction
    // sets 65 to 0.
    AttrRefTable0[66].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(AttrRefTable0[68]))));
    AttrRefTable0[66].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
      new ExprIf(new ExprNot(new VariableAttr(AttrRefTable0[66])), new ActionList(new Expr[1] {
        new ActionAssign(AttrRefTable0[65], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    AttrRefTable0[66].setObserver(AttrRefTable0[65]);
    // 67 gates recomputation. It starts at 0, and the restriction of 68 raises it to 1 whenever
    // the list is set.
    AttrRefTable0[67].setExpr(0);
    AttrRefTable0[67].setObserver(new AttrRef[1] {
      AttrRefTable0[69]
    });
    AttrRefTable0[68].setExpr(new ExprList(new Expr[0]));
    AttrRefTable0[68].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
      new ActionAssign(AttrRefTable0[67], ValueInt.New(1), false)
    }));
    AttrRefTable0[68].setObserver(new AttrRef[3] {
      AttrRefTable0[69],
      AttrRefTable0[66],
      AttrRefTable0[65]
    });
    // While 67 and the indexed attribute are both true, the balance is fetched from list 68 with
    // argument 0. Otherwise the value saved in 70 is reused, which avoids calling the external
    // function again.
    AttrRefTable0[69].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(AttrRefTable0[67]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
      new VariableAttr(AttrRefTable0[68]),
      ValueInt.valueInt0
    }, Cache.c5.ta2282), new VariableAttr(AttrRefTable0[70])));
    // After 69 settles, 67 drops back to 0 and the result is saved into 70. Later evaluations
    // therefore return the saved value until the list changes again.
    AttrRefTable0[69].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ActionAssign(AttrRefTable0[67], ValueInt.New(0), false),
      new ActionAssign(AttrRefTable0[70], new VariableAttr(AttrRefTable0[69]), false)
    }));
    AttrRefTable0[69].setObserver(AttrRefTable0[65]);
    // 70, 71 and 72 start empty or 0. Each notifies the attribute whose expression reads it.
    AttrRefTable0[70].setExpr(ValueNothing.valueNothing);
    AttrRefTable0[70].setObserver(AttrRefTable0[69]);
    AttrRefTable0[71].setExpr(0);
    AttrRefTable0[71].setObserver(AttrRefTable0[65]);
    AttrRefTable0[72].setExpr(ValueNothing.valueNothing);
    AttrRefTable0[72].setObserver(AttrRefTable0[65]);
    // The second chain, 74–81, mirrors 65–72 attribute for attribute. Only its observer (839
    // instead of 837) and the GetSaldoFromKontoList argument differ.
    AttrRefTable0[74].setExpr(new ExprIf(new VariableAttr(AttrRefTable0[75]), new VariableAttr(AttrRefTable0[81]), new ExprIf(new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(AttrRefTable0[77]))), ValueNothing.valueNothing, new ExprIf(new VariableAttr(AttrRefTable0[80]), new ExprUminusDouble(new VariableAttr(AttrRefTable0[78])), new VariableAttr(AttrRefTable0[78])))));
    AttrRefTable0[74].Decimals = 0;
    AttrRefTable0[74].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ExprIf(new ExprIsLocked(new VariableAttr(AttrRefTable0[74])), new ActionList(new Expr[3] {
        new ActionAssign(AttrRefTable0[77], new ExprList(new Expr[0]), false),
        new ActionAssign(AttrRefTable0[79], ValueInt.New(0), true),
        new ActionAssign(AttrRefTable0[80], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18)),
      new ExprIf(new ExprOrBool(new VariableAttr(AttrRefTable0[75]), new ExprOrBool(ValueInt.New(0), new ExprEmpty(new VariableAttr(AttrRefTable0[77])))), new ActionList(new Expr[1] {
        new ActionAssign(AttrRefTable0[81], new VariableAttr(AttrRefTable0[74]), false)
      }), new ActionList(new Expr[1] {
        new ActionAssign(AttrRefTable0[81], ValueNothing.valueNothing, false)
      }))
    }));
    AttrRefTable0[74].setObserver(AttrRefTable0[839]);
    AttrRefTable0[75].setExpr(new ExprNot(new ExprNotEmpty(new VariableAttr(AttrRefTable0[77]))));
    AttrRefTable0[75].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
      new ExprIf(new ExprNot(new VariableAttr(AttrRefTable0[75])), new ActionList(new Expr[1] {
        new ActionAssign(AttrRefTable0[74], ValueInt.New(0), true)
      }), new ActionList(Cache.c1.ea18))
    }));
    AttrRefTable0[75].setObserver(AttrRefTable0[74]);
    AttrRefTable0[76].setExpr(0);
    AttrRefTable0[76].setObserver(new AttrRef[1] {
      AttrRefTable0[78]
    });
    AttrRefTable0[77].setExpr(new ExprList(new Expr[0]));
    AttrRefTable0[77].setRestriction(new Restriction(ValueInt.New(1), new Expr[1] {
      new ActionAssign(AttrRefTable0[76], ValueInt.New(1), false)
    }));
    AttrRefTable0[77].setObserver(new AttrRef[3] {
      AttrRefTable0[78],
      AttrRefTable0[75],
      AttrRefTable0[74]
    });
    // Same balance lookup as 69, but on list 77 and with -1 instead of 0 as the second argument.
    AttrRefTable0[78].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(AttrRefTable0[76]), new VariableAttr(new AttrRefWithIndex(2, 39, 7, ValueInt.valueInt1))), new ExprExtFun("GetSaldoFromKontoList", Type.typeCurrency, new Expr[2] {
      new VariableAttr(AttrRefTable0[77]),
      new ExprUminusInt(ValueInt.valueInt1)
    }, Cache.c5.ta2282), new VariableAttr(AttrRefTable0[79])));
    AttrRefTable0[78].setRestriction(new Restriction(ValueInt.New(1), new Expr[2] {
      new ActionAssign(AttrRefTable0[76], ValueInt.New(0), false),
      new ActionAssign(AttrRefTable0[79], new VariableAttr(AttrRefTable0[78]), false)
    }));
    AttrRefTable0[78].setObserver(AttrRefTable0[74]);
    AttrRefTable0[79].setExpr(ValueNothing.valueNothing);
    AttrRefTable0[79].setObserver(AttrRefTable0[78]);
    AttrRefTable0[80].setExpr(0);
    AttrRefTable0[80].setObserver(AttrRefTable0[74]);
    AttrRefTable0[81].setExpr(ValueNothing.valueNothing);
    AttrRefTable0[81].setObserver(AttrRefTable0[74]);
    // 83 starts as nothing, and no expression or observer is tied to it here.
    AttrRefTable0[83].setExpr(ValueNothing.valueNothing);
  }
}
