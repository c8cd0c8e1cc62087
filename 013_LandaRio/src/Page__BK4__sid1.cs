/*
 * Builds one form page in two stages: first the child nodes, then the rules that link them. The
 * array constructor creates the 26 child nodes (attributes, a group, an Endless section and
 * fields). Each child is tied to formRoot and to this page and given a number between 281 and 356.
 * The single-name constructor chains to it, then sets the name and that range. buildRef must run
 * afterwards, because it reads formRoot.attr and formRoot.node by those numbers to install two
 * event handlers and attach expressions, restrictions and observers. Many of these rules read
 * columns such as attr[304] or attr[312] at row attr[299] + 1.
 */
using LandaRio.Delf.Base;
using System;
using Type = LandaRio.Delf.Base.Type;
using EventHandler = LandaRio.Delf.Base.EventHandler;

public class Page__BK4__sid1: Page
{
  /// <summary>
  /// Only writes a loading line to the console; it creates no child nodes and sets neither a name
  /// nor an attribute range.
  /// </summary>
  public Page__BK4__sid1()
  {
    System.Console.WriteLine("Loading Page__BK4__sid1");
  } // constructor

  /// <summary>
  /// Chains to the array constructor with null names, so the children are built first. Afterwards
  /// name is replaced by a one-element array holding the given name, and firstAttrNo and lastAttrNo
  /// are set to 281 and 356.
  /// </summary>
  public Page__BK4__sid1(Form formRoot, Section parent, string name, int nodeNo): this(formRoot, parent, ((string[]) null), nodeNo)
  {
    string[] tempVar_row = new string[1];
    tempVar_row[0] = name;
    this.name = tempVar_row;
    this.firstAttrNo = 281;
    this.lastAttrNo = 356;
  } // constructor

  /// <summary>
  /// Lets the base constructor store the names, then fills subNode with exactly 26 entries in a
  /// fixed order. Each child receives formRoot, this page as parent, a name (or a name array or
  /// cached name) and its own number. The numbers rise from 281 to 355 with gaps, and buildRef
  /// later reads attributes inside the gaps, such as 299 and 304, which lie between the Endless at
  /// 295 and the field at 324.
  /// </summary>
  public Page__BK4__sid1(Form formRoot, Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo)
  {
    this.subNode = new Section[26];
    // FirstAttrNo and LastAttrNo are the only children built with an extra trailing argument (1
    // and 2); the remaining Attr entries pass just a type.
    this.subNode[0] = new Attr(formRoot, ((Section) (Object) this), "FirstAttrNo", 281, ((Type) Type.typeInt), 1);
    this.subNode[1] = new Attr(formRoot, ((Section) (Object) this), "LastAttrNo", 282, ((Type) Type.typeInt), 2);
    this.subNode[2] = new Attr(formRoot, ((Section) (Object) this), "PageIsVisible", 283, ((Type) Type.typeBool));
    this.subNode[3] = new Attr(formRoot, ((Section) (Object) this), "PageIsFocused", 284, ((Type) Type.typeBool));
    this.subNode[4] = new Attr(formRoot, ((Section) (Object) this), "CurrField", 285, ((Type) Type.typeInt));
    this.subNode[5] = new Attr(formRoot, ((Section) (Object) this), "nr", 286, ((Type) TypeUserDef.tPAGENO()), 1);
    this.subNode[6] = new Attr(formRoot, ((Section) (Object) this), "FieldNotes", 287, ((Type) Cache.c1.t13));
    this.subNode[7] = new Attr(formRoot, ((Section) (Object) this), "Dkoll_DubletterBU", 288, ((Type) Type.typeBool));
    this.subNode[8] = new Attr(formRoot, ((Section) (Object) this), "Dkoll_SchablonAktier", 289, ((Type) Type.typeBool));
    this.subNode[9] = new Attr(formRoot, ((Section) (Object) this), "Dkoll_UppskovBU", 290, ((Type) Type.typeBool));
    this.subNode[10] = new Group__BK4__sid1__NumreringVidFleraInstanser(formRoot, ((Section) (Object) this), "NumreringVidFleraInstanser", 291);
    this.subNode[11] = new Endless__BK4__sid1__Endless1(formRoot, ((Section) (Object) this), "Endless1", 295);
    this.subNode[12] = new Field__StandardCurrency(formRoot, ((Section) (Object) this), new string[]{"F16", "", "3305"}, 324);
    this.subNode[13] = new Field__StandardCurrency(formRoot, ((Section) (Object) this), new string[]{"F17", "", "3304"}, 326);
    this.subNode[14] = new Field___ArsAmount(formRoot, ((Section) (Object) this), Cache.c1.f17, 328);
    this.subNode[15] = new Field__StandardCurrency(formRoot, ((Section) (Object) this), new string[]{"F2", "ÅterSumma", "3303"}, 330);
    this.subNode[16] = new Field__StandardEnclCon(formRoot, ((Section) (Object) this), Cache.c1.f47, 332, 0);
    this.subNode[17] = new Field__StandardCurrency(formRoot, ((Section) (Object) this), Cache.c1.f119, 338);
    this.subNode[18] = new Field__RadioCurrency(formRoot, ((Section) (Object) this), new string[]{"F36", "", "3300"}, 340);
    this.subNode[19] = new Field__RadioCurrency(formRoot, ((Section) (Object) this), new string[]{"F37", "", "3301"}, 342);
    this.subNode[20] = new Field__StandardCurrency(formRoot, ((Section) (Object) this), Cache.c1.f120, 344);
    this.subNode[21] = new Field__StandardDate(formRoot, ((Section) (Object) this), Cache.c1.f20, 346);
    this.subNode[22] = new Field__StandardBitBtn(formRoot, ((Section) (Object) this), Cache.c1.f335, 348, 0);
    this.subNode[23] = new Field__StandardButton(formRoot, ((Section) (Object) this), Cache.c1.f332, 351);
    this.subNode[24] = new Field__StandardEnclNo(formRoot, ((Section) (Object) this), Cache.c1.f49, 353);
    this.subNode[25] = new Field__StandardString(formRoot, ((Section) (Object) this), new string[]{"F8", "ÅterBeteckning", "3302"}, 355);
  } // constructor

