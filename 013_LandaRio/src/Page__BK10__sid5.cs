/// <summary>
/// Builds one form page as a tree node with 23 children: eight page-state attributes numbered 699
/// to 706, then fifteen field objects starting at 707, 709 and so on up to 735. The constructors
/// only create the children. buildRef, called afterwards, goes through the form-wide attr table and
/// gives each number an expression, optional restriction and action, decimal count and observer.
/// Each observer registered here is an attribute whose expression or restriction reads the observed
/// one. So 720, 714 and 730 feed 718; 726 and 708 feed 722; and 718, 722, 724 and 732 feed the sum
/// in 728. Numbers outside 699 to 736, such as 165, 169, 293, 402, 405, 530 and 548, are read from
/// elsewhere in the form.
/// </summary>
public class Page__BK10__sid5 : LandaRio.Delf.Base.Page {
  public Page__BK10__sid5() {
    // Only logs the load. It creates no child nodes and sets no attribute range.
    System.Console.WriteLine("Loading Page__BK10__sid5");
  }
  /// <summary>
  /// Passes null names to the array constructor and then stores the single name as a one-element
  /// array. Only this overload sets firstAttrNo and lastAttrNo, to the page's range 699 to 736.
  /// </summary>
  public Page__BK10__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string name, int nodeNo) : this(formRoot, parent, (string[])null, nodeNo) {
    string[] names = { name };
    this.name = names;
    firstAttrNo = 699;
    lastAttrNo = 736;
  }
  public Page__BK10__sid5(LandaRio.Delf.Base.Form formRoot, LandaRio.Delf.Base.Section parent, string[] names, int nodeNo) : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 7 hold the attributes 699 to 706 in order. Slots 8 to 22 hold fields, each
    // starting at an odd number. buildRef configures the even number just above each start, for
    // example 714 for the field at 713, and addresses the field node itself by its start number.
    subNode = new LandaRio.Delf.Base.Section[23];
    // The trailing numbers 1, 2, 5 and 0 given here are the same values buildRef later sets as
    // expressions.
    subNode[ 0 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "FirstAttrNo", 699, LandaRio.Delf.Base.Type.typeInt, 1);
    subNode[ 1 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "LastAttrNo", 700, LandaRio.Delf.Base.Type.typeInt, 2);
    subNode[ 2 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsVisible", 701, LandaRio.Delf.Base.Type.typeBool);
    subNode[ 3 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "PageIsFocused", 702, LandaRio.Delf.Base.Type.typeBool);
    subNode[ 4 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "CurrField", 703, LandaRio.Delf.Base.Type.typeInt);
    subNode[ 5 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "nr", 704, TypeUserDef.tPAGENO(), 5);
    subNode[ 6 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "FieldNotes", 705, Cache.c1.t13);
    subNode[ 7 ] = new LandaRio.Delf.Base.Attr(formRoot, this, "ShowInPrintDlg", 706, LandaRio.Delf.Base.Type.typeBool, 0);
    subNode[ 8 ] = new Field__StandardPercent(formRoot, this, Cache.c1.f41, 707);
    subNode[ 9 ] = new Field__StandardString(formRoot, this, Cache.c1.f14, 709);
    subNode[ 10 ] = new Field__StandardSSN(formRoot, this, Cache.c1.f42, 711);
    subNode[ 11 ] = new Field__RadioAmount(formRoot, this, Cache.c1.f43, 713);
    subNode[ 12 ] = new Field__StandardButton(formRoot, this, Cache.c1.f308, 715);
    subNode[ 13 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 717);
    subNode[ 14 ] = new Field__RadioAmount(formRoot, this, Cache.c1.f311, 719);
    subNode[ 15 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f18, 721);
    subNode[ 16 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 723);
    // This is the only field given an inline name array instead of one from Cache.
    subNode[ 17 ] = new Field__StandardCurrency(formRoot, this, new string[] { "F3", "omkbelopp", "" }, 725);
    subNode[ 18 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 727);
    subNode[ 19 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f20, 729);
    subNode[ 20 ] = new Field__StandardCurrency(formRoot, this, Cache.c1.f21, 731);
    subNode[ 21 ] = new Field__StandardButton(formRoot, this, Cache.c1.f23, 733);
    subNode[ 22 ] = new Field__StandardButton(formRoot, this, Cache.c1.f24, 735);
  }
  public override void buildRef() {
    var attr = formRoot.attr;
    var node = formRoot.node;
    // The subnode hash is built on every call, but base.buildRef runs only while
    // buildRef_hasBeenCalled is false. Every child builds its own references before any attribute
    // below is wired.
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();
    for (int i = 0; i < subNode.Length; ++i)
      subNode[i].buildRef();
    attr[ 699 ].setExpr(1);
    attr[ 700 ].setExpr(2);
    attr[ 701 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[ 701 ].setObserver(attr[ 706 ]);
    attr[ 702 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[ 703 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[ 704 ].setExpr(5);
    attr[ 705 ].setExpr(new LandaRio.Delf.Base.ExprList(new LandaRio.Delf.Base.Expr[0]));
    attr[ 706 ].setExpr(0);
    // 706 starts at 0. Its restriction assigns 1 to it whenever attr 701 holds a true value, and
    // 701 lists 706 as its observer.
    attr[ 706 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.VariableAttr(attr[ 701 ]), new LandaRio.Delf.Base.ActionAssign(attr[ 706 ], LandaRio.Delf.Base.ValueInt.New(1), false)));
    // 708 is the FunUserDef.SLRNovGolvNoll_152 result plus a cached value, kept to four decimals.
    // If 708 holds a value greater than Cache.c1.f51, the restriction calls Msg and assigns that
    // limit back to 708.
    attr[ 708 ].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprFun(FunUserDef.SLRNovGolvNoll_152, Cache.c1.i141), Cache.c7.f3342));
    attr[ 708 ].Decimals = 4;
    attr[ 708 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 708 ])), new LandaRio.Delf.Base.ExprGtDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 708 ]), Cache.c1.f51)), new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s52, Cache.c1.s53, LandaRio.Delf.Base.ValueString.valueString0}, Cache.c1.ta29), new LandaRio.Delf.Base.ActionAssign(attr[ 708 ], Cache.c1.f51, false)));
    attr[ 708 ].setObserver(attr[ 722 ]);
    // 710 and 712 read their values through indexed attribute references rather than from numbers
    // in the attr table.
    attr[ 710 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 73, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    attr[ 712 ].setExpr(new LandaRio.Delf.Base.VariableAttr(new LandaRio.Delf.Base.AttrRefWithIndex(1, 57, 7, LandaRio.Delf.Base.ValueInt.valueInt1)));
    // The restriction applies when 712 is locked and PnrOk rejects its value. The ExprIf condition
    // is the constant 1, so the Msg branch is chosen.
    attr[ 712 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprIsLocked(new LandaRio.Delf.Base.VariableAttr(attr[ 712 ])), new LandaRio.Delf.Base.ExprNot(new LandaRio.Delf.Base.ExprExtFun("PnrOk", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{new LandaRio.Delf.Base.VariableAttr(attr[ 712 ])}, Cache.c1.ta30))), new LandaRio.Delf.Base.ExprIf(LandaRio.Delf.Base.ValueInt.New(1), new LandaRio.Delf.Base.ActionList(new LandaRio.Delf.Base.ExprExtFun("Msg", LandaRio.Delf.Base.Type.typeBool, new LandaRio.Delf.Base.Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32}, Cache.c1.ta29)), new LandaRio.Delf.Base.ActionList(Cache.c1.ea33))));
    attr[ 714 ].setExpr(new LandaRio.Delf.Base.VariableAttr(attr[ 165 ]));
    // Whenever 714 holds any value, the field node 713 receives a Set message with a cached
    // argument.
    attr[ 714 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 714 ])), new LandaRio.Delf.Base.ActionSend(node[ 713 ], "Set", Cache.c1.i368)));
    attr[ 714 ].setObserver(attr[ 718 ]);
    attr[ 716 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // 718 is defined only when 720 and 714 both hold values and 714 is greater than 0, which keeps
    // the division from ever seeing zero. For example, 720 = 300, 714 = 4 and 730 = 8 give 300 / 4
    // = 75 and 75 * 8 = 600, which is passed to AvrundaNer_271 with 1. Otherwise 718 is nothing.
    attr[ 718 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAndBool(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 720 ])), new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 714 ]))), new LandaRio.Delf.Base.ExprGtInt(new LandaRio.Delf.Base.VariableAttr(attr[ 714 ]), LandaRio.Delf.Base.ValueInt.valueInt0)), new LandaRio.Delf.Base.ExprMakeDefined(new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.ExprDivDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 720 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 714 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 730 ])), LandaRio.Delf.Base.ValueInt.valueInt1)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[ 718 ].Decimals = 0;
    attr[ 718 ].setObserver(attr[ 728 ]);
    // 720 is PosValue_464 applied to attr 169 minus attr 548. Whenever 720 holds a value, the
    // field node 719 receives Set.
    attr[ 720 ].setExpr(new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_464, new LandaRio.Delf.Base.ExprSubInt(new LandaRio.Delf.Base.VariableAttr(attr[ 169 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 548 ]))));
    attr[ 720 ].setRestriction(new LandaRio.Delf.Base.Restriction(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 720 ])), new LandaRio.Delf.Base.ActionSend(node[ 719 ], "Set", Cache.c1.i275)));
    attr[ 720 ].setObserver(attr[ 718 ]);
    // 722 is AvrundaNer_271 of 726 times 708 with argument 1, but only while 726 holds a value.
    // Otherwise 722 is nothing.
    attr[ 722 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 726 ])), new LandaRio.Delf.Base.ExprFun(FunUserDef.AvrundaNer_271, new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 726 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 708 ])), LandaRio.Delf.Base.ValueInt.valueInt1), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[ 722 ].Decimals = 0;
    attr[ 722 ].setObserver(attr[ 728 ]);
    // 724 takes attr 293 when it has a value, otherwise attr 405, otherwise nothing.
    attr[ 724 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 293 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 293 ]), new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 405 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 405 ]), LandaRio.Delf.Base.ValueNothing.valueNothing)));
    attr[ 724 ].Decimals = 0;
    attr[ 724 ].setObserver(attr[ 728 ]);
    // When 402 holds a value, 726 is PosValue_463 of 402 minus Round1(402 * 530) minus a cached
    // constant. For example, 402 = 1000 and 530 = 0.25 give 1000 − 250 = 750 before the constant
    // is subtracted.
    attr[ 726 ].setExpr(new LandaRio.Delf.Base.ExprIf(new LandaRio.Delf.Base.ExprAnythingIn(new LandaRio.Delf.Base.VariableAttr(attr[ 402 ])), new LandaRio.Delf.Base.ExprFun(FunUserDef.PosValue_463, new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.ExprSubDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 402 ]), new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 402 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 530 ])))), Cache.c5.i2165)), LandaRio.Delf.Base.ValueNothing.valueNothing));
    attr[ 726 ].Decimals = 0;
    attr[ 726 ].setObserver(attr[ 722 ]);
    // 728 adds 718, 732, 722 and 724 without checking first whether any of them holds a value.
    attr[ 728 ].setExpr(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.ExprAddDouble(new LandaRio.Delf.Base.VariableAttr(attr[ 718 ]), new LandaRio.Delf.Base.VariableAttr(attr[ 732 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 722 ])), new LandaRio.Delf.Base.VariableAttr(attr[ 724 ])));
    attr[ 728 ].Decimals = 0;
    // 730 is Round1 of 4 times a cached value, and 718 is registered as its observer.
    attr[ 730 ].setExpr(new LandaRio.Delf.Base.ExprRound1(new LandaRio.Delf.Base.ExprMulDouble(LandaRio.Delf.Base.ValueInt.valueInt4, Cache.c5.i2063)));
    attr[ 730 ].Decimals = 0;
    attr[ 730 ].setObserver(attr[ 718 ]);
    // 732 starts empty but still lists 728 as its observer, so any value it later gets flows into
    // the sum.
    attr[ 732 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    attr[ 732 ].Decimals = 0;
    attr[ 732 ].setObserver(attr[ 728 ]);
    attr[ 734 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    // After 736 is cleared, the last two statements give the first two child attributes the page's
    // bounds, 699 and 736, as their final expressions in this method.
    attr[ 736 ].setExpr(LandaRio.Delf.Base.ValueNothing.valueNothing);
    ((LandaRio.Delf.Base.Attr)subNode[ 0 ]).setExpr(699);
    ((LandaRio.Delf.Base.Attr)subNode[ 1 ]).setExpr(736);
  }
}
