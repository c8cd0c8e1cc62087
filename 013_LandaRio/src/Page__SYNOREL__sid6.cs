/*
 * Defines one form page whose 22 children are seven page attributes, twelve currency fields and
 * three buttons, and fills the form-wide attribute entries 439 to 476 that belong to it. The
 * constructors only create the children; buildRef later attaches expressions, decimal counts and
 * observer lists. Its main rule derives one balance, X = a447 − a455 + a464 + a466 − a468 − a470 −
 * a472 − a474 + a476 − a449, and splits it by sign into attr 451 and attr 453. Every input to X
 * lists both of them as observers.
 */
using System;
using LandaRio.Delf.Base;

public class Page__SYNOREL__sid6: LandaRio.Delf.Base.Page{
  public Page__SYNOREL__sid6() {
    // Writes a load message to the console; this constructor creates no children.
    Console.WriteLine("Loading Page__SYNOREL__sid6");
  }

  /// <summary>
  /// Passes a null name array on to the array constructor, so the base sees null names. The single
  /// name is wrapped in a one-element array afterwards. The 439–476 attribute range is recorded
  /// only on this path.
  /// </summary>
  public Page__SYNOREL__sid6(Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo): this(formRoot, parent, (string[])null, nodeNo) {
    this.name = new string[] { name };
    firstAttrNo = 439;
    lastAttrNo = 476;
  }