  /// <summary>
  /// Local copies of formRoot.attr and formRoot.node keep the long expressions below short; every
  /// index used in them is a global attribute or node number.
  /// </summary>
  public override void buildRef()
  {
    /* Create local variables for global arrays */
    Attr[] attr = this.formRoot.attr;
    Section[] node = this.formRoot.node;
    // The child hash is initialised before any other step.
    this.initSubNodeHash();
    // buildRef_hasBeenCalled keeps the base wiring from running twice if this method is entered
    // again. Each child's buildRef still runs on every call.
    if (!(this.buildRef_hasBeenCalled))
      base.buildRef();
    for (int iSec = 0; iSec < this.subNode.Length; iSec++)
      this.subNode[iSec].buildRef();
    // The page gets exactly two handlers. Both are built after the children are wired, so the
    // attributes they reference already have their own setup.
    EventHandler[] tempVar_myHandler = new EventHandler[2];
    // "Button" takes no parameters and runs three steps in order. First, attr[771] is set to the
    // defined value at position attr[299] + 1 of attr[304]; with attr[299] = 2 it reads position
    // 3. Next, attr[27] is set to 1. Finally, the external GotoPage is called with 4.
    tempVar_myHandler[0] = new EventHandler("Button", ((Type[]) null), 0, new Expr[3]{
      new ActionAssign(((AttrRef) attr[771]), ((Expr) new ExprMakeDefined(((Expr) new ExprSelect(((Expr) new ExprAddInt(((Expr) new VariableAttr(((AttrRef) attr[299]))), ((Expr) ValueInt.valueInt1))), ((Expr) new VariableAttr(((AttrRef) attr[304]))))))), false),
      new ActionAssign(((AttrRef) attr[27]), ((Expr) ValueInt.valueInt1), false),
      new ExprExtFun("GotoPage", ((Type) Type.typeBool), new Expr[1]{
        ValueInt.valueInt4
      }, Cache.c1.ta220)
    }); // end array definition
    // "Set" takes one int. The inner branch runs only when all six tests hold: the argument equals
    // Cache.c4.i1675, IsEvalOn(1) is true, the row value of attr[312] is below that of attr[320],
    // the row value of attr[323] is false, and attr[31] and attr[26] are both false. If Ask_766
    // returns true, attr[312] gets the attr[320] value at that row. Otherwise attr[323] gets 1 at
    // that row. When any test fails, the cached action list Cache.c1.ea33 runs instead.
    tempVar_myHandler[1] = new EventHandler("Set", (new Type[1]{
      Type.typeInt
    }), 1, new Expr[1]{
      new ExprIf(((Expr) new ExprAndBool(((Expr) new ExprAndBool(((Expr) new ExprAndBool(((Expr) new ExprAndBool(((Expr) new ExprAndBool(((Expr) new ExprEqqInt(((Expr) new VariableLocal(0)), ((Expr) Cache.c4.i1675))), ((Expr) new ExprExtFun("IsEvalOn", ((Type) Type.typeBool), new Expr[1]{
        ValueInt.New(1)
      }, Cache.c1.ta127)))), ((Expr) new ExprLtDouble(((Expr) new ExprMakeDefined(((Expr) new ExprSelect(((Expr) new ExprAddInt(((Expr) new VariableAttr(((AttrRef) attr[299]))), ((Expr) ValueInt.valueInt1))), ((Expr) new VariableAttr(((AttrRef) attr[312]))))))), ((Expr) new ExprMakeDefined(((Expr) new ExprSelect(((Expr) new ExprAddInt(((Expr) new VariableAttr(((AttrRef) attr[299]))), ((Expr) ValueInt.valueInt1))), ((Expr) new VariableAttr(((AttrRef) attr[320]))))))))))), ((Expr) new ExprNot(((Expr) new ExprMakeDefined(((Expr) new ExprSelect(((Expr) new ExprAddInt(((Expr) new VariableAttr(((AttrRef) attr[299]))), ((Expr) ValueInt.valueInt1))), ((Expr) new VariableAttr(((AttrRef) attr[323]))))))))))), ((Expr) new ExprNot(((Expr) new VariableAttr(((AttrRef) attr[31]))))))), ((Expr) new ExprNot(((Expr) new VariableAttr(((AttrRef) attr[26]))))))), ((Expr) new ActionList(new Expr[1]{
        new ExprIf(((Expr) new ExprFun(FunUserDef.Ask_766, new Expr[1]{
          new ExprAddString(((Expr) new ExprAddString(((Expr) new ExprAddString(((Expr) new ExprAddString(((Expr) Cache.c10.s4526), ((Expr) Cache.c1.s146))), ((Expr) Cache.c1.s146))), ((Expr) Cache.c10.s4527))), ((Expr) Cache.c10.s4528))
        })), ((Expr) new ActionList(new Expr[1]{
          new ActionAssignColumn(((AttrRef) attr[312]), ((Expr) new ExprFun(FunUserDef.ChangeItemAtPos_702, new Expr[3]{
            new ExprAddInt(((Expr) new VariableAttr(((AttrRef) attr[299]))), ((Expr) ValueInt.valueInt1)),
            new ExprMakeDefined(((Expr) new ExprSelect(((Expr) new ExprAddInt(((Expr) new VariableAttr(((AttrRef) attr[299]))), ((Expr) ValueInt.valueInt1))), ((Expr) new VariableAttr(((AttrRef) attr[320])))))),
            new VariableAttr(((AttrRef) attr[312]))
          })), false)
        })), ((Expr) new ActionList(new Expr[1]{
          new ActionAssignColumn(((AttrRef) attr[323]), ((Expr) new ExprFun(FunUserDef.ChangeItemAtPos_711, new Expr[3]{
            new ExprAddInt(((Expr) new VariableAttr(((AttrRef) attr[299]))), ((Expr) ValueInt.valueInt1)),
            ValueInt.New(1),
            new VariableAttr(((AttrRef) attr[323]))
          })), false)
        })))
      })), ((Expr) new ActionList(Cache.c1.ea33)))
    });
    // The handlers are only installed here, after both are fully built.
    this.eventHandler = tempVar_myHandler;
    // These defaults apply to the page's own attribute numbers. subNode[0] and subNode[1] are set
    // to 281 and 356 at the very end of this method, after everything else here.
    attr[281].setExpr(1);
    attr[282].setExpr(2);
    attr[283].setExpr(ValueNothing.valueNothing);
    attr[284].setExpr(ValueNothing.valueNothing);
    attr[285].setExpr(ValueNothing.valueNothing);
    attr[286].setExpr(1);
    attr[287].setExpr(new ExprList(new Expr[0]));
    // Local 0 holds attr[304] with each item upper-cased. The result is true when at least one
    // item of the flattened list at AttrRefWithIndex(132, 56, 1) is non-empty and satisfies
    // Mem_571 against local 0 after being upper-cased. Because both sides are upper-cased, letter
    // case does not affect the test.
    attr[288].setExpr(new ExprLocBind(new LocBind(0, ((Expr) new ExprMap(((Expr) new ExprUpperCase(((Expr) new VariableLocal(0)))), ((Expr) new VariableAttr(((AttrRef) attr[304]))))), ((Expr) new ExprGtInt(((Expr) new ExprLength(((Expr) new ExprForall(((Expr) new ExprAndBool(((Expr) new ExprGtInt(((Expr) new ExprStringLength(((Expr) new VariableLocal(1)))), ((Expr) ValueInt.valueInt0))), ((Expr) new ExprFun(FunUserDef.Mem_571, new Expr[2]{
      new VariableLocal(0),
      new ExprUpperCase(((Expr) new VariableLocal(1)))
    })))), ((Expr) new VariableLocal(1)), ((Expr) new ExprConcat(((Expr) new VariableAttr(((AttrRef) new AttrRefWithIndex(132, 56, 1)))))), false)))), ((Expr) ValueInt.valueInt0))))));
    // Each of these flags reports to its own selection reference.
    attr[288].setObserver(((AttrRef) new AttrRefWithSelection(0, 2384, 2, 7)));
    // Pairs items from attr[306] and attr[312]. The result is true when at least one pair has its
    // second local below round1(first local × Cache.c1.f57), that is, when the filtered list has
    // length above 0.
    attr[289].setExpr(((Expr) new ExprGtInt(((Expr) new ExprLength(((Expr) new ExprForall(((Expr) new ExprLtDouble(((Expr) new VariableLocal(1)), ((Expr) new ExprRound1(((Expr) new ExprMulDouble(((Expr) new VariableLocal(0)), ((Expr) Cache.c1.f57))))))), ((Expr) Cache.c4.i1584), ((Expr) new VariableAttr(((AttrRef) attr[306]))), ((Expr) new VariableAttr(((AttrRef) attr[312]))), false)))), ((Expr) ValueInt.valueInt0))));
    attr[289].setObserver(((AttrRef) new AttrRefWithSelection(0, 2396, 2, 7)));
    // Same shape as attr[288], but it walks pairs zipped from the lists at indexes (132, 56, 1)
    // and (132, 64, 1). A pair counts only if its first item is non-empty, passes Mem_571 after
    // upper-casing, and its second item equals 0.
    attr[290].setExpr(((Expr) new ExprLocBind(new LocBind(0, ((Expr) new ExprMap(((Expr) new ExprUpperCase(((Expr) new VariableLocal(0)))), ((Expr) new VariableAttr(((AttrRef) attr[304]))))), ((Expr) new ExprGtInt(((Expr) new ExprLength(((Expr) new ExprForall(((Expr) new ExprAndBool(((Expr) new ExprAndBool(((Expr) new ExprGtInt(((Expr) new ExprStringLength(((Expr) new ExprFirst(((Expr) new VariableLocal(1)))))), ((Expr) ValueInt.valueInt0))), ((Expr) new ExprFun(FunUserDef.Mem_571, new Expr[2]{
      new VariableLocal(0),
      new ExprUpperCase(((Expr) new ExprFirst(((Expr) new VariableLocal(1)))))
    })))), ((Expr) new ExprEqqDouble(((Expr) new ExprSecond(((Expr) new VariableLocal(1)))), ((Expr) ValueInt.valueInt0))))), ((Expr) new VariableLocal(1)), ((Expr) new ExprZip(new Expr[2]{
      new ExprConcat(((Expr) new VariableAttr(((AttrRef) new AttrRefWithIndex(132, 56, 1))))),
      new ExprConcat(((Expr) new VariableAttr(((AttrRef) new AttrRefWithIndex(132, 64, 1)))))
    })), false)))), ((Expr) ValueInt.valueInt0)))))));
    attr[290].setObserver(((AttrRef) new AttrRefWithSelection(0, 6120, 2, 7)));
    // attr[325] is the zero-decimal total of column attr[316]. attr[184] and attr[339] are
    // registered as its observers, and attr[339] mirrors this total.
    attr[325].setExpr(((Expr) new ExprSum(((Expr) new VariableAttr(((AttrRef) attr[316]))))));
    attr[325].Decimals = 0;
    attr[325].setObserver(new AttrRef[2]{
      ((AttrRef) attr[184]),
      ((AttrRef) attr[339])
    });
    // attr[327] totals column attr[314]. It feeds attr[345], which adds attr[331] to it.
    attr[327].setExpr(((Expr) new ExprSum(((Expr) new VariableAttr(((AttrRef) attr[314]))))));
    attr[327].Decimals = 0;
    attr[327].setObserver(new AttrRef[2]{
      ((AttrRef) attr[183]),
      ((AttrRef) attr[345])
    });
    // Starts from a fixed integer default. Three restrictions normalise any entered value v. If v
    // lies in [i260, i384], i385 is added to it. If v lies in [0, i260), 2000 is added. The third
    // rule shows Msg and clears the value when v is negative, when v lies strictly between i384
    // and i385, or when v exceeds 2000 + i260.
    attr[329].setExpr(2025);
    attr[329].setRestriction(new Restriction[3]{
      new Restriction(((Expr) new ExprAndBool(((Expr) new ExprAnythingIn(((Expr) new VariableAttr(((AttrRef) attr[329]))))), ((Expr) new ExprAndBool(((Expr) new ExprGeInt(((Expr) new VariableAttr(((AttrRef) attr[329]))), ((Expr) Cache.c1.i260))), ((Expr) new ExprLeInt(((Expr) new VariableAttr(((AttrRef) attr[329]))), ((Expr) Cache.c1.i384))))))), new Expr[1]{
        new ActionAssign(((AttrRef) attr[329]), ((Expr) new ExprAddInt(((Expr) new VariableAttr(((AttrRef) attr[329]))), ((Expr) Cache.c1.i385))), false)
      }),
      new Restriction(((Expr) new ExprAndBool(((Expr) new ExprAnythingIn(((Expr) new VariableAttr(((AttrRef) attr[329]))))), ((Expr) new ExprAndBool(((Expr) new ExprGeInt(((Expr) new VariableAttr(((AttrRef) attr[329]))), ((Expr) ValueInt.valueInt0))), ((Expr) new ExprLtInt(((Expr) new VariableAttr(((AttrRef) attr[329]))), ((Expr) Cache.c1.i260))))))), new Expr[1]{
        new ActionAssign(((AttrRef) attr[329]), ((Expr) new ExprAddInt(((Expr) new VariableAttr(((AttrRef) attr[329]))), ((Expr) ValueInt.valueInt2000))), false)
      }),
      new Restriction(((Expr) new ExprOrBool(((Expr) new ExprAndBool(((Expr) new ExprAnythingIn(((Expr) new VariableAttr(((AttrRef) attr[329]))))), ((Expr) new ExprOrBool(((Expr) new ExprAndBool(((Expr) new ExprLtInt(((Expr) new VariableAttr(((AttrRef) attr[329]))), ((Expr) Cache.c1.i385))), ((Expr) new ExprGtInt(((Expr) new VariableAttr(((AttrRef) attr[329]))), ((Expr) Cache.c1.i384))))), ((Expr) new ExprLtInt(((Expr) new VariableAttr(((AttrRef) attr[329]))), ((Expr) ValueInt.valueInt0))))))), ((Expr) new ExprGtInt(((Expr) new VariableAttr(((AttrRef) attr[329]))), ((Expr) new ExprAddInt(((Expr) ValueInt.valueInt2000), ((Expr) Cache.c1.i260))))))), new Expr[2]{
        new ExprExtFun("Msg", ((Type) Type.typeBool), new Expr[3]{
          Cache.c1.s143,
          Cache.c1.s450,
          ValueString.valueString0
        }, Cache.c1.ta29),
        new ActionAssign(((AttrRef) attr[329]), ((Expr) ValueNothing.valueNothing), false)
      })
    });
    // attr[331] starts empty. Whatever it later holds is added into attr[345] alongside attr[327].
    attr[331].setExpr(((Expr) ValueNothing.valueNothing));
    attr[331].Decimals = 0;
    attr[331].setObserver(new AttrRef[2]{
      ((AttrRef) attr[182]),
      ((AttrRef) attr[345])
    });
    // attr[333] starts as a one-item list holding a cached string, and attr[334] starts at 0.
    attr[333].setExpr(((Expr) new ExprList(new Expr[1]{
      Cache.c1.s181
    })));
    attr[334].setExpr(0);
    // The initial value comes from ToNothing_776 applied to nothing.
    attr[335].setExpr(((Expr) new ExprFun(FunUserDef.ToNothing_776, new Expr[1]{
      ValueNothing.valueNothing
    })));
    // Four restrictions clean any entered value. An empty entry becomes nothing, and duplicates
    // are removed with Remdupl_594. If LargestIn_701 is above Cache.c1.i70 or below 1, a message
    // is shown and the value is set to 0; these are the only assignments here passed true as the
    // last argument.
    attr[335].setRestriction(new Restriction[4]{
      new Restriction(((Expr) new ExprAndBool(((Expr) new ExprAnythingIn(((Expr) new VariableAttr(((AttrRef) attr[335]))))), ((Expr) new ExprEmpty(((Expr) new VariableAttr(((AttrRef) attr[335]))))))), new Expr[1]{
        new ActionAssign(((AttrRef) attr[335]), ((Expr) ValueNothing.valueNothing), false)
      }),
      new Restriction(((Expr) new ExprFun(FunUserDef.HasDuplicates_641, new Expr[1]{
        new VariableAttr(((AttrRef) attr[335]))
      })), new Expr[1]{
        new ActionAssign(((AttrRef) attr[335]), ((Expr) new ExprFun(FunUserDef.Remdupl_594, new Expr[1]{
          new VariableAttr(((AttrRef) attr[335]))
        })), false)
      }),
      new Restriction(((Expr) new ExprGtInt(((Expr) new ExprFun(FunUserDef.LargestIn_701, new Expr[1]{
        new VariableAttr(((AttrRef) attr[335]))
      })), ((Expr) Cache.c1.i70))), new Expr[2]{
        new ExprExtFun("Msg", ((Type) Type.typeBool), new Expr[3]{
          Cache.c1.s60,
          Cache.c1.s71,
          ValueString.valueString0
        }, Cache.c1.ta29),
        new ActionAssign(((AttrRef) attr[335]), ((Expr) ValueInt.New(0)), true)
      }),
      new Restriction(((Expr) new ExprLtInt(((Expr) new ExprFun(FunUserDef.LargestIn_701, new Expr[1]{
        new VariableAttr(((AttrRef) attr[335]))
      })), ((Expr) ValueInt.valueInt1))), new Expr[2]{
        new ExprExtFun("Msg", ((Type) Type.typeBool), new Expr[3]{
          Cache.c1.s60,
          Cache.c1.s72,
          ValueString.valueString0
        }, Cache.c1.ta29),
        new ActionAssign(((AttrRef) attr[335]), ((Expr) ValueInt.New(0)), true)
      })
    });
    // attr[350] and attr[336] are among the four observers; both are derived from attr[335]
    // further below.
    attr[335].setObserver(new AttrRef[4]{
      ((AttrRef) attr[434]),
      ((AttrRef) attr[429]),
      ((AttrRef) attr[350]),
      ((AttrRef) attr[336])
    });
    // attr[336] is recomputed from attr[335] and 0 through Bilagekopplingsserie_389, and attr[750]
    // in turn observes it.
    attr[336].setExpr(((Expr) new ExprFun(FunUserDef.Bilagekopplingsserie_389, new Expr[2]{
      new VariableAttr(((AttrRef) attr[335])),
      ValueInt.valueInt0
    })));
    attr[336].setObserver(new AttrRef[1]{
      ((AttrRef) attr[750])
    });
    // attr[337] is true only when the list at AttrRefWithIndex(96, 8, 1) has at least one item.
    attr[337].setExpr(((Expr) new ExprGtInt(((Expr) new ExprLength(((Expr) new VariableAttr(((AttrRef) new AttrRefWithIndex(96, 8, 1)))))), ((Expr) ValueInt.valueInt0))));
    attr[339].setExpr(((Expr) new VariableAttr(((AttrRef) attr[325]))));
    attr[339].Decimals = 0;
    attr[339].setObserver(((AttrRef) new AttrRefWithSelection(5, 1311, 2, 1)));
    // attr[341] totals column attr[306]. Whenever it holds a value, it sends "Set" with
    // Cache.c2.i580 to node[340]; 340 is also the number given to subNode[18] in the constructor.
    attr[341].setExpr(((Expr) new ExprSum(((Expr) new VariableAttr(((AttrRef) attr[306]))))));
    attr[341].Decimals = 0;
    attr[341].setRestriction(new Restriction(((Expr) new ExprAnythingIn(((Expr) new VariableAttr(((AttrRef) attr[341]))))), new Expr[1]{
      new ActionSend(node[340], "Set", new Expr[1]{
        Cache.c2.i580
      })
    }));
    attr[341].setObserver(new AttrRef[2]{
      ((AttrRef) attr[179]),
      ((AttrRef) new AttrRefWithSelection(0, 6308, 2, 7))
    });
    // attr[343] does the same for column attr[312], sending Cache.c1.i277 to node[342], the number
    // given to subNode[19].
    attr[343].setExpr(((Expr) new ExprSum(((Expr) new VariableAttr(((AttrRef) attr[312]))))));
    attr[343].Decimals = 0;
    attr[343].setRestriction(new Restriction(((Expr) new ExprAnythingIn(((Expr) new VariableAttr(((AttrRef) attr[343]))))), new Expr[1]{
      new ActionSend(node[342], "Set", new Expr[1]{
        Cache.c1.i277
      })
    }));
    attr[343].setObserver(((AttrRef) attr[180]));
    // attr[345] is the sum of attr[327] and attr[331]. Both of those list attr[345] as an
    // observer.
    attr[345].setExpr(((Expr) new ExprAddDouble(((Expr) new VariableAttr(((AttrRef) attr[327]))), ((Expr) new VariableAttr(((AttrRef) attr[331]))))));
    attr[345].Decimals = 0;
    attr[345].setObserver(((AttrRef) new AttrRefWithSelection(5, 1194, 2, 1)));
    // attr[347] starts empty. If it holds a value that DateOk rejects, the restriction shows a
    // message built from three cached strings and clears the value.
    attr[347].setExpr(((Expr) ValueNothing.valueNothing));
    attr[347].setRestriction(new Restriction(((Expr) new ExprAndBool(((Expr) new ExprNot(((Expr) new ExprExtFun("DateOk", ((Type) Type.typeBool), new Expr[1]{
      new VariableAttr(((AttrRef) attr[347]))
    }, Cache.c1.ta25)))), ((Expr) new ExprAnythingIn(((Expr) new VariableAttr(((AttrRef) attr[347]))))))), new Expr[2]{
      new ExprExtFun("Msg", ((Type) Type.typeBool), new Expr[3]{
        Cache.c1.s26,
        Cache.c1.s27,
        Cache.c1.s28
      }, Cache.c1.ta29),
      new ActionAssign(((AttrRef) attr[347]), ((Expr) ValueNothing.valueNothing), false)
    }));
    // The remaining field attributes start empty. attr[354] and attr[356] report to attr[25] and
    // attr[181].
    attr[349].setExpr(((Expr) ValueNothing.valueNothing));
    attr[350].setExpr(((Expr) new ExprNot(((Expr) new ExprEmpty(((Expr) new VariableAttr(((AttrRef) attr[335]))))))));
    attr[352].setExpr(((Expr) ValueNothing.valueNothing));
    attr[354].setExpr(((Expr) ValueNothing.valueNothing));
    attr[354].setObserver(((AttrRef) attr[25]));
    attr[356].setExpr(((Expr) ValueNothing.valueNothing));
    attr[356].setObserver(((AttrRef) attr[181]));
    ((Attr) (Object) this.subNode[0]).setExpr(281);
    ((Attr) (Object) this.subNode[1]).setExpr(356);
  } // buildRef
} // Page__BK4__sid1
