/*
 * Defines one page of a form as a node in a tree. The constructors create its 56 children: seven
 * page attributes, four groups and 45 fields, all numbered inside the 26–148 range. buildRef later
 * wires the form-wide formRoot.attr table with defaults, observers, date and number restrictions,
 * and computed totals. Two arithmetic chains run through it: attr[67] feeds attr[89], which splits
 * into attr[95] or attr[97]; attr[109] feeds attr[127], which splits into attr[133] or attr[139].
 * A constructor that fills subNode must run before buildRef, which loops over every child.
 */
using System;
using LandaRio.Delf.Base;
using Type = LandaRio.Delf.Base.Type;

/// <summary>
/// A Page whose content is fixed in code: the constructors choose its children, and buildRef sets
/// the expressions, restrictions and observers for the attributes it owns.
/// </summary>
public class Page__B2157__sid1: Page {
  /// <summary>
  /// This constructor only writes a loading message to the console. It creates no child nodes, so
  /// subNode stays as Page leaves it.
  /// </summary>
  public Page__B2157__sid1() {
    Console.WriteLine("Loading Page__B2157__sid1");
  }
  /// <summary>
  /// The (string[])null cast selects the array overload below, because a bare null fits both the
  /// String and String[] parameters and would be ambiguous. All children are built first with a
  /// null name list, and only then is the single name wrapped into a one-element array.
  /// </summary>
  public Page__B2157__sid1(Form formRoot, Section parent, String name, int nodeNo): this (formRoot, parent, (string[])null, nodeNo){
    String[] namea = {name};
    this.name = namea;
    // These bounds mark this page's slice of formRoot.attr, and the numbers given to children in
    // the other constructor (26 to 145) fall inside it. Only this overload sets them; the array
    // overload leaves them to Page.
    firstAttrNo = 26;
    lastAttrNo = 148;
  }
  public Page__B2157__sid1(Form formRoot, Section parent, String[] names, int nodeNo): base (formRoot, parent, names, nodeNo){
    // The array has exactly 56 slots, one per assignment below. buildRef calls buildRef on every
    // element, so a slot left null would throw there. The index order is also the order in which
    // the children get wired.
    subNode = new Section[56];
    // The first seven children are plain attributes numbered 26 to 32, the same indices buildRef
    // later gives default expressions. The extra integer on some entries is handed to Attr as is.
    subNode[0] = new Attr(formRoot, this, "FirstAttrNo", 26, Type.typeInt, 1);
    subNode[1] = new Attr(formRoot, this, "LastAttrNo", 27, Type.typeInt, 2);
    subNode[2] = new Attr(formRoot, this, "PageIsVisible", 28, Type.typeBool);
    subNode[3] = new Attr(formRoot, this, "PageIsFocused", 29, Type.typeBool);
    subNode[4] = new Attr(formRoot, this, "CurrField", 30, Type.typeInt);
    subNode[5] = new Attr(formRoot, this, "nr", 31, TypeUserDef.tPAGENO(), 1);
    subNode[6] = new Attr(formRoot, this, "FieldNotes", 32, Cache.c1.t13);
    // The four groups start five numbers apart (33, 38, 43, 48). buildRef reads attr[35],
    // attr[40], attr[45] and attr[50], which fall inside these spans, and gives them no expression
    // of their own.
    subNode[7] = new Group__B2157__sid1__KalenderRakenskapsar1(formRoot, this, "KalenderRakenskapsar1", 33);
    subNode[8] = new Group__B2157__sid1__KalenderRakenskapsar2(formRoot, this, "KalenderRakenskapsar2", 38);
    subNode[9] = new Group__B2157__sid1__PF81(formRoot, this, "PF81", 43);
    subNode[10] = new Group__B2157__sid1__PF82(formRoot, this, "PF82", 48);
    // Each field takes a descriptor from Cache.c1 and a start number. The numbers mostly step by
    // two, with larger gaps after the date fields: 55 to 58, 134 to 138 and 142 to 145.
    subNode[11] = new Field__StandardString(formRoot, this, Cache.c1.f41, 53);
    subNode[12] = new Field__StandardDate(formRoot, this, Cache.c1.f14, 55, 0);
    subNode[13] = new Field__StandardCurrency(formRoot, this, Cache.c1.f42, 58);
    subNode[14] = new Field__StandardCurrency(formRoot, this, Cache.c1.f43, 60);
    subNode[15] = new Field__StandardCurrency(formRoot, this, Cache.c1.f15, 62);
    subNode[16] = new Field__StandardCurrency(formRoot, this, Cache.c1.f308, 64);
    subNode[17] = new Field__StandardCurrency(formRoot, this, Cache.c1.f309, 66);
    subNode[18] = new Field__StandardCurrency(formRoot, this, Cache.c1.f310, 68);
    subNode[19] = new Field__StandardCurrency(formRoot, this, Cache.c1.f16, 70);
    subNode[20] = new Field__StandardCurrency(formRoot, this, Cache.c1.f17, 72);
    subNode[21] = new Field__StandardCurrency(formRoot, this, Cache.c1.f311, 74);
    // This SSN field sits among the currency values. buildRef puts the PnrOk restriction on
    // attr[77] and leaves attr[77] out of the attr[89] sum.
    subNode[22] = new Field__StandardSSN(formRoot, this, Cache.c1.f18, 76);
    subNode[23] = new Field__StandardCurrency(formRoot, this, Cache.c1.f89, 78);
    subNode[24] = new Field__StandardCurrency(formRoot, this, Cache.c1.f102, 80);
    subNode[25] = new Field__StandardCurrency(formRoot, this, Cache.c1.f312, 82);
    subNode[26] = new Field__StandardCurrency(formRoot, this, Cache.c1.f44, 84);
    subNode[27] = new Field__StandardCurrency(formRoot, this, Cache.c1.f45, 86);
    subNode[28] = new Field__StandardCurrency(formRoot, this, Cache.c1.f46, 88);
    subNode[29] = new Field__StandardCurrency(formRoot, this, Cache.c1.f47, 90);
    subNode[30] = new Field__StandardCurrency(formRoot, this, Cache.c1.f48, 92);
    subNode[31] = new Field__StandardCurrency(formRoot, this, Cache.c1.f118, 94);
    subNode[32] = new Field__StandardCurrency(formRoot, this, Cache.c1.f313, 96);
    subNode[33] = new Field__StandardCurrency(formRoot, this, Cache.c1.f314, 98);
    subNode[34] = new Field__StandardCurrency(formRoot, this, Cache.c1.f322, 100);
    subNode[35] = new Field__StandardCurrency(formRoot, this, Cache.c1.f323, 102);
    subNode[36] = new Field__StandardCurrency(formRoot, this, Cache.c1.f315, 104);
    subNode[37] = new Field__StandardCurrency(formRoot, this, Cache.c1.f316, 106);
    subNode[38] = new Field__StandardCurrency(formRoot, this, Cache.c1.f317, 108);
    subNode[39] = new Field__StandardCurrency(formRoot, this, Cache.c1.f120, 110);
    subNode[40] = new Field__StandardCurrency(formRoot, this, Cache.c1.f319, 112);
    subNode[41] = new Field__StandardCurrency(formRoot, this, Cache.c1.f99, 114);
    subNode[42] = new Field__StandardCurrency(formRoot, this, Cache.c1.f121, 116);
    subNode[43] = new Field__StandardCurrency(formRoot, this, Cache.c1.f324, 118);
    subNode[44] = new Field__StandardCurrency(formRoot, this, Cache.c1.f90, 120);
    subNode[45] = new Field__StandardCurrency(formRoot, this, Cache.c1.f122, 122);
    subNode[46] = new Field__StandardCurrency(formRoot, this, Cache.c1.f347, 124);
    subNode[47] = new Field__StandardCurrency(formRoot, this, Cache.c1.f361, 126);
    subNode[48] = new Field__StandardCurrency(formRoot, this, Cache.c1.f325, 128);
    subNode[49] = new Field__StandardCurrency(formRoot, this, Cache.c1.f348, 130);
    subNode[50] = new Field__StandardCurrency(formRoot, this, Cache.c1.f326, 132);
    subNode[51] = new Field__VillkoradDate(formRoot, this, Cache.c1.f21, 134, 0);
    subNode[52] = new Field__StandardCurrency(formRoot, this, Cache.c1.f334, 138);
    subNode[53] = new Field__StandardEnclNo(formRoot, this, Cache.c1.f335, 140);
    subNode[54] = new Field__StandardDate(formRoot, this, Cache.c1.f49, 142, 0);
    subNode[55] = new Field__VillkoradDate(formRoot, this, Cache.c1.f24, 145, 0);
  }
  /// <summary>
  /// Order matters here: the subnode hash is set up, the base wiring runs once, every child wires
  /// itself, and only then are this page's own expressions, restrictions and observers installed.
  /// </summary>
  override public void buildRef() {
    // All indices below address this form-wide array. That is why observers can name attributes
    // outside 26–148, such as attr[21], attr[185] or attr[239].
    Attr[] attr = formRoot.attr;
    Section[] node = formRoot.node;
    initSubNodeHash();
    // The block is skipped once buildRef_hasBeenCalled is set, so the base wiring is not repeated,
    // while initSubNodeHash above still runs on each call.
    if (!buildRef_hasBeenCalled) {
      base.buildRef();
    }
    // Children are wired in subNode index order, and the length is read once into
    // kmax__SoftReset__.
    int kmax__SoftReset__ = subNode.Length;
    for (int k = 0; k < kmax__SoftReset__; k++) {
      subNode[k].buildRef();
    }
    // Defaults for the seven page attributes: attr[26]=1 and attr[27]=2, visibility, focus and
    // current field empty, nr (attr[31]) = 1, and attr[32] an expression list with zero entries.
    attr[26].setExpr(1);
    attr[27].setExpr(2);
    attr[28].setExpr(ValueNothing.valueNothing);
    attr[29].setExpr(ValueNothing.valueNothing);
    attr[30].setExpr(ValueNothing.valueNothing);
    attr[31].setExpr(1);
    attr[32].setExpr(new ExprList(new Expr[0]));
    attr[54].setExpr(ValueNothing.valueNothing);
    // attr[54] starts empty, and its observer attr[21] lies below this page's range.
    attr[54].setObserver(attr[21]);
    attr[56].setExpr(ValueNothing.valueNothing);
    // This is the validity check used on each date here. When something is entered
    // (ExprAnythingIn) but DateOk returns false, Msg is called with s26, s27 and s28 and the
    // attribute is reset to nothing. An empty attr[56] passes, because ExprAnythingIn is false for
    // it.
    attr[56].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[56]), }, Cache.c1.ta25)),
        new ExprAnythingIn(new VariableAttr(attr[56]))
      ), 
      new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28, }, Cache.c1.ta29), 
        new ActionAssign(attr[56], ValueNothing.valueNothing, false)}
    ));
    // attr[146] and attr[147] are observers because their year checks use attr[56] as the second
    // operand of ExprRYear.
    attr[56].setObserver(new Attr[]{attr[147], attr[146]});
    // This is the negation of attr[40], which lies in the second group's span. attr[148] gets the
    // same expression at the end of the method.
    attr[57].setExpr(new ExprNot(new VariableAttr(attr[40])));
    attr[59].setExpr(ValueNothing.valueNothing);
    // Decimals = 0 is applied to each input and total in the two arithmetic chains, but not to
    // attr[77].
    attr[59].Decimals = 0;
    // attr[59], 61, 63 and 65 each list attr[67] as observer, because attr[67]'s expression reads
    // them.
    attr[59].setObserver(attr[67]);
    attr[61].setExpr(ValueNothing.valueNothing);
    attr[61].Decimals = 0;
    attr[61].setObserver(attr[67]);
    attr[63].setExpr(ValueNothing.valueNothing);
    attr[63].Decimals = 0;
    attr[63].setObserver(attr[67]);
    attr[65].setExpr(ValueNothing.valueNothing);
    attr[65].Decimals = 0;
    attr[65].setObserver(attr[67]);
    // attr[67] = attr[59] - attr[61] + attr[63] + attr[65]. For example, 100, 20, 5 and 3 give 80
    // + 5 + 3 = 88.
    attr[67].setExpr(
      new ExprAddDouble(
        new ExprAddDouble(
          new ExprSubDouble(new VariableAttr(attr[59]), new VariableAttr(attr[61])), 
          new VariableAttr(attr[63])), 
        new VariableAttr(attr[65]))
    );
    attr[67].Decimals = 0;
    // attr[89] reads attr[67], hence it is an observer; attr[169] and attr[163] lie outside this
    // page.
    attr[67].setObserver(new Attr[]{attr[169], attr[89], attr[163]});
    attr[69].setExpr(ValueNothing.valueNothing);
    attr[69].Decimals = 0;
    // Each input from attr[69] to attr[87], skipping attr[77], names attr[89] (which sums them)
    // and attr[185] as observers.
    attr[69].setObserver(new Attr[]{attr[89], attr[185]});
    attr[71].setExpr(ValueNothing.valueNothing);
    attr[71].Decimals = 0;
    attr[71].setObserver(new Attr[]{attr[89], attr[185]});
    attr[73].setExpr(ValueNothing.valueNothing);
    attr[73].Decimals = 0;
    attr[73].setObserver(new Attr[]{attr[89], attr[185]});
    attr[75].setExpr(ValueNothing.valueNothing);
    attr[75].Decimals = 0;
    attr[75].setObserver(new Attr[]{attr[89], attr[185]});
    attr[77].setExpr(ValueNothing.valueNothing);
    // attr[77] is checked only while ExprIsLocked holds for it. If PnrOk then returns false, the
    // ExprIf on constant 1 takes its first branch and calls Msg with s26, s31 and s32. Unlike the
    // date checks, the value is not reset.
    attr[77].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprIsLocked(new VariableAttr(attr[77])), 
        new ExprNot(new ExprExtFun("PnrOk", Type.typeBool, new Expr[]{new VariableAttr(attr[77]), }, Cache.c1.ta30))), 
      new Expr[]{
        new ExprIf(
          ValueInt.New(1), 
          new ActionList(new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s31, Cache.c1.s32, }, Cache.c1.ta29), }), 
          new ActionList(Cache.c1.ea33)), }
    ));
    attr[79].setExpr(ValueNothing.valueNothing);
    attr[79].Decimals = 0;
    attr[79].setObserver(new Attr[]{attr[89], attr[185]});
    attr[81].setExpr(ValueNothing.valueNothing);
    attr[81].Decimals = 0;
    attr[81].setObserver(new Attr[]{attr[89], attr[185]});
    attr[83].setExpr(ValueNothing.valueNothing);
    attr[83].Decimals = 0;
    attr[83].setObserver(new Attr[]{attr[89], attr[185]});
    attr[85].setExpr(ValueNothing.valueNothing);
    attr[85].Decimals = 0;
    attr[85].setObserver(new Attr[]{attr[89], attr[185]});
    attr[87].setExpr(ValueNothing.valueNothing);
    attr[87].Decimals = 0;
    attr[87].setObserver(new Attr[]{attr[89], attr[185]});
    // attr[89] = attr[67] - attr[69] + attr[71] - attr[73] - attr[75] - attr[79] - attr[81] -
    // attr[83] + attr[85] - attr[87]. For example, 88 - 10 + 4 with every other input 0 gives 82.
    attr[89].setExpr(
      new ExprSubDouble(
        new ExprAddDouble(
          new ExprSubDouble(
            new ExprSubDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprSubDouble(
                        new VariableAttr(attr[67]), 
                        new VariableAttr(attr[69])), 
                      new VariableAttr(attr[71])), 
                    new VariableAttr(attr[73])), 
                  new VariableAttr(attr[75])), 
                new VariableAttr(attr[79])), 
              new VariableAttr(attr[81])), 
            new VariableAttr(attr[83])), 
          new VariableAttr(attr[85])), 
        new VariableAttr(attr[87]))
    );
    attr[89].Decimals = 0;
    // attr[95] and attr[97] both read attr[89]; attr[91] and attr[93] below notify them and
    // attr[185].
    attr[89].setObserver(new Attr[]{attr[95], attr[97]});
    attr[91].setExpr(ValueNothing.valueNothing);
    attr[91].Decimals = 0;
    attr[91].setObserver(new Attr[]{attr[95], attr[97], attr[185]});
    attr[93].setExpr(ValueNothing.valueNothing);
    attr[93].Decimals = 0;
    attr[93].setObserver(new Attr[]{attr[95], attr[97], attr[185]});
    // attr[95] holds T = attr[89] - attr[91] + attr[93] when T >= 0, and nothing otherwise.
    // attr[97] covers T < 0, so a numeric T fills exactly one of the two. For example, 82 - 100 +
    // 8 = -10 leaves attr[95] empty.
    attr[95].setExpr(
      new ExprIf(
        new ExprGeDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr(attr[89]), 
              new VariableAttr(attr[91])), 
            new VariableAttr(attr[93])), 
          ValueInt.valueInt0), 
        new ExprAddDouble(
          new ExprSubDouble(
            new VariableAttr(attr[89]), 
            new VariableAttr(attr[91])), 
          new VariableAttr(attr[93])), 
        ValueNothing.valueNothing)
    );
    attr[95].Decimals = 0;
    // When T < 0, the value is FunUserDef.Abs_450 applied to T. T is recomputed here rather than
    // read from attr[95], which is empty in that case.
    attr[97].setExpr(
      new ExprIf(
        new ExprLtDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr(attr[89]), 
              new VariableAttr(attr[91])), 
            new VariableAttr(attr[93])), 
          ValueInt.valueInt0), 
        new ExprFun(
          FunUserDef.Abs_450, 
          new Expr[]{
            new ExprAddDouble(
              new ExprSubDouble(
                new VariableAttr(attr[89]), 
                new VariableAttr(attr[91])), 
              new VariableAttr(attr[93])), }
        ), 
        ValueNothing.valueNothing)
    );
    attr[97].Decimals = 0;
    // attr[97]'s only observer is attr[239]; attr[95] gets none in this method.
    attr[97].setObserver(new Attr[]{attr[239]});
    attr[99].setExpr(ValueNothing.valueNothing);
    attr[99].Decimals = 0;
    attr[99].setObserver(attr[109]);
    attr[101].setExpr(ValueNothing.valueNothing);
    attr[101].Decimals = 0;
    attr[101].setObserver(attr[109]);
    attr[103].setExpr(ValueNothing.valueNothing);
    attr[103].Decimals = 0;
    attr[103].setObserver(attr[109]);
    attr[105].setExpr(ValueNothing.valueNothing);
    attr[105].Decimals = 0;
    attr[105].setObserver(attr[109]);
    attr[107].setExpr(ValueNothing.valueNothing);
    attr[107].Decimals = 0;
    attr[107].setObserver(attr[109]);
    // attr[109] = attr[99] - attr[101] + attr[103] + attr[105] + attr[107] - attr[45]. For
    // example, 200 - 50 + 10 - 20 with the rest 0 gives 140. attr[45] is read here but given no
    // observer.
    attr[109].setExpr(
      new ExprSubDouble(
        new ExprAddDouble(
          new ExprAddDouble(
            new ExprAddDouble(
              new ExprSubDouble(
                new VariableAttr(attr[99]), 
                new VariableAttr(attr[101])), 
              new VariableAttr(attr[103])), 
            new VariableAttr(attr[105])), 
          new VariableAttr(attr[107])), 
        new VariableAttr(attr[45]))
    );
    attr[109].Decimals = 0;
    // attr[127] reads attr[109]; attr[211] and attr[189] lie outside this page.
    attr[109].setObserver(new Attr[]{attr[211], attr[189], attr[127]});
    attr[111].setExpr(ValueNothing.valueNothing);
    attr[111].Decimals = 0;
    attr[111].setObserver(new Attr[]{attr[191], attr[127]});
    attr[113].setExpr(ValueNothing.valueNothing);
    attr[113].Decimals = 0;
    attr[113].setObserver(new Attr[]{attr[191], attr[127]});
    attr[115].setExpr(ValueNothing.valueNothing);
    attr[115].Decimals = 0;
    attr[115].setObserver(new Attr[]{attr[191], attr[127]});
    attr[117].setExpr(ValueNothing.valueNothing);
    attr[117].Decimals = 0;
    attr[117].setObserver(new Attr[]{attr[191], attr[127]});
    attr[119].setExpr(ValueNothing.valueNothing);
    attr[119].Decimals = 0;
    attr[119].setObserver(new Attr[]{attr[191], attr[127]});
    attr[121].setExpr(ValueNothing.valueNothing);
    attr[121].Decimals = 0;
    attr[121].setObserver(new Attr[]{attr[191], attr[127]});
    attr[123].setExpr(ValueNothing.valueNothing);
    attr[123].Decimals = 0;
    attr[123].setObserver(new Attr[]{attr[191], attr[127]});
    attr[125].setExpr(ValueNothing.valueNothing);
    attr[125].Decimals = 0;
    attr[125].setObserver(new Attr[]{attr[191], attr[127]});
    // attr[127] = attr[109] - attr[50] + attr[111] - attr[113] - attr[115] - attr[117] - attr[119]
    // - attr[121] + attr[123] - attr[125]. This is the sign pattern of attr[89], with attr[50] in
    // the place attr[69] has there.
    attr[127].setExpr(
      new ExprSubDouble(
        new ExprAddDouble(
          new ExprSubDouble(
            new ExprSubDouble(
              new ExprSubDouble(
                new ExprSubDouble(
                  new ExprSubDouble(
                    new ExprAddDouble(
                      new ExprSubDouble(
                        new VariableAttr(attr[109]), 
                        new VariableAttr(attr[50])), 
                      new VariableAttr(attr[111])), 
                    new VariableAttr(attr[113])), 
                  new VariableAttr(attr[115])), 
                new VariableAttr(attr[117])), 
              new VariableAttr(attr[119])), 
            new VariableAttr(attr[121])), 
          new VariableAttr(attr[123])), 
        new VariableAttr(attr[125]))
    );
    attr[127].Decimals = 0;
    // attr[139] and attr[133] split attr[127]'s result the way attr[97] and attr[95] split
    // attr[89]'s.
    attr[127].setObserver(new Attr[]{attr[139], attr[133]});
    attr[129].setExpr(ValueNothing.valueNothing);
    attr[129].Decimals = 0;
    attr[129].setObserver(new Attr[]{attr[191], attr[139], attr[133]});
    attr[131].setExpr(ValueNothing.valueNothing);
    attr[131].Decimals = 0;
    attr[131].setObserver(new Attr[]{attr[191], attr[139], attr[133]});
    // attr[133] keeps U = attr[127] - attr[129] + attr[131] when U >= 0, and attr[139] below takes
    // U < 0. For example, 140 - 30 + 0 = 110 fills attr[133] and leaves attr[139] empty.
    attr[133].setExpr(
      new ExprIf(
        new ExprGeDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr(attr[127]), 
              new VariableAttr(attr[129])), 
            new VariableAttr(attr[131])), 
          ValueInt.valueInt0), 
        new ExprAddDouble(
          new ExprSubDouble(
            new VariableAttr(attr[127]), 
            new VariableAttr(attr[129])), 
          new VariableAttr(attr[131])), 
        ValueNothing.valueNothing)
    );
    attr[133].Decimals = 0;
    attr[135].setExpr(ValueNothing.valueNothing);
    // attr[135] has two restrictions: the DateOk check, then a year check against attr[143]. The
    // second applies to a valid, entered date for which ExprRYear(attr[135], attr[143]) is false.
    // Its guard ORs NOT 0 with attr[136] and ANDs 1, so the result does not depend on attr[136].
    // It calls Msg with s143, s362 joined to s363, and s364, sets attr[136] to 0, and the ExprIf
    // on 1 clears attr[135].
    attr[135].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[135]), }, Cache.c1.ta25)),
        new ExprAnythingIn(new VariableAttr(attr[135]))
      ), 
      new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28, }, Cache.c1.ta29), 
        new ActionAssign(attr[135], ValueNothing.valueNothing, false)}
    ), new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[135]), }, Cache.c1.ta25), 
          new ExprAnythingIn(new VariableAttr(attr[135]))), 
        new ExprNot(new ExprRYear(
          new VariableAttr(attr[135]), 
          new VariableAttr(attr[143])))
      ), 
      new Expr[]{
        new ExprIf(
          new ExprAndBool(
            new ExprOrBool(
              new ExprNot(ValueInt.New(0)), 
              new VariableAttr(attr[136])), 
            ValueInt.New(1)
          ), 
          new ActionList(new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
              Cache.c1.s143, 
              new ExprAddString(Cache.c1.s362, Cache.c1.s363), 
              Cache.c1.s364, }, Cache.c1.ta29), 
            new ActionAssign(attr[136], ValueInt.New(0), false)}), 
          new ActionList(Cache.c1.ea33)), 
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[135], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[135], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}
    ));
    // attr[136]'s restriction reads attr[135], hence the observer.
    attr[135].setObserver(new Attr[]{attr[136]});
    attr[136].setExpr(1);
    // attr[136] starts at 1. The double ExprNot cancels, so this sets it to 0 when attr[135] is
    // empty or passes the year check against attr[143].
    attr[136].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(new ExprAnythingIn(new VariableAttr(attr[135]))),
        new ExprNot(new ExprNot(new ExprRYear(
          new VariableAttr(attr[135]), 
          new VariableAttr(attr[143]))))
      ), 
      new Expr[]{
        new ActionAssign(attr[136], ValueInt.New(0), true)}
    ));
    // attr[137] and attr[144] are both the negation of attr[35], from the first group's span.
    attr[137].setExpr(new ExprNot(new VariableAttr(attr[35])));
    // This mirrors attr[97] for the second chain: Abs_450 of U when U < 0, else nothing. For
    // example, U = -25 gives Abs_450(-25) and leaves attr[133] empty.
    attr[139].setExpr(
      new ExprIf(
        new ExprLtDouble(
          new ExprAddDouble(
            new ExprSubDouble(
              new VariableAttr(attr[127]), 
              new VariableAttr(attr[129])), 
            new VariableAttr(attr[131])), 
          ValueInt.valueInt0), 
        new ExprFun(
          FunUserDef.Abs_450, 
          new Expr[]{
            new ExprAddDouble(
              new ExprSubDouble(
                new VariableAttr(attr[127]), 
                new VariableAttr(attr[129])), 
              new VariableAttr(attr[131])), }
        ), 
        ValueNothing.valueNothing)
    );
    attr[139].Decimals = 0;
    attr[139].setObserver(new Attr[]{attr[201]});
    attr[141].setExpr(ValueNothing.valueNothing);
    // attr[141] starts empty and names attr[22], below this page's range, as its observer.
    attr[141].setObserver(attr[22]);
    attr[143].setExpr(ValueNothing.valueNothing);
    // attr[143] has only the DateOk check. It is the reference date for the year checks on
    // attr[135] and attr[136], which is why both are its observers.
    attr[143].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[143]), }, Cache.c1.ta25)),
        new ExprAnythingIn(new VariableAttr(attr[143]))
      ), 
      new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28, }, Cache.c1.ta29), 
        new ActionAssign(attr[143], ValueNothing.valueNothing, false)}
    ));
    attr[143].setObserver(new Attr[]{attr[136], attr[135]});
    attr[144].setExpr(new ExprNot(new VariableAttr(attr[35])));
    attr[146].setExpr(ValueNothing.valueNothing);
    // These are the same two restrictions as on attr[135], with attr[56] as the reference date and
    // attr[147] as the paired flag. A valid entry failing ExprRYear(attr[146], attr[56]) gets the
    // s143 message, sets attr[147] to 0 and clears attr[146].
    attr[146].setRestriction(new Restriction(
      new ExprAndBool(
        new ExprNot(new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[146]), }, Cache.c1.ta25)),
        new ExprAnythingIn(new VariableAttr(attr[146]))
      ), 
      new Expr[]{
        new ExprExtFun("Msg", Type.typeBool, new Expr[]{Cache.c1.s26, Cache.c1.s27, Cache.c1.s28, }, Cache.c1.ta29), 
        new ActionAssign(attr[146], ValueNothing.valueNothing, false)}
    ), new Restriction(
      new ExprAndBool(
        new ExprAndBool(
          new ExprExtFun("DateOk", Type.typeBool, new Expr[]{new VariableAttr(attr[146]), }, Cache.c1.ta25), 
          new ExprAnythingIn(new VariableAttr(attr[146]))), 
        new ExprNot(new ExprRYear(
          new VariableAttr(attr[146]), 
          new VariableAttr(attr[56])))
      ), 
      new Expr[]{
        new ExprIf(
          new ExprAndBool(
            new ExprOrBool(
              new ExprNot(ValueInt.New(0)), 
              new VariableAttr(attr[147])), 
            ValueInt.New(1)
          ), 
          new ActionList(new Expr[]{
            new ExprExtFun("Msg", Type.typeBool, new Expr[]{
              Cache.c1.s143, 
              new ExprAddString(Cache.c1.s362, Cache.c1.s363), 
              Cache.c1.s364, }, Cache.c1.ta29), 
            new ActionAssign(attr[147], ValueInt.New(0), false)}), 
          new ActionList(Cache.c1.ea33)), 
        new ExprIf(ValueInt.New(1), new ActionList(new Expr[]{new ActionAssign(attr[146], ValueNothing.valueNothing, false)}), new ActionList(new Expr[]{
          new ExprIf(ValueInt.New(0), new ActionList(new Expr[]{new ActionAssign(attr[146], ValueInt.New(0), true)}), new ActionList(Cache.c1.ea33))}))}
    ));
    // attr[147]'s restriction reads attr[146], hence the observer.
    attr[146].setObserver(new Attr[]{attr[147]});
    attr[147].setExpr(1);
    // Like attr[136], this flag starts at 1 and is set to 0 (with true passed to ActionAssign)
    // when attr[146] is empty or passes the year check against attr[56].
    attr[147].setRestriction(new Restriction(
      new ExprOrBool(
        new ExprNot(new ExprAnythingIn(new VariableAttr(attr[146]))),
        new ExprNot(new ExprNot(new ExprRYear(
          new VariableAttr(attr[146]), 
          new VariableAttr(attr[56]))))
      ), 
      new Expr[]{
        new ActionAssign(attr[147], ValueInt.New(0), true)}
    ));
    // After this, the FirstAttrNo and LastAttrNo children are given 26 and 148, the same bounds
    // the single-name constructor stores in firstAttrNo and lastAttrNo.
    attr[148].setExpr(new ExprNot(new VariableAttr(attr[40])));
    ((Attr)subNode[0]).setExpr(26); // FirstAttrNo
    ((Attr)subNode[1]).setExpr(148); // LastAttrNo
  }
}
