/*
 * Defines one form page: the constructors build 37 child nodes, 13 plain attributes followed by 24
 * fields, each tied to attribute numbers from 696 to 768. buildRef then wires those numbers,
 * through the form's shared attr and node arrays, to default expressions, restrictions and
 * observer lists. Many values here read attributes outside that range (such as 44, 48, 50, 202 and
 * 257), and observers push changes on to attributes elsewhere. Checks are Restriction objects
 * whose actions call Msg and reassign values. Three checked values (714, 722 and 728) each pair
 * with a flag attribute whose restriction tests the complement of the check.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>Title:			Page__BS__sid5</summary>
public class Page__BS__sid5 : Page
{
  /// <summary>
  /// The parameterless constructor only prints a loading line; it builds no subnodes, so buildRef
  /// has nothing of its own to wire for an instance made this way.
  /// </summary>
  public Page__BS__sid5()       {
     System.Console.WriteLine("Loading Page__BS__sid5");
   }

  /// <summary>
  /// The chained constructor runs first with null names and builds every subnode; only then does
  /// this body wrap the single name in a one-element array. It also records the page's attribute
  /// range in firstAttrNo and lastAttrNo. The array overload does not set those two fields itself.
  /// </summary>
  public Page__BS__sid5(Form formRoot,
    Section /* TabSectionRoot */ parent, 
    String name, int nodeNo) 
  : this(formRoot, parent, 
      (String[]) null, nodeNo) {
    String[] indexedName = { name };
    this.name = indexedName;
    firstAttrNo = 696;
    lastAttrNo = 768;
  }

  public Page__BS__sid5(Form formRoot,
    Section parent, String[] names, int nodeNo)
  : base(formRoot, parent, names, nodeNo) {
    // Slots 0 to 12 are Attr nodes numbered 696 to 708 in order. Slots 13 to 36 are fields, each
    // given the first number of a consecutive block that its helper attributes occupy. The gaps
    // between numbers show the block sizes, and buildRef fills in those skipped numbers.
    subNode = new Section[37];
    subNode[0] = new Attr(formRoot, this,
    "FirstAttrNo", 696, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this,
    "LastAttrNo", 697, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this,
    "PageIsVisible", 698, Type.typeBool);
    subNode[3] = new Attr(formRoot, this,
    "PageIsFocused", 699, Type.typeBool);
    subNode[4] = new Attr(formRoot, this,
    "CurrField", 700, Type.typeInt);
    subNode[5] = new Attr(formRoot, this,
    "nr", 701, TypeUserDef.tPAGENO(), 5);
    subNode[6] = new Attr(formRoot, this,
    "FieldNotes", 702, Cache.c1.t13);
    subNode[7] = new Attr(formRoot, this,
    "TotalKarensDettaÅr", 703, Type.typeAmount);
    subNode[8] = new Attr(formRoot, this,
    "FörMångaDagar_1", 704, Type.typeBool);
    subNode[9] = new Attr(formRoot, this,
    "UnderlagNV", 705, Type.typeCurrency);
    subNode[10] = new Attr(formRoot, this,
    "AvgiftsunderlagNedsättning", 706, Type.typeCurrency);
    subNode[11] = new Attr(formRoot, this,
    "AvgiftsunderlagRegionalNedsättning", 707, Type.typeCurrency);
    subNode[12] = new Attr(formRoot, this,
    "MaxGenerellNedsättning", 708, Type.typeCurrency);
    // This currency field starts at 709 and the next one starts at 711, so it spans 709 and 710;
    // buildRef sets attr[710] as its value.
    subNode[13] = new Field__StandardCurrency(formRoot, this,
    Cache.c1.f41, 709);
    subNode[14] = new Field__StandardCurrency(formRoot, this,
    Cache.c1.f18, 711);
    // The Villkorad currency field spans four numbers, 713 to 716. That is why the next field
    // starts at 717, and buildRef sets 714, 715 and 716.
    subNode[15] = new Field__VillkoradCurrency(formRoot, this,
    Cache.c1.f46, 713, 0);
    subNode[16] = new Field__StandardCurrency(formRoot, this,
    Cache.c1.f48, 717);
    subNode[17] = new Field__StandardCurrency(formRoot, this,
    Cache.c1.f118, 719);
    subNode[18] = new Field__VillkoradCurrency(formRoot, this,
    Cache.c1.f313, 721, 0);
    subNode[19] = new Field__StandardCurrency(formRoot, this,
    Cache.c1.f19, 725);
    subNode[20] = new Field__ConditionalCurrency(formRoot, this,
    Cache.c1.f314, 727);
    subNode[21] = new Field__StandardPercent(formRoot, this,
    Cache.c1.f322, 730);
    subNode[22] = new Field__StandardPercent(formRoot, this,
    Cache.c1.f323, 732);
    subNode[23] = new Field__StandardButton(formRoot, this,
    Cache.c1.f315, 734);
    subNode[24] = new Field__StandardButton(formRoot, this,
    Cache.c1.f316, 736);
    // This button starts at 738 and the next field starts at 741, so this overload spans three
    // numbers, 738 to 740; buildRef sets 739 and 740.
    subNode[25] = new Field__StandardButton(formRoot, this,
    Cache.c1.f119, 738, 'a');
    subNode[26] = new Field__StandardAmount(formRoot, this,
    Cache.c1.f20, 741, 0);
    subNode[27] = new Field__StandardButton(formRoot, this,
    Cache.c1.f324, 744);
    subNode[28] = new Field__StandardString(formRoot, this,
    Cache.c1.f21, 746);
    subNode[29] = new Field__StandardAmount(formRoot, this,
    Cache.c1.f123, 748, 0);
    subNode[30] = new Field__StandardAmount(formRoot, this,
    Cache.c1.f328, 751, 0);
    subNode[31] = new Field__StandardAmount(formRoot, this,
    Cache.c1.f329, 754, 0);
    subNode[32] = new Field__StandardAmount(formRoot, this,
    Cache.c1.f330, 757, 0);
    subNode[33] = new Field__StandardCurrency(formRoot, this,
    Cache.c1.f49, 760);
    subNode[34] = new Field__StandardButton(formRoot, this,
    Cache.c1.f336, 762);
    subNode[35] = new Field__StandardAmount(formRoot, this,
    Cache.c1.f124, 764, 0);
    subNode[36] = new Field__StandardString(formRoot, this,
    Cache.c1.f22, 767);
  }

  /// <summary>
  /// Wires this page's attribute numbers into the shared formRoot.attr array. The subnode hash is
  /// initialised first, base wiring runs at most once via buildRef_hasBeenCalled, and every
  /// subnode's own buildRef runs before any expression here is attached.
  /// </summary>
  public override void buildRef() {
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    if (!buildRef_hasBeenCalled)
      base.buildRef();

    for (int i = 0; i < subNode.Length; i++)
      subNode[i].buildRef();
    // FirstAttrNo and LastAttrNo get 1 and 2 here. The final two statements of this method then
    // give subNode[0] and subNode[1] the page bounds 696 and 768.
    attr[696].setExpr(1);
    attr[697].setExpr(2);
    attr[698].setExpr(ValueNothing.valueNothing);
    attr[699].setExpr(ValueNothing.valueNothing);
    attr[700].setExpr(ValueNothing.valueNothing);
    attr[701].setExpr(5);
    attr[702].setExpr(new ExprList(new Expr[0]));
    // The total is a left-nested int sum of six amounts: 742, 765, 749, 758, 752 and 755. Each of
    // those six lists both 703 and 704 among its observers, so adding a term here needs matching
    // entries in its observer list.
    attr[703].setExpr(
      new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attr[742]), new VariableAttr(attr[765])), new VariableAttr(attr[749])), new VariableAttr(attr[758])), new VariableAttr(attr[752])), new VariableAttr(attr[755]))
    );
    // Each observer list names attributes whose expression or restriction reads this one. For
    // example, 706 lists 708, and 728 lists 705, 706 and 707.
    attr[703].setObserver(new AttrRef[] {	attr[1654],
      attr[1646],
      attr[1640],
      attr[1633],
      attr[1650],
      attr[1621],
      attr[1719]
    });
    attr[704].setExpr(ValueNothing.valueNothing);
    // The condition compares the same six-term sum used by 703 against Cache.c10.i4578. Its
    // actions show a Msg and then assign 0 to all six terms. Attr 765 falls back to that same
    // constant when attr[48] is false.
    attr[704].setRestriction(
      new Restriction(new ExprGtInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new ExprAddInt(new VariableAttr(attr[742]), new VariableAttr(attr[765])), new VariableAttr(attr[749])), new VariableAttr(attr[758])), new VariableAttr(attr[752])), new VariableAttr(attr[755])), Cache.c10.i4578), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, Cache.c10.s4579, ValueString.valueString0}, Cache.c1.ta29), 
      new ActionAssign(attr[742], ValueInt.New(0), true), 
      new ActionAssign(attr[765], ValueInt.New(0), true), 
      new ActionAssign(attr[749], ValueInt.New(0), true), 
      new ActionAssign(attr[758], ValueInt.New(0), true), 
      new ActionAssign(attr[752], ValueInt.New(0), true), 
      new ActionAssign(attr[755], ValueInt.New(0), true)})
    );
    // Attributes 705, 706 and 707 share one formula, attr[710] plus attr[728], but keep separate
    // observer lists. This lets each copy notify a different consumer: 722/723, 708 and 714/715
    // respectively.
    attr[705].setExpr(
      new ExprAddDouble(new VariableAttr(attr[710]), new VariableAttr(attr[728]))
    );
    attr[705].setObserver(new AttrRef[] {	attr[723],
      attr[722]
    });
    attr[706].setExpr(
      new ExprAddDouble(new VariableAttr(attr[710]), new VariableAttr(attr[728]))
    );
    attr[706].setObserver(new AttrRef[] {	attr[708]
    });
    attr[707].setExpr(
      new ExprAddDouble(new VariableAttr(attr[710]), new VariableAttr(attr[728]))
    );
    attr[707].setObserver(new AttrRef[] {	attr[715],
      attr[714]
    });
    // The product of attr[706] and Cache.c3.f1450 passes through ExprTrunc1, then ExprMinDouble
    // keeps the smaller of that result and Cache.c1.i381. Attribute 722 later uses this value as
    // its upper bound.
    attr[708].setExpr(
      new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[706]), Cache.c3.f1450)), Cache.c1.i381)
    );
    attr[708].setObserver(new AttrRef[] {	attr[723],
      attr[722]
    });
    // The value is attr[267] only when attr[202] is not locked (IsLocked equals 0) and 267 holds
    // something; otherwise it falls back to attr[202]. Attribute 761 follows the same shape with
    // 205 and 269.
    attr[710].setExpr(
      new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[202])), ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[267]))), new VariableAttr(attr[267]), new VariableAttr(attr[202]))
    );
    attr[710].Decimals = 0;
    attr[710].setObserver(new AttrRef[] {	attr[1105],
      attr[705],
      attr[706],
      attr[707],
      attr[271],
      attr[1603],
      attr[1604],
      attr[1602],
      new AttrRefWithSelection(0, 1512, 2, 7),
      new AttrRefWithSelection(0, 1836, 2, 7)
    });
    // The value is read through an indexed reference into another part of the form rather than
    // from a direct attr slot. Attributes 714, 718, 720 and 722 use the same form with other
    // numbers.
    attr[712].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(5, 390, 7, ValueInt.valueInt1)
      )
    );
    attr[712].Decimals = 0;
    attr[712].setObserver(new AttrRef[] {	attr[1105],
      attr[271],
      attr[1603],
      attr[1604],
      attr[1602]
    });
    attr[714].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(5, 961, 7, ValueInt.valueInt1)
      )
    );
    attr[714].Decimals = 0;
    // The check fires on a non-empty value that exceeds Cache.c15.i7215, exceeds attr[707] ×
    // Cache.c1.f55 + 1, or appears while attr[44] is false. The message text depends on attr[44],
    // and flag 715 is set to 0. The value is then reassigned to nothing when attr[44] is false,
    // otherwise to the smaller of the truncated attr[707] × f55 and c15.i7215.
    attr[714].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[714])), new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[714]), Cache.c15.i7215), new ExprGtDouble(new VariableAttr(attr[714]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[707]), Cache.c1.f55), ValueInt.valueInt1))), new ExprNot(new VariableAttr(attr[44])))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[715])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprIf(new ExprNot(new VariableAttr(attr[44])), Cache.c23.s11001, Cache.c23.s11002), new ExprIf(new VariableAttr(attr[44]), Cache.c23.s11003, ValueString.valueString0)}, Cache.c1.ta29), new ActionAssign(attr[715], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[714], new ExprIf(new ExprNot(new VariableAttr(attr[44])), ValueNothing.valueNothing, new ExprMinDouble(new ExprTrunc1(new ExprMulDouble(new VariableAttr(attr[707]), Cache.c1.f55)), Cache.c15.i7215)), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[714], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})
    );
    attr[714].setObserver(new AttrRef[] {	attr[1166],
      attr[715],
      attr[587],
      attr[478],
      attr[443],
      attr[435],
      attr[1172],
      attr[271]
    });
    attr[715].setExpr(1);
    // This condition is the logical complement of 714's restriction condition: it holds when 714
    // is empty or within its bounds. Edit the two together.
    attr[715].setRestriction(
      new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[714]))), new ExprNot(new ExprOrBool(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[714]), Cache.c15.i7215), new ExprGtDouble(new VariableAttr(attr[714]), new ExprAddDouble(new ExprMulDouble(new VariableAttr(attr[707]), Cache.c1.f55), ValueInt.valueInt1))), new ExprNot(new VariableAttr(attr[44]))))), new Expr[] {new ActionAssign(attr[715], ValueInt.New(0), true)})
    );
    // Attributes 716 and 724 both hold the negation of attr[50]. 722's restriction keeps its
    // current value whenever attr[50] is true.
    attr[716].setExpr(
      new ExprNot(new VariableAttr(attr[50]))
    );
    attr[718].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(5, 386, 7, ValueInt.valueInt1)
      )
    );
    attr[718].Decimals = 0;
    attr[718].setObserver(new AttrRef[] {	attr[587],
      attr[478],
      attr[443],
      attr[435],
      attr[1107],
      attr[271]
    });
    attr[720].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(5, 388, 7, ValueInt.valueInt1)
      )
    );
    attr[720].Decimals = 0;
    attr[720].setObserver(new AttrRef[] {	attr[587],
      attr[478],
      attr[443],
      attr[435],
      attr[1121],
      attr[271]
    });
    attr[722].setExpr(
      new VariableAttr(
        new AttrRefWithIndex(5, 1003, 7, ValueInt.valueInt1)
      )
    );
    attr[722].Decimals = 0;
    // The check fires on a non-empty value above attr[708], or when attr[705] is at most
    // Cache.c1.i435, or when attr[44] is false. After the message and clearing flag 723, the value
    // stays as it is if attr[50] holds. Otherwise it becomes nothing when attr[44] is false or 705
    // is at most i435, and attr[708] in every other case.
    attr[722].setRestriction(
      new Restriction(new ExprAndBool(new ExprAnythingIn(new VariableAttr(attr[722])), new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[722]), new VariableAttr(attr[708])), new ExprOrBool(new ExprLeDouble(new VariableAttr(attr[705]), Cache.c1.i435), new ExprNot(new VariableAttr(attr[44]))))), new Expr[] {new ExprIf(new ExprAndBool(new ExprOrBool(new ExprNot(ValueInt.New(0)), new VariableAttr(attr[723])), ValueInt.New(1)), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s26, new ExprIf(new ExprNot(new VariableAttr(attr[44])), Cache.c23.s11004, new ExprIf(new ExprLeDouble(new VariableAttr(attr[705]), Cache.c1.i435), Cache.c23.s11005, Cache.c23.s11006)), new ExprIf(new VariableAttr(attr[44]), Cache.c23.s11007, ValueString.valueString0)}, Cache.c1.ta29), new ActionAssign(attr[723], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ActionAssign(attr[722], new ExprIf(new VariableAttr(attr[50]), new VariableAttr(attr[722]), new ExprIf(new ExprOrBool(new ExprNot(new VariableAttr(attr[44])), new ExprLeDouble(new VariableAttr(attr[705]), Cache.c1.i435)), ValueNothing.valueNothing, new VariableAttr(attr[708]))), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[722], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))})
    );
    attr[722].setObserver(new AttrRef[] {	attr[723],
      attr[1172],
      attr[271]
    });
    attr[723].setExpr(1);
    // This condition is the complement of 722's restriction condition, with the same three terms
    // negated as a whole.
    attr[723].setRestriction(
      new Restriction(new ExprOrBool(new ExprNot(new ExprAnythingIn(new VariableAttr(attr[722]))), new ExprNot(new ExprOrBool(new ExprGtDouble(new VariableAttr(attr[722]), new VariableAttr(attr[708])), new ExprOrBool(new ExprLeDouble(new VariableAttr(attr[705]), Cache.c1.i435), new ExprNot(new VariableAttr(attr[44])))))), new Expr[] {new ActionAssign(attr[723], ValueInt.New(0), true)})
    );
    attr[724].setExpr(
      new ExprNot(new VariableAttr(attr[50]))
    );
    // The value comes from the indexed source only when attr[48] is true; otherwise it is nothing.
    attr[726].setExpr(
      new ExprIf(new VariableAttr(attr[48]), new VariableAttr(
        new AttrRefWithIndex(5, 690, 7, ValueInt.valueInt1)
      ), ValueNothing.valueNothing)
    );
    attr[726].Decimals = 0;
    attr[726].setObserver(new AttrRef[] {	attr[271],
      attr[42]
    });
    attr[728].setExpr(ValueNothing.valueNothing);
    attr[728].Decimals = 0;
    // The check fires when the value is above 0 and attr[257] is either on or after Cache.c1.f91
    // or empty. The message text concatenates s11008, Cache.c1.i397 converted to a string, and
    // s11009. A second, chained Restriction with condition 0 carries an action that sends Set with
    // 0 to node[727], the number also given to the conditional currency field at subNode[20].
    attr[728].setRestriction(
      new Restriction(new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[728]), ValueInt.valueInt0), new ExprGeDate(new VariableAttr(attr[257]), Cache.c1.f91)), new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[728]), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[257]))))), new Expr[] {new ExprIf(ValueInt.New(1), new ActionList(new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s60,    new ExprAddString(new ExprAddString(Cache.c23.s11008, new ExprInt2String(Cache.c1.i397)), Cache.c23.s11009), ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[729], ValueInt.New(0), false)}), new ActionList(Cache.c1.ea33)), new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[728], new VariableAttr(attr[728]), false)}), new ActionList(new Expr[] {new ExprIf(ValueInt.New(0), new ActionList(new Expr[] {new ActionAssign(attr[728], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}, new Restriction(ValueInt.New(0), new Expr[] {
      new ActionSend(node[727], "Set",
            new Expr[] { ValueInt.valueInt0}) }))
    );
    // The long list includes 705, 706 and 707, which add 728 into their shared formula, and 729,
    // whose restriction reads 728.
    attr[728].setObserver(new AttrRef[] {	attr[1737],
      attr[1732],
      attr[1729],
      attr[1728],
      attr[1708],
      attr[1673],
      attr[1638],
      attr[1629],
      attr[1626],
      attr[1623],
      attr[1622],
      attr[1619],
      attr[1616],
      attr[1613],
      attr[729],
      attr[1105],
      new AttrRefWithSelection(0, 5396, 2, 7),
      new AttrRefWithSelection(0, 4324, 2, 7),
      attr[705],
      attr[706],
      attr[707],
      attr[1605],
      attr[1603],
      attr[1621],
      attr[1602],
      new AttrRefWithSelection(0, 1836, 2, 7),
      new AttrRefWithSelection(0, 1872, 2, 7)
    });
    attr[729].setExpr(1);
    // This is the complement of 728's restriction condition; its action assigns 0 to this flag.
    attr[729].setRestriction(
      new Restriction(new ExprNot(new ExprOrBool(new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[728]), ValueInt.valueInt0), new ExprGeDate(new VariableAttr(attr[257]), Cache.c1.f91)), new ExprAndBool(new ExprGtDouble(new VariableAttr(attr[728]), ValueInt.valueInt0), new ExprNot(new ExprAnythingIn(new VariableAttr(attr[257])))))), new Expr[] {new ActionAssign(attr[729], ValueInt.New(0), true)})
    );
    attr[731].setExpr(Cache.c11.f5120);
    // Values above Cache.c1.f51 trigger Msg and are then replaced by f51 itself, so the result is
    // capped rather than cleared. Attribute 733 repeats this rule for the second percent field.
    attr[731].setRestriction(
      new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[731]))), new ExprGtDouble(new VariableAttr(attr[731]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[731], Cache.c1.f51, false)})
    );
    // This overload takes a single observer instead of an array.
    attr[731].setObserver(attr[1109]);
    attr[733].setExpr(Cache.c11.f5120);
    attr[733].setRestriction(
      new Restriction(new ExprAndBool(new ExprAndBool(new ExprNot(ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[733]))), new ExprGtDouble(new VariableAttr(attr[733]), Cache.c1.f51)), new Expr[] {new ExprExtFun("Msg", Type.typeBool, new Expr[] {Cache.c1.s52, Cache.c1.s53, ValueString.valueString0}, Cache.c1.ta29), new ActionAssign(attr[733], Cache.c1.f51, false)})
    );
    attr[733].setObserver(attr[1111]);
    // Attributes 735, 737 and 739 are the helper attributes of the buttons starting at 734, 736
    // and 738, and all three default to nothing.
    attr[735].setExpr(
      ValueNothing.valueNothing
    );
    attr[737].setExpr(
      ValueNothing.valueNothing
    );
    attr[739].setExpr(
      ValueNothing.valueNothing
    );
    // The third attribute of the 738 button block negates an indexed reference; it does not use
    // attr[48] like the amount blocks.
    attr[740].setExpr(
      new ExprNot(new VariableAttr(
        new AttrRefWithIndex(1, 26, 7, ValueInt.valueInt1)
      ))
    );
    // Each amount block has two helpers. The first (742, 749, 752, 755, 758, 765) takes an indexed
    // value when attr[48] is true. The second (743, 750, …, 766) holds the negation of attr[48].
    attr[742].setExpr(
      new ExprIf(new VariableAttr(attr[48]), new VariableAttr(
        new AttrRefWithIndex(2, 97, 7, ValueInt.valueInt1)
      ), ValueNothing.valueNothing)
    );
    attr[742].setObserver(new AttrRef[] {	attr[704],
      attr[587],
      attr[478],
      attr[443],
      attr[435],
      attr[1650],
      attr[703]
    });
    attr[743].setExpr(
      new ExprNot(new VariableAttr(attr[48]))
    );
    attr[745].setExpr(
      ValueNothing.valueNothing
    );
    // This string ends with Cache.c1.i141 as text. 768 uses the same number minus one, so if i141
    // were 12, 747 would end in "12" and 768 in "11".
    attr[747].setExpr(
      new ExprAddString(Cache.c23.s11010, new ExprInt2String(Cache.c1.i141))
    );
    attr[749].setExpr(
      new ExprIf(new VariableAttr(attr[48]), new VariableAttr(
        new AttrRefWithIndex(2, 108, 7, ValueInt.valueInt1)
      ), ValueNothing.valueNothing)
    );
    attr[749].setObserver(new AttrRef[] {	attr[704],
      attr[587],
      attr[478],
      attr[443],
      attr[435],
      attr[1633],
      attr[703]
    });
    attr[750].setExpr(
      new ExprNot(new VariableAttr(attr[48]))
    );
    attr[752].setExpr(
      new ExprIf(new VariableAttr(attr[48]), new VariableAttr(
        new AttrRefWithIndex(2, 112, 7, ValueInt.valueInt1)
      ), ValueNothing.valueNothing)
    );
    attr[752].setObserver(new AttrRef[] {	attr[704],
      attr[587],
      attr[478],
      attr[443],
      attr[435],
      attr[1646],
      attr[703]
    });
    attr[753].setExpr(
      new ExprNot(new VariableAttr(attr[48]))
    );
    attr[755].setExpr(
      new ExprIf(new VariableAttr(attr[48]), new VariableAttr(
        new AttrRefWithIndex(2, 116, 7, ValueInt.valueInt1)
      ), ValueNothing.valueNothing)
    );
    attr[755].setObserver(new AttrRef[] {	attr[704],
      attr[587],
      attr[478],
      attr[443],
      attr[435],
      attr[1654],
      attr[703]
    });
    attr[756].setExpr(
      new ExprNot(new VariableAttr(attr[48]))
    );
    attr[758].setExpr(
      new ExprIf(new VariableAttr(attr[48]), new VariableAttr(
        new AttrRefWithIndex(2, 203, 7, ValueInt.valueInt1)
      ), ValueNothing.valueNothing)
    );
    attr[758].setObserver(new AttrRef[] {	attr[704],
      attr[587],
      attr[478],
      attr[443],
      attr[435],
      attr[1640],
      attr[703]
    });
    attr[759].setExpr(
      new ExprNot(new VariableAttr(attr[48]))
    );
    // Local slot 0 is bound to the sum of two indexed ranges, and VariableLocal(0) reads it back
    // inside the branch. When attr[205] is unlocked and attr[269] holds something, PosValue_463
    // receives attr[269] minus that total; otherwise the result is attr[205].
    attr[761].setExpr(
      new ExprLocBind(new LocBind(0, new ExprAddDouble(new ExprSum(new VariableAttr(
        new AttrRefWithIndex(150, 39, 1)
      )), new ExprSum(new VariableAttr(
        new AttrRefWithIndex(197, 29, 1)
      )))), new ExprIf(new ExprAndBool(new ExprEqqInt(new ExprIsLocked(new VariableAttr(attr[205])), ValueInt.New(0)), new ExprAnythingIn(new VariableAttr(attr[269]))), new ExprFun(FunUserDef.PosValue_463, new Expr[] {new ExprSubDouble(new VariableAttr(attr[269]), new VariableLocal(0))}), new VariableAttr(attr[205])))
    );
    attr[761].Decimals = 0;
    attr[761].setObserver(new AttrRef[] {	attr[1105]
    });
    attr[763].setExpr(
      ValueNothing.valueNothing
    );
    // This differs from the other five amount helpers: when attr[48] is false it falls back to
    // Cache.c10.i4578 instead of nothing. That value then enters 703's total and 704's comparison.
    attr[765].setExpr(
      new ExprIf(new VariableAttr(attr[48]), new VariableAttr(
        new AttrRefWithIndex(2, 207, 7, ValueInt.valueInt1)
      ), Cache.c10.i4578)
    );
    attr[765].setObserver(new AttrRef[] {	attr[704],
      attr[587],
      attr[478],
      attr[443],
      attr[435],
      attr[1621],
      attr[703],
      attr[1719]
    });
    attr[766].setExpr(
      new ExprNot(new VariableAttr(attr[48]))
    );
    // The page's last attribute, 768, is filled here before the final two statements store the
    // page bounds in subNode[0] and subNode[1].
    attr[768].setExpr(
      new ExprAddString(Cache.c23.s11011, new ExprInt2String(new ExprSubInt(Cache.c1.i141, ValueInt.valueInt1)))
    );
    ((Attr)subNode[0]).setExpr(696);
    ((Attr)subNode[1]).setExpr(768);
  }
}