  public Page__SYNOREL__sid6(Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo): base(formRoot, parent, names, nodeNo) {
    // Slots 0–6 are plain attributes numbered 439–445, some written in hex. Slots 7–21 are fields
    // whose numbers step by two, and by three after the button given the extra 'a' argument. The
    // numbers they skip, such as 447 and 449, are the entries buildRef fills.
    this.subNode = new LandaRio.Delf.Base.Section[22];
    this.subNode[ 0 ] = new Attr(formRoot, this, "FirstAttrNo", 0x1b7, LandaRio.Delf.Base.Type.typeInt, (short)1);
    this.subNode[ 1 ] = new Attr(formRoot, this, "LastAttrNo", 440, LandaRio.Delf.Base.Type.typeInt, (short)2);
    this.subNode[ 2 ] = new Attr(formRoot, this, "PageIsVisible", 441, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[ 3 ] = new Attr(formRoot, this, "PageIsFocused", 442, LandaRio.Delf.Base.Type.typeBool);
    this.subNode[ 4 ] = new Attr(formRoot, this, "CurrField", 0x1bb, LandaRio.Delf.Base.Type.typeInt);
    this.subNode[ 5 ] = new Attr(formRoot, this, "nr", 0x1bc, TypeUserDef.tPAGENO(), (short)6);
    this.subNode[ 6 ] = new Attr(formRoot, this, "FieldNotes", 0x1bd, Cache.c1.t13);
    this.subNode[ 7 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f41, 0x1be);
    this.subNode[ 8 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f14, 0x1c0);
    this.subNode[ 9 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 450);
    this.subNode[ 10 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 0x1c4);
    this.subNode[ 11 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 0x1c6);
    this.subNode[ 12 ] = new Field__StandardButton(formRoot, this, Cache.c1.f312, 0x1c8, 'a');
    this.subNode[ 13 ] = new Field__StandardButton(formRoot, this, Cache.c1.f44, 0x1cb);
    this.subNode[ 14 ] = new Field__StandardButton(formRoot, this, Cache.c1.f45, 0x1cd);
    this.subNode[ 15 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f19, 0x1cf);
    this.subNode[ 16 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 0x1d1);
    this.subNode[ 17 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 0x1d3);
    this.subNode[ 18 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f49, 0x1d5);
    this.subNode[ 19 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f22, 0x1d7);
    this.subNode[ 20 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f23, 0x1d9);
    this.subNode[ 21 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f24, 0x1db);
  }

  public override void buildRef() {
    // Indices into these arrays are absolute across the whole form, not offsets within this page.
    LandaRio.Delf.Base.Attr[] attr = formRoot.attr;
    LandaRio.Delf.Base.Section[] node = formRoot.node;
    base.initSubNodeHash();
    // The flag keeps the base step to one run per instance, while the hash setup and the child
    // builds repeat on every call.
    if (!this.buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Every child is built before the expressions below are attached to the table entries.
    for (int i = 0; i < this.subNode.Length; i++) {
      this.subNode[ i ].buildRef();
    }
    // Entry 444 gets 6, the same value passed to the "nr" attribute; entries set to valueNothing
    // start empty.
    attr[ 439 ].setExpr(1);
    attr[ 440 ].setExpr(2);
    attr[ 441 ].setExpr(ValueNothing.valueNothing);
    attr[ 442 ].setExpr(ValueNothing.valueNothing);
    attr[ 443 ].setExpr(ValueNothing.valueNothing);
    attr[ 444 ].setExpr(6);
    attr[ 445 ].setExpr(new ExprList(new Expr[0]));
    // Entry 447 takes its value from entry 412, which lies outside this page's range.
    attr[ 447 ].setExpr(new VariableAttr(attr[ 412 ]));
    attr[ 447 ].Decimals = 0;
    // A change here recomputes both signed results, 453 and 451.
    attr[ 447 ].setObserver(new AttrRef[] { attr[ 453 ], attr[ 451 ] });
    attr[ 449 ].setExpr(ValueNothing.valueNothing);
    attr[ 449 ].Decimals = 0;
    attr[ 449 ].setObserver(new AttrRef[] { attr[ 453 ], attr[ 451 ] });
    // Keeps X when X >= 0 and is empty otherwise. Example: a447 = 1000, a455 = 200, a464 = 50, the
    // rest 0, gives X = 850. Entry 451 then holds 850 and 453 is empty.
    attr[ 451 ].setExpr(new ExprIf(new ExprGeDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[ 447 ]), new VariableAttr(attr[ 455 ])), new VariableAttr(attr[ 464 ])), new VariableAttr(attr[ 466 ])), new VariableAttr(attr[ 468 ])), new VariableAttr(attr[ 470 ])), new VariableAttr(attr[ 472 ])), new VariableAttr(attr[ 474 ])), new VariableAttr(attr[ 476 ])), new VariableAttr(attr[ 449 ])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[ 447 ]), new VariableAttr(attr[ 455 ])), new VariableAttr(attr[ 464 ])), new VariableAttr(attr[ 466 ])), new VariableAttr(attr[ 468 ])), new VariableAttr(attr[ 470 ])), new VariableAttr(attr[ 472 ])), new VariableAttr(attr[ 474 ])), new VariableAttr(attr[ 476 ])), new VariableAttr(attr[ 449 ])), ValueNothing.valueNothing));
    attr[ 451 ].Decimals = 0;
    // The non-negative result notifies entries 112 and 486, both outside this page.
    attr[ 451 ].setObserver(new AttrRef[] { attr[ 112 ], attr[ 486 ] });
    // Mirrors 451 with "<", so X = 0 goes to 451 only. With a455 = 1200 in the example above, X =
    // −150 lands here and 451 is empty.
    attr[ 453 ].setExpr(new ExprIf(new ExprLtDouble(new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[ 447 ]), new VariableAttr(attr[ 455 ])), new VariableAttr(attr[ 464 ])), new VariableAttr(attr[ 466 ])), new VariableAttr(attr[ 468 ])), new VariableAttr(attr[ 470 ])), new VariableAttr(attr[ 472 ])), new VariableAttr(attr[ 474 ])), new VariableAttr(attr[ 476 ])), new VariableAttr(attr[ 449 ])), ValueInt.valueInt0), new ExprSubDouble(new ExprAddDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprSubDouble(new ExprAddDouble(new ExprAddDouble(new ExprSubDouble(new VariableAttr(attr[ 447 ]), new VariableAttr(attr[ 455 ])), new VariableAttr(attr[ 464 ])), new VariableAttr(attr[ 466 ])), new VariableAttr(attr[ 468 ])), new VariableAttr(attr[ 470 ])), new VariableAttr(attr[ 472 ])), new VariableAttr(attr[ 474 ])), new VariableAttr(attr[ 476 ])), new VariableAttr(attr[ 449 ])), ValueNothing.valueNothing));
    attr[ 453 ].Decimals = 0;
    // Shares observer 112 with 451 but notifies 494 instead of 486.
    attr[ 453 ].setObserver(new AttrRef[] { attr[ 112 ], attr[ 494 ] });
    // Passes entry 414 through FunUserDef.Abs_450; the result is subtracted in X.
    attr[ 455 ].setExpr(new ExprFun(FunUserDef.Abs_450, new Expr[] { new VariableAttr(attr[ 414 ]) }));
    attr[ 455 ].Decimals = 0;
    attr[ 455 ].setObserver(new AttrRef[] { attr[ 453 ], attr[ 451 ] });
    attr[ 457 ].setExpr(ValueNothing.valueNothing);
    // Negates a value reached through an indexed reference rather than a direct table entry.
    attr[ 458 ].setExpr(new ExprNot(new VariableAttr(new AttrRefWithIndex(1, 0x1a, 7, ValueInt.valueInt1))));
    attr[ 460 ].setExpr(ValueNothing.valueNothing);
    attr[ 462 ].setExpr(ValueNothing.valueNothing);
    // Entries 464 to 476 start empty, and each one feeds X with the sign given above.
    attr[ 464 ].setExpr(ValueNothing.valueNothing);
    attr[ 464 ].Decimals = 0;
    attr[ 464 ].setObserver(new AttrRef[] { attr[ 453 ], attr[ 451 ] });
    attr[ 466 ].setExpr(ValueNothing.valueNothing);
    attr[ 466 ].Decimals = 0;
    attr[ 466 ].setObserver(new AttrRef[] { attr[ 453 ], attr[ 451 ] });
    attr[ 468 ].setExpr(ValueNothing.valueNothing);
    attr[ 468 ].Decimals = 0;
    attr[ 468 ].setObserver(new AttrRef[] { attr[ 453 ], attr[ 451 ] });
    attr[ 470 ].setExpr(ValueNothing.valueNothing);
    attr[ 470 ].Decimals = 0;
    attr[ 470 ].setObserver(new AttrRef[] { attr[ 453 ], attr[ 451 ] });
    attr[ 472 ].setExpr(ValueNothing.valueNothing);
    attr[ 472 ].Decimals = 0;
    attr[ 472 ].setObserver(new AttrRef[] { attr[ 453 ], attr[ 451 ] });
    attr[ 474 ].setExpr(ValueNothing.valueNothing);
    attr[ 474 ].Decimals = 0;
    attr[ 474 ].setObserver(new AttrRef[] { attr[ 453 ], attr[ 451 ] });
    attr[ 476 ].setExpr(ValueNothing.valueNothing);
    attr[ 476 ].Decimals = 0;
    attr[ 476 ].setObserver(new AttrRef[] { attr[ 453 ], attr[ 451 ] });
    ((Attr)this.subNode[ 0 ]).setExpr(439);
    ((Attr)this.subNode[ 1 ]).setExpr(476);
  }

}
