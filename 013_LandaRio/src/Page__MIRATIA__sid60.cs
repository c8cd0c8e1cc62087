/*
 * Sets up one page of a form as a tree of nodes. The constructor fills a 48-slot subNode array
 * with attributes, three groups and field nodes, each numbered within 4059 to 4158. buildRef is
 * called after construction: it takes the form's shared attribute and node tables and lets every
 * subnode resolve its own references. It then attaches two event handlers and gives each attribute
 * its expression, decimals, observer list and restrictions. Values chain through formulas, for
 * example 4112, 4115 and 4158 into 4096, then 4131 and 4135, and on to 4110 and 4108, while
 * TransGjort (4071) and HamtaVarde (4068) switch many of them between computed, empty and outside
 * values.
 */
using LandaRio.Delf.Base;
public class Page__MIRATIA__sid60 : Page {
  /// <summary>
  /// Only logs a loading message and fills in none of the subnodes that the other constructors
  /// build.
  /// </summary>
  public Page__MIRATIA__sid60() {
    System.Console.WriteLine("Loading Page__MIRATIA__sid60");
  }
  /// <summary>
  /// Chains to the array constructor with null names, so the subnodes are built first; only then is
  /// the single name wrapped into an array and the page's range 4059 to 4158 recorded, matching the
  /// first and last numbers used below.
  /// </summary>
  public Page__MIRATIA__sid60(Form formRoot,Section parent,string name,int nodeNo) : this(formRoot, parent, (string[]) null, nodeNo) {
    string[] names = { name };
    this.name = names;
    firstAttrNo = 4059;
    lastAttrNo = 4158;
  }
  /// <summary>
  /// The fourth argument of each child gives its number, and buildRef addresses attributes by such
  /// numbers rather than by slot index.
  /// </summary>
  public Page__MIRATIA__sid60(Form formRoot,Section parent,string[] names,int nodeNo) : base(formRoot, parent, names, nodeNo) {
    subNode = new Section[48];
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 4059, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 4060, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 4061, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 4062, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 4063, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 4064, TypeUserDef.tPAGENO(), 60);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 4065, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this, "ShowInPrintDlg", 4066, Type.typeBool);
    subNode[8] = new Attr(formRoot, this, "FlyttaCursor", 4067, Type.typeBool);
    subNode[9] = new Attr(formRoot, this, "HamtaVarde", 4068, Type.typeBool);
    subNode[10] = new Attr(formRoot, this, "KorOver", 4069, Type.typeBool, 0);
    subNode[11] = new Attr(formRoot, this, "Säkerhetsställa", 4070, Type.typeBool);
    subNode[12] = new Attr(formRoot, this, "TransGjort", 4071, Type.typeBool);
    subNode[13] = new Attr(formRoot, this, "Meddelande", 4072, Type.typeBool, 0);
    subNode[14] = new Attr(formRoot, this, "KontrollFörAnskaffning", 4073, Type.typeBool);
    // AntalAktier starts at 4074, BetOmf at 4083 and KapAndel at 4088; numbers in between, such as
    // 4078, 4081 and 4092, are read in buildRef but not created directly here.
    subNode[15] = new Group__MIRATIA__sid60__AntalAktier(formRoot, this, "AntalAktier", 4074);
    subNode[16] = new Group__MIRATIA__sid60__BetOmf(formRoot, this, "BetOmf", 4083);
    subNode[17] = new Group__MIRATIA__sid60__KapAndel(formRoot, this, "KapAndel", 4088);
    // Most fields take the next two numbers, but after fields built with an extra argument (4111,
    // 4119, 4140, 4154) and after the Field__ConditionalBoolean at 4143 the gap is three.
    subNode[18] = new Field__StandardString(formRoot, this, Cache.c1.f41, 4093);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 4095);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 4097);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 4099);
    subNode[22] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 4101);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 4103);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 4105);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 4107);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 4109);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 4111, 0);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 4114, 0);
    subNode[29] = new Field__StandardString(formRoot, this, Cache.c1.f102, 4117);
    subNode[30] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 4119, 'a');
    subNode[31] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 4122);
    subNode[32] = new Field__StandardButton(formRoot, this, Cache.c1.f46, 4124);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 4126);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 4128);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 4130);
    subNode[36] = new Field__StandardButton(formRoot, this, Cache.c1.f313, 4132);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 4134);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 4136);
    subNode[39] = new Field__StandardBoolean(formRoot, this, Cache.c1.f322, 4138);
    subNode[40] = new Field__StandardButton(formRoot, this, Cache.c1.f323, 4140, 
    0);
    subNode[41] = new Field__ConditionalBoolean(formRoot, this, Cache.c1.f315, 4143);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 4146);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 4148);
    subNode[44] = new Field__StandardButton(formRoot, this, Cache.c1.f361, 4150);
    subNode[45] = new Field__StandardSSN(formRoot, this, Cache.c1.f21, 4152);
    subNode[46] = new Field__StandardBitBtn(formRoot, this, Cache.c1.f49, 4154, 
    0);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 4157);
  }
  public override void buildRef() {
    // b and c are indexed by absolute number, so b[4071] reaches an attribute of this page while
    // b[22], b[4340] or b[7373] reach attributes outside its range.
    Attr[]    b = formRoot.attr;
    Section[] c = formRoot.node;
    initSubNodeHash();
    // The flag keeps base setup from repeating on a later call; initSubNodeHash and everything
    // after this check still run each time and replace the handlers and expressions.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children resolve their own references before this page attaches formulas that read their
    // attributes, such as 4078 and 4081.
    for (int i9 = 0; i9<subNode.Length; i9++) {
      subNode[i9].buildRef();
    }
    // "Set" takes one int: when it equals Cache.c2.i573 and 4144 is locked, a 4144 value of 1
    // assigns 1 to both TransGjort and HamtaVarde, and a value of 0 assigns 0 to both; any other
    // case runs the shared list Cache.c1.ea33. "evPostEval" has no arguments: when 4100 is empty,
    // each of 4078 and 4081 that is locked is assigned 0 with the third argument true.
    eventHandler = new EventHandler[] {
      new EventHandler("Set", new Type[] { Type.typeInt}, 1, new Expr[] {
        new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i573),
        new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[4144])),ValueInt.New(1))),
        new ExprEqqInt(new VariableAttr(b[4144]),ValueInt.New(1))), new ActionList(new Expr[] {
          new ActionAssign(b[4071],ValueInt.New(1)),
          new ActionAssign(b[4068],ValueInt.New(1))
        }), new ActionList(new Expr[] {
          new ExprIf(new ExprAndBool(new ExprAndBool(new ExprEqqInt(new VariableLocal(0),Cache.c2.i573),new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[4144])),ValueInt.New(1))),
          new ExprEqqInt(new VariableAttr(b[4144]),ValueInt.New(0))), new ActionList(new Expr[] {
            new ActionAssign(b[4071],ValueInt.New(0)),
            new ActionAssign(b[4068],ValueInt.New(0))
          }), new ActionList(Cache.c1.ea33))
        }))
      }), 
      new EventHandler("evPostEval", null, 0, new Expr[] {
        new ExprIf(new ExprNot(new ExprAnythingIn(new VariableAttr(b[4100]))), new ActionList(new Expr[] {
          new ExprIf(new ExprIsLocked(new VariableAttr(b[4078])), new ActionList(new Expr[] {
            new ActionAssign(b[4078], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea33)),
          new ExprIf(new ExprIsLocked(new VariableAttr(b[4081])), new ActionList(new Expr[] {
            new ActionAssign(b[4081], ValueInt.New(0), true)
          }), new ActionList(Cache.c1.ea33))
        }), new ActionList(Cache.c1.ea33))
      })
    };
    // FirstAttrNo and LastAttrNo start at 1 and 2 here; the two final statements of this method
    // set subNode[0] and subNode[1], the Attr objects named FirstAttrNo and LastAttrNo, to 4059
    // and 4158.
    b[4059].setExpr(1);
    b[4060].setExpr(2);
    b[4061].setExpr(ValueNothing.valueNothing);
    // Observer lists name the attributes that read this one; here 4073, 4070 and 4067 all test
    // PageIsVisible in their restriction conditions, so a new reader belongs in the list too.
    b[4061].setObserver(new AttrRef[] { b[4073], b[4070], b[4067] });
    b[4062].setExpr(ValueNothing.valueNothing);
    b[4063].setExpr(ValueNothing.valueNothing);
    b[4064].setExpr(60);
    b[4065].setExpr(new ExprList(new Expr[0]));
    // ShowInPrintDlg is true exactly when 4096 holds a value, which is why 4096 lists 4066 among
    // its observers.
    b[4066].setExpr(new ExprAnythingIn(new VariableAttr(b[4096])));
    b[4067].setExpr(ValueNothing.valueNothing);
    // When PageIsVisible holds, this sets CurrField to 2 and copies TransGjort into HamtaVarde as
    // 1 or 0.
    b[4067].setRestriction(new Restriction(new VariableAttr(b[4061]), new Expr[] {
      new ActionAssign(b[4063], ValueInt.valueInt2),
      new ExprIf(new VariableAttr(b[4071]), new ActionList(new Expr[] {
        new ActionAssign(b[4068], ValueInt.New(1))
      }), new ActionList(new Expr[] {
        new ActionAssign(b[4068], ValueInt.New(0))
      }))
    }));
    // HamtaVarde defaults to TransGjort, but the Set handler and the FlyttaCursor restriction
    // assign it directly; its observers include the formulas that test TransGjort and HamtaVarde
    // together.
    b[4068].setExpr(new VariableAttr(b[4071]));
    b[4068].setObserver(new AttrRef[] { b[4116], b[4113], b[4082], b[4079], b[4135], b[4127], b[4098], b[4100] }
    );
    b[4069].setExpr(0);
    // KorOver starts at 0; the 4070 restriction needs it to be 0 and sets it to 1, so after one
    // copy that condition is false.
    b[4069].setObserver(b[4070]);
    b[4070].setExpr(ValueNothing.valueNothing);
    // Runs when TransGjort is set, KorOver is 0 and the page is visible. If 4112 holds a locked
    // value, or 4158 holds any value, it copies 4112 into 4352 and 4115 into 4354 and sets KorOver
    // to 1; otherwise the shared list ea33 runs.
    b[4070].setRestriction(new Restriction(new ExprAndBool(new ExprAndBool(new VariableAttr(b[4071]),
    new ExprNot(new VariableAttr(b[4069]))), new VariableAttr(b[4061])), new Expr[] {
      new ExprIf(new ExprOrBool(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[4112])), 
      new ExprEqqInt(new ExprIsLocked(new VariableAttr(b[4112])), ValueInt.New(1))),
      new ExprAnythingIn(new VariableAttr(b[4158]))), new ActionList(new Expr[] {
        new ActionAssign(b[4352], new VariableAttr(b[4112]), false),
        new ActionAssign(b[4354], new VariableAttr(b[4115]), false),
        new ActionAssign(b[4069], ValueInt.New(1))
      }), new ActionList(Cache.c1.ea33))
    }));
    // TransGjort is derived from three lists read through AttrRefWithIndex on node 154 at
    // positions 205, 203 and 293, each indexed by attribute 22. ExprZip combines them, and
    // ExprForall tests each element's first part against Cache.c6.i2894 and its second against one
    // of three cached strings; ExprHead takes the head of the result and ExprMakeDefined wraps it.
    b[4071].setExpr(
      new ExprMakeDefined(
        new ExprHead(
          new ExprForall(
            new ExprAndBool(
              new ExprEqqInt(
                new ExprFirst(new VariableLocal(0)), Cache.c6.i2894), new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2655),
              new ExprOrBool(new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c6.s2657), new ExprEqqString(new ExprSecond(new VariableLocal(0)), Cache.c16.s7560)))),
            ValueInt.New(1),
            new ExprZip(new Expr[] {
              new VariableAttr(new AttrRefWithIndex(154, 205, 7, new VariableAttr(b[22]))),
              new VariableAttr(new AttrRefWithIndex(154, 203, 7, new VariableAttr(b[22]))),
              new VariableAttr(new AttrRefWithIndex(154, 293, 7, new VariableAttr(b[22])))
            }),
            false
          )
        )
      )
    );
    // Sixteen attributes observe TransGjort, including 4346 and 4387 outside this page.
    b[4071].setObserver(new AttrRef[] {
      b[4156],
      b[4144],
      b[4142],
      b[4116],
      b[4113],
      b[4082],
      b[4079],
      b[4073],
      b[4070],
      b[4135],
      b[4127],
      b[4098],
      b[4346],
      b[4387],
      b[4068],
      b[4100]
    }
    );
    // Meddelande starts at 0; the 4073 restriction sets it to 1 when it shows its message, so
    // later runs skip the message.
    b[4072].setExpr(0);
    b[4073].setExpr(ValueNothing.valueNothing);
    // Runs while the page is visible and TransGjort is set: the Msg built from concatenated cached
    // strings is shown only while Meddelande is 0, but the GotoPage call with b[9] runs every time
    // the condition holds.
    b[4073].setRestriction(new Restriction(new ExprAndBool(new VariableAttr(b[4061]),
    new VariableAttr(b[4071])), new Expr[] {
      new ExprIf(new ExprNot(new VariableAttr(b[4072])), new ActionList(new Expr[] {
        new ActionAssign(b[4072], ValueInt.New(1)),
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,
        new ExprAddString(new ExprAddString(new ExprAddString(Cache.c20.s9709,Cache.c20.s9643),
        Cache.c20.s9644),Cache.c20.s9645),new ExprAddString(new ExprAddString(Cache.c20.s9646,Cache.c20.s9647),
        Cache.c20.s9648)}, Cache.c1.ta29)
      }), new ActionList(Cache.c1.ea33)),
      new ExprExtFun("GotoPage", Type.typeBool, new Expr[] {Cache.c16.s7540,new VariableAttr(b[9]),
      Cache.c1.i75}, Cache.c2.ta770)
    }));
    // 4094 reads position 318 of node 154 at the index held in attribute 22, the same indexing
    // TransGjort uses.
    b[4094].setExpr(new VariableAttr(new AttrRefWithIndex(154, 318, 7, new VariableAttr(b[22]))));
    // 4096 is 4112 minus 4115 plus 4158 when that sum is positive, and empty otherwise. Example:
    // 500000 - 100000 + 20000 gives 420000; 100000 - 150000 + 0 gives -50000, not above 0, so 4096
    // is empty.
    b[4096].setExpr(new ExprIf(
      new ExprGtDouble(
        new ExprAddDouble(
          new ExprSubDouble(
            new VariableAttr(b[4112]),
            new VariableAttr(b[4115])
          ),new VariableAttr(b[4158])
        ),ValueInt.valueInt0
      ),
      new ExprAddDouble(
        new ExprSubDouble(
          new VariableAttr(b[4112]),
          new VariableAttr(b[4115])
        ),new VariableAttr(b[4158])
      ),ValueNothing.valueNothing
    ));
    b[4096].Decimals = 0;
    b[4096].setObserver(new AttrRef[] { b[4066], b[4131], b[4135] });
    // Empty when TransGjort and HamtaVarde are both set; otherwise it scales 4127 by 4078 divided
    // by 4081, and only when 4127 and 4081 are positive, so the divisor is never zero. Example:
    // 4127 = 90000, 4078 = 50, 4081 = 200 gives 90000 × 0.25 = 22500.
    b[4098].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[4071]), new VariableAttr(b[4068])), ValueNothing.valueNothing,
    new ExprIf(new ExprAndBool(new ExprGtDouble(new VariableAttr(b[4127]),ValueInt.valueInt0),
    new ExprGtInt(new VariableAttr(b[4081]), ValueInt.valueInt0)),
     new ExprMakeDefined(new ExprMulDouble(new VariableAttr(b[4127]),new ExprDivDouble(new VariableAttr(b[4078]),
     new VariableAttr(b[4081])))),ValueNothing.valueNothing)));
    b[4098].Decimals = 0;
    b[4098].setObserver(b[4100]);
    // With TransGjort and HamtaVarde both set, 4100 takes the outside attribute 4340; otherwise it
    // takes the share from 4098.
    b[4100].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[4071]), new VariableAttr(b[4068])),
    new VariableAttr(b[4340]), new VariableAttr(b[4098])));
    b[4100].Decimals = 0;
    b[4100].setObserver(new AttrRef[] { b[4110] });
    // 4102 has no formula here; 4110 compares it against two thresholds and 4149 multiplies it.
    b[4102].setExpr(ValueNothing.valueNothing);
    b[4102].Decimals = 0;
    b[4102].setObserver(new AttrRef[] { b[4149], b[4110] }
    );
    b[4104].setExpr(569280);
    b[4104].Decimals = 0;
    b[4104].setObserver(b[4110]);
    // 4106 adds the fixed 355800 in 4129 to the computed 4131, giving the second threshold for
    // 4110.
    b[4106].setExpr(new ExprAddDouble(new VariableAttr(b[4129]),
    new VariableAttr(b[4131])));
    b[4106].Decimals = 0;
    b[4106].setObserver(b[4110]);
    // 4108 takes the smaller of 4147 and 4149 when 4110 has a value and 4092 is true. Example:
    // 4147 = 30000, 4149 = 25000 gives 25000; with equal values it takes 4147.
    b[4108].setExpr(new ExprIf(new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[4110])), 
    new VariableAttr(b[4092])), new ExprIf(new ExprGtDouble(new VariableAttr(b[4147]), new VariableAttr(b[4149])),
    new VariableAttr(b[4149]), new VariableAttr(b[4147])),
    ValueNothing.valueNothing));
    b[4108].Decimals = 0;
    b[4108].setObserver(new AttrRef[] { b[4118], b[7373] }
    );
    // 4110 passes 4100 through when 4092 is true and 4102 reaches 4104 or 4106; otherwise it is 0
    // when 4100 and 4102 both hold values, and empty if either is missing. Example: 4102 = 600000
    // is at least 569280, so 4110 equals 4100; with 4102 = 300000 and 4106 = 400000, 4110 is 0.
    b[4110].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAndBool(
          new ExprAnythingIn(
            new VariableAttr(b[4100])
          ),
          new ExprOrBool(
            new ExprGeDouble(
              new VariableAttr(b[4102]),
              new VariableAttr(b[4104])
            ),
            new ExprGeDouble(
              new VariableAttr(b[4102]),
              new VariableAttr(b[4106])
            )
          )
        ),
        new VariableAttr(b[4092])
      ),
      new VariableAttr(b[4100]),
      new ExprIf(
        new ExprAndBool(new ExprAnythingIn(new VariableAttr(b[4100])), new ExprAnythingIn(new VariableAttr(b[4102]))),
        ValueInt.valueInt0,ValueNothing.valueNothing
      )
    ));
    b[4110].Decimals = 0;
    b[4110].setObserver(new AttrRef[] {
      b[4147],
      b[4108]
    }
    );
    b[4112].setExpr(ValueNothing.valueNothing);
    b[4112].Decimals = 0;
    b[4112].setObserver(new AttrRef[] { b[4131], b[4096] });
    // 4113 and 4116 are true only when TransGjort and HamtaVarde are both false.
    b[4113].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(b[4071])),
    new ExprNot(new VariableAttr(b[4068]))));
    b[4115].setExpr(ValueNothing.valueNothing);
    b[4115].Decimals = 0;
    b[4115].setObserver(new AttrRef[] { b[4096] });
    b[4116].setExpr(new ExprAndBool(new ExprNot(new VariableAttr(b[4071])),
    new ExprNot(new VariableAttr(b[4068]))));
    // Wraps 4108, formatted by NumToString with 0 as second argument, in cached strings; this
    // ExprIf has no else branch for an empty 4108.
    b[4118].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[4108])), new ExprAddString(new ExprAddString(Cache.c20.s9710,
    new ExprExtFun("NumToString", Type.typeString, new Expr[] {
      new VariableAttr(b[4108]), ValueInt.valueInt0
    }, Cache.c3.ta1454)), Cache.c3.s1457), Cache.c20.s9711));
    b[4120].setExpr(ValueNothing.valueNothing);
    b[4121].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1))));
    b[4123].setExpr(ValueNothing.valueNothing);
    b[4125].setExpr(ValueNothing.valueNothing);
    // 4127 copies 4135 unless TransGjort and HamtaVarde are both set, and feeds the ratio in 4098.
    b[4127].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[4071]), new VariableAttr(b[4068])),
    ValueNothing.valueNothing, new VariableAttr(b[4135])));
    b[4127].Decimals = 0;
    b[4127].setObserver(new AttrRef[] { b[4098] });
    b[4129].setExpr(355800);
    b[4129].Decimals = 0;
    b[4129].setObserver(b[4106]);
    // While 4096 has a value, 4131 is (4112 + 4137) times the cached factor f54, rounded by
    // ExprRound1.
    b[4131].setExpr(new ExprIf(new ExprAnythingIn(new VariableAttr(b[4096])), new ExprRound1(new ExprMulDouble(new ExprAddDouble(new VariableAttr(b[4112]),new VariableAttr(b[4137])), Cache.c1.f54)), ValueNothing.valueNothing));
    b[4131].Decimals = 0;
    b[4131].setObserver(b[4106]);
    b[4133].setExpr(ValueNothing.valueNothing);
    // 4135 is 4096 times the cached factor f395, rounded, and is empty when 4096 is empty or
    // TransGjort and HamtaVarde are both set.
    b[4135].setExpr(new ExprIf(new ExprAndBool(new VariableAttr(b[4071]), new VariableAttr(b[4068])),
    ValueNothing.valueNothing, new ExprIf(new ExprAnythingIn(new VariableAttr(b[4096])), new ExprRound1(new ExprMulDouble(new VariableAttr(b[4096]), Cache.c1.f395)), ValueNothing.valueNothing)));
    b[4135].Decimals = 0;
    b[4135].setObserver(b[4127]);
    // 4137 mirrors the outside attribute 4205 but turns zero or negative values into empty; 4158
    // does the same with 4211.
    b[4137].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[4205]), ValueInt.valueInt0), new VariableAttr(b[4205]),
    ValueNothing.valueNothing));
    b[4137].Decimals = 0;
    b[4137].setObserver(
      new AttrRef[] {
        b[4266],
        b[4131]
      }
    );
    // 4139 is true when the Field__StandardSSN value 4153 holds anything, so 4153 lists it as
    // observer.
    b[4139].setExpr(new ExprAnythingIn(new VariableAttr(b[4153])));
    b[4141].setExpr(ValueNothing.valueNothing);
    b[4142].setExpr(new VariableAttr(b[4071]));
    // 4142 and 4144 follow TransGjort; the 4144 restriction with condition 1 sends "Set" with
    // Cache.c2.i573 to node 4143, the Field__ConditionalBoolean in slot 41.
    b[4144].setExpr(new VariableAttr(b[4071]));
    b[4144].setRestriction(new Restriction(ValueInt.New(0), new Expr[] {
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,ValueString.valueString0, ValueString.valueString0},
        Cache.c1.ta29),
        new ActionAssign(b[4145], ValueInt.New(0))
      }), new ActionList(Cache.c1.ea33)),
      new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
        new ActionAssign(b[4144], ValueNothing.valueNothing)
      }), new ActionList(new Expr[] { 
        new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {
          new ActionAssign(b[4144], ValueInt.New(0), true)
        }), new ActionList(Cache.c1.ea33))
      }))
    }), new Restriction(ValueInt.New(1), new Expr[] { 
      new ActionSend(c[4143], "Set", new Expr[] {Cache.c2.i573})
    }));
    b[4145].setExpr(1);
    b[4145].setRestriction(new Restriction(ValueInt.New(1), new Expr[] { 
      new ActionAssign(b[4145], ValueInt.New(0), true)
    }));
    // 4147 passes 4110 through while 4092 is true, and is empty otherwise.
    b[4147].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(
          new VariableAttr(b[4110])
        ),
        new VariableAttr(b[4092])
      ),
      new VariableAttr(b[4110]),
      ValueNothing.valueNothing
    ));
    b[4147].Decimals = 0;
    b[4147].setObserver(new AttrRef[] {
      b[4149],
      b[4108]
    }
    );
    // While 4147 has a value and 4092 is true, 4149 is 4102 times the cached i484, rounded; 4108
    // then picks the smaller of 4147 and 4149.
    b[4149].setExpr(new ExprIf(
      new ExprAndBool(
        new ExprAnythingIn(new VariableAttr(b[4147])),
        new VariableAttr(b[4092])
      ),
      new ExprRound1(new ExprMulDouble(new VariableAttr(b[4102]), Cache.c1.i484)),
      ValueNothing.valueNothing
    ));
    b[4149].Decimals = 0;
    b[4149].setObserver(new AttrRef[] { b[4108] });
    b[4151].setExpr(ValueNothing.valueNothing);
    b[4153].setExpr(ValueNothing.valueNothing
    );
    // When 4153 is locked and PnrOk rejects its value, a Msg with cached strings s26, s31 and s32
    // is shown; the value is not changed.
    b[4153].setRestriction(new Restriction(new ExprAndBool(new ExprIsLocked(new VariableAttr(b[4153]))
    ,new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[] {
      new VariableAttr(b[4153])
    }, Cache.c1.ta30))), new Expr[] {
      new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {
        new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26,
        Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)
      }), new ActionList(Cache.c1.ea33))
    }));
    b[4153].setObserver(b[4139]);
    b[4155].setExpr(ValueNothing.valueNothing);
    b[4156].setExpr(new ExprNot(new VariableAttr(b[4071])));
    // 4158 keeps 4211 only when positive and is empty otherwise; 4096 adds it to 4112 minus 4115.
    b[4158].setExpr(new ExprIf(new ExprGtDouble(new VariableAttr(b[4211]), ValueInt.valueInt0),
    new VariableAttr(b[4211]), ValueNothing.valueNothing));
    b[4158].Decimals = 0;
    b[4158].setObserver(new AttrRef[] { b[4096] });
    ((Attr)subNode[0]).setExpr(4059);
    ((Attr)subNode[1]).setExpr(4158);
  }
}
